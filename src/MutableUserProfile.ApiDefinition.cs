/*
 * Wraps a native handle so the IMutableUserProfile extension methods can send it messages.
 */
using Foundation;
using ObjCRuntime;
namespace AppMetrica.MAUI.iOS {
	internal sealed class MutableUserProfileWrapper : BaseWrapper, IMutableUserProfile  {
		[Preserve (Conditional = true)]
		public MutableUserProfileWrapper (NativeHandle handle, bool owns) : 
				base (handle, owns)
		{
		}
	}
}
