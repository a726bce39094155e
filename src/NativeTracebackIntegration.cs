namespace Soomla
{
	/// <summary>
	/// An integration that the toolkit ships with native libraries for iOS and Android.
	/// </summary>
	public abstract class NativeTracebackIntegration
	{
		/// <summary>
		/// Get the name of the integration.  Lowercase
		/// </summary>
		public abstract string GetIntegrationName();

		/// <summary>
		/// Get the display name of the integration.
		/// </summary>
		public abstract string GetIntegrationDisplayName();

		/// <summary>
		/// Gets the integration version.
		/// </summary>
		public abstract string GetIntegrationVersion();

		/// <summary>
		/// Get a list of paths of other dependencies needed to integrate with Traceback services.
		/// </summary>
		public abstract string[] GetDependencies();

		/// <summary>
		/// Gets the iOS class name.
		/// </summary>
		public abstract string GetiOSClassName();

		/// <summary>
		/// Gets the Android class name.
		/// </summary>
		public abstract string GetAndroidClassName();
	}
}
