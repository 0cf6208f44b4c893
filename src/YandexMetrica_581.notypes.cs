/*
 * Lets the runtime present a native object conforming to IYandexMetrica_581 as a managed object
 * when no managed class backs it.
 */
using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS {
	internal sealed class YandexMetrica_581Wrapper : BaseWrapper, IYandexMetrica_581
	{
		[Preserve (Conditional = true)]
		public YandexMetrica_581Wrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class YandexMetrica_581Wrapper */
}
