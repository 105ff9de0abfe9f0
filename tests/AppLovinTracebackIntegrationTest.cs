/*
 * Reads the AppLovin integration's non-public static Instance through reflection and checks the
 * shared object and every value it reports.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTest
{
    [Fact]
    public void InstanceDescribesAppLovin()
    {
        var instance = typeof(AppLovinTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
        var integration = (NativeTracebackIntegration)instance.GetValue(null);
        // A second read must return the very same object, so Instance cannot build a new
        // integration each time.
        Assert.Same(integration, instance.GetValue(null));
        Assert.Equal("applovin", integration.GetIntegrationName());
        Assert.Equal("AppLovin", integration.GetIntegrationDisplayName());
        Assert.Equal("3.0.2", integration.GetIntegrationVersion());
        Assert.Equal(
        [
            "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
        ], integration.GetDependencies());
        // Both class names are expected to be empty strings, not null.
        Assert.Empty(integration.GetiOSClassName());
        Assert.Empty(integration.GetAndroidClassName());
    }
}
