/*
 * Reads the AppLovin integration's hidden singleton and prints its names, version, dependencies
 * and class names, one per line.
 */
#:project ../SoomlaTraceback.csproj
// Does the host's part: prints what the integration reports.
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is a non-public static property, so reflection reads it with a null target.
var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
string[] report =
[
    integration.GetIntegrationDisplayName(), integration.GetIntegrationName(), integration.GetIntegrationVersion(),
    ..integration.GetDependencies(), "iOS: " + integration.GetiOSClassName(), "Android: " + integration.GetAndroidClassName(),
];
Console.WriteLine(string.Join("\n", report));
