// Stand-in for the host program's base class of native integrations, which can't be had here.
namespace Soomla.Traceback.Integrations {
	public abstract class NativeTracebackIntegration {
		public abstract string GetIntegrationName();
		public abstract string GetIntegrationDisplayName();
		public abstract string GetIntegrationVersion();
		public abstract string[] GetDependencies();
		public abstract string GetiOSClassName();
		public abstract string GetAndroidClassName();
	}
}
