/*
 * Prints every value the AdMob descriptor reports, reading it through the abstract base type so
 * that only base members are used.
 */
using System;
using Soomla;
using Soomla.Traceback.Integrations;

// Reads the AdMob descriptor as the toolkit does and prints it.
NativeTracebackIntegration integration = AdMobTracebackIntegration.Instance;
Console.WriteLine("Name: " + integration.GetIntegrationName());
Console.WriteLine("Display name: " + integration.GetIntegrationDisplayName());
Console.WriteLine("Version: " + integration.GetIntegrationVersion());
// Prints one line per dependency path, in array order.
foreach (string path in integration.GetDependencies()) {
	Console.WriteLine("Dependency: " + path);
}
// The quotes show where each name starts and ends.
Console.WriteLine("iOS class name: '" + integration.GetiOSClassName() + "'");
Console.WriteLine("Android class name: '" + integration.GetAndroidClassName() + "'");
