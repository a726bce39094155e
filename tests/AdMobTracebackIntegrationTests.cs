/*
 * Checks every value the AdMob descriptor reports through the base type, and that Instance yields
 * one shared object.
 */
using Soomla;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTracebackIntegrationTests
{
	[Fact]
	public void DescriptorGivesItsValuesThroughOneCachedInstance() {
		NativeTracebackIntegration integration = AdMobTracebackIntegration.Instance;
		Assert.Equal("admob", integration.GetIntegrationName());
		Assert.Equal("AdMob", integration.GetIntegrationDisplayName());
		Assert.Equal("2.2.2", integration.GetIntegrationVersion());
		// Arrays are compared element by element, so the order of the paths matters.
		Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar" }, integration.GetDependencies());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
		// Same compares references, so it fails if each Instance read builds a new object.
		Assert.Same(integration, AdMobTracebackIntegration.Instance);
	}
}
