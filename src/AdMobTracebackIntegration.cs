using Soomla;

namespace Soomla.Traceback.Integrations
{
	/// <summary>
	/// Descriptor only: it carries names, version and native library paths for the toolkit and
	/// holds no state beyond the cached instance.
	/// </summary>
	public class AdMobTracebackIntegration : NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback AdMobIntegration";
		private static AdMobTracebackIntegration instance;

		#region Cross-Platform Code
		/// <summary>
		/// Ctor.
		/// </summary>
		private AdMobTracebackIntegration() {
		}

		/// <summary>
		/// Gets the AdMobTracebackIntegration instance
		/// </summary>
		/// <value>
		/// The AdMobTracebackIntegration instance
		/// </value>
		public static AdMobTracebackIntegration Instance {
			get {
				// Lazy creation with no lock, so two threads reaching this at once could each
				// build an instance.
				if(AdMobTracebackIntegration.instance == null) {
					AdMobTracebackIntegration.instance = new AdMobTracebackIntegration();
				}
				return AdMobTracebackIntegration.instance;
			}
		}

		/// <summary>
		/// Get the name of the integration.  Lowercase
		/// </summary>
		public override string GetIntegrationName() {
			// Kept lowercase as the base method's contract requires, unlike the display name.
			return "admob";
		}

		/// <summary>
		/// Get the display name of the integration.
		/// </summary>
		public override string GetIntegrationDisplayName() {
			return "AdMob";
		}

		/// <summary>
		/// Gets the AdMobTracebackIntegration version.
		/// </summary>
		/// <returns>
		/// The AdMobTracebackIntegration version.
		/// </returns>
		public override string GetIntegrationVersion() { 
			return "2.2.2"; 
		}

		/// <summary>
		/// Get a list of paths of other dependencies needed to integrate with Traceback services. 
		/// </summary>
		/// <returns>
		/// The dependencies.
		/// </returns>
		public override string[] GetDependencies() {
			// Paths point at the iOS static library and the Android jar that must ship with the
			// game; renaming either file means updating it here.
			return new string[]{ "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar" };
		}

		/// <summary>
		/// Gets the iOS class name.
		/// </summary>
		/// <returns>
		/// The iOS class name.
		/// </returns>
		public override string GetiOSClassName() {
			// Returns an empty class name; this method and the Android one return the same empty
			// value.
			return "";
		}

		/// <summary>
		/// Gets the Android class name.
		/// </summary>
		/// <returns>
		/// The Android class name.
		/// </returns>
		public override string GetAndroidClassName() {
			return "";
		}

		#endregion
	}
}
