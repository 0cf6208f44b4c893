/*
 * Lets an Objective-C object seen through IAMAAppMetricaPreloadInfo receive
 * setAdditionalInfo:forKey:, and lets a bare native handle be wrapped as that interface.
 * SetAdditionalInfo rejects null arguments, turns both strings into native CFStrings, sends the
 * message, and then releases both strings.
 */
namespace AppMetrica.MAUI.iOS;

public static partial class AMAAppMetricaPreloadInfo_Extensions
{
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static void SetAdditionalInfo(this IAMAAppMetricaPreloadInfo This, string info, string key)
	{
		if (info == null)
		{
			ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(info));
		}
		if (key == null)
		{
			ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(key));
		}
		// Both native strings are created before the message is sent and released only after it
		// returns, so they stay valid for the whole native call.
		var arg0 = CoreFoundation.CFString.CreateNative(info);
		var arg1 = CoreFoundation.CFString.CreateNative(key);
		ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, ObjCRuntime.Selector.GetHandle("setAdditionalInfo:forKey:"), arg0, arg1);
		CoreFoundation.CFString.ReleaseNative(arg0);
		CoreFoundation.CFString.ReleaseNative(arg1);
	}
}
internal sealed partial class AMAAppMetricaPreloadInfoWrapper : ObjCRuntime.BaseWrapper, IAMAAppMetricaPreloadInfo
{
	/// <summary>
	/// With Conditional=true, the linker keeps this constructor only when it keeps the wrapper type
	/// itself.
	/// </summary>
	[Foundation.Preserve(Conditional=true)]
	public AMAAppMetricaPreloadInfoWrapper(ObjCRuntime.NativeHandle handle, bool owns) : base(handle, owns)
	{
	}
}
