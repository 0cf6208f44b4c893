/*
 * Lets the runtime wrap a native configuration object as a managed IAppMetricaConfiguration
 * through its handle.
 */
using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS
{
	internal sealed class AppMetricaConfigurationWrapper : BaseWrapper, IAppMetricaConfiguration
	{
		[Preserve (Conditional = true)]
		public AppMetricaConfigurationWrapper (NativeHandle handle, bool owns) : base (handle, owns) { }
	}
}
