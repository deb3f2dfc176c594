/*
 * Checks, through the abstract base type, what the IronSource integration reports when read via
 * its non-public static Instance.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTest
{
    [Fact]
    public void HostReadsWhatIronSourceDeclares()
    {
        var it = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // Expects empty iOS and Android class names; the five values are compared in this order.
        Assert.Equal(new[] { "supersonic", "IronSource", "3.2.4", "", "" }, new[] { it.GetIntegrationName(),
            it.GetIntegrationDisplayName(), it.GetIntegrationVersion(), it.GetiOSClassName(), it.GetAndroidClassName() });
        // Dependencies must match in order: iOS library, then Android jar.
        Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar" }, it.GetDependencies());
    }
}
