// Stands in for the engine (Unity): loads the integration and checks its dependencies.
#:project src
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationName()} {integration.GetIntegrationVersion()}");
foreach (var path in integration.GetDependencies()) {
	Console.WriteLine((File.Exists(Path.Combine(args[0], path)) ? "found " : "missing ") + path);
}
