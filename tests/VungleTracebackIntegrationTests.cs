/*
 * Tests the Vungle integration through reflection, the way the host loads it, checking its
 * identity strings and native library paths.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class VungleTracebackIntegrationTests {
	// Reaches the integration as the host does, through its private static Instance getter.
	static NativeTracebackIntegration Instance() {
		// GetProperty returns null if no private static Instance exists, so this line would then
		// throw instead of failing an assertion.
		return (NativeTracebackIntegration)typeof(VungleTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void IdentifiesItselfThroughOneInstance() {
		NativeTracebackIntegration integration = Instance();
		// Assert.Same compares references, so a getter building a new object each call fails.
		Assert.Same(integration, Instance());
		Assert.Equal("vungle", integration.GetIntegrationName());
		Assert.Equal("Vungle", integration.GetIntegrationDisplayName());
		Assert.Equal("4.0.1", integration.GetIntegrationVersion());
	}

	[Fact]
	public void NamesItsNativeParts() {
		NativeTracebackIntegration integration = Instance();
		// Arrays are compared element by element, so order matters.
		Assert.Equal(new[] {
			"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar"
		}, integration.GetDependencies());
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
	}
}
