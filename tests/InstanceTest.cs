/*
 * Reads the non-public static Instance property by reflection and checks the integration's name
 * and dependency count.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class InstanceTest {
	[Fact]
	public void EngineGetsOneIntegration() {
		var property = typeof(AppLovinTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static);
		var integration = (NativeTracebackIntegration)property.GetValue(null);
		// A second read must return the same object, not a new instance.
		Assert.Same(integration, property.GetValue(null));
		Assert.Equal("applovin", integration.GetIntegrationName());
		Assert.Equal(2, integration.GetDependencies().Length);
	}
}
