using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Does the host's part: loads each integration in the library through its Instance getter and prints what it reports.
foreach (Type type in typeof(NativeTracebackIntegration).Assembly.GetTypes()) {
	if (!type.IsSubclassOf(typeof(NativeTracebackIntegration))) continue;
	var integration = (NativeTracebackIntegration)type.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	Console.WriteLine(integration.GetIntegrationDisplayName() + " (" + integration.GetIntegrationName() + ") " + integration.GetIntegrationVersion());
	foreach (string dependency in integration.GetDependencies()) {
		Console.WriteLine("  " + dependency);
	}
	Console.WriteLine("  iOS class: \"" + integration.GetiOSClassName() + "\"");
	Console.WriteLine("  Android class: \"" + integration.GetAndroidClassName() + "\"");
}
