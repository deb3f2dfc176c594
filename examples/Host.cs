/*
 * Prints the IronSource integration's names, version, one line per dependency and its iOS and
 * Android class names.
 */
#:project ../src/SoomlaTraceback.csproj
// Does the Soomla Traceback host's part.
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so it is read by reflection with a null target.
var it = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{it.GetIntegrationDisplayName()} {it.GetIntegrationName()} {it.GetIntegrationVersion()}");
foreach (var path in it.GetDependencies()) Console.WriteLine(path);
Console.WriteLine($"iOS \"{it.GetiOSClassName()}\", Android \"{it.GetAndroidClassName()}\"");
