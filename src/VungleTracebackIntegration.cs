namespace Soomla.Traceback.Integrations {
	/// <summary>
	/// Implementation of NativeTracebackIntegration for the Vungle platform
	/// </summary>
	public class VungleTracebackIntegration : NativeTracebackIntegration {
		private const string TAG = "SoomlaTraceback VungleIntegration";

		/// <summary>
		/// The constructor is private, so the only instance is the one the Instance getter creates.
		/// </summary>
		private VungleTracebackIntegration() {}

		private static VungleTracebackIntegration instance = null;
		/// <summary>
		/// Creates the instance on first access and returns the same object on every later access.
		/// </summary>
		private static VungleTracebackIntegration Instance {
			get {
				if(instance == null) {
					instance = new VungleTracebackIntegration();
				}
				return instance;
			}
		}


		/** Child class Interface Implementations **/

		/// <summary>
		/// The short string for identifying vungle
		/// </summary>
		/// <returns>String integration identifier</returns>
		override public string GetIntegrationName () {
			// Kept lowercase as the short identifier; the capitalised form is returned separately
			// as the display name.
			return "vungle";
		}

		/// <summary>
		/// The display name string for identifying vungle
		/// </summary>
		/// <returns>String integration display name</returns>
		override public string GetIntegrationDisplayName () {
			return "Vungle"; //recommended caps version of the platform
		}

		/// <summary>
		/// Version of vungle supported by this integration
		/// </summary>
		/// <returns>String integration version</returns>
		override public string GetIntegrationVersion () {
			return "4.0.1";
		}

		/// <summary>
		/// Get a string list of native dependencies for iOS and Android
		/// </summary>
		/// <returns>The native libraries for iOS and Android.</returns>
		public override string[] GetDependencies() {
			// The iOS static library comes first and the Android jar second; both paths are
			// relative to the project's Assets folder.
			return new string[] { 
				"Plugins/iOS/SoomlaTraceback/libVungleTracebackIntegration.a", 
				"Plugins/Android/SoomlaTraceback/libs/VungleTracebackIntegration.jar"
			};
		}

		/// <summary>
		/// Get the class name for the native iOS part.
		/// </summary>
		/// <returns>The for iOS class.</returns>
		public override string GetiOSClassName() {
			// Returns an empty string rather than null, so no iOS class is named.
			return "";
		}

		/// <summary>
		/// Get the class name for the native Android part.
		/// </summary>
		/// <returns>The for Android class.</returns>
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
