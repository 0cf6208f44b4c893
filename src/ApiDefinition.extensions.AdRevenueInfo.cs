/*
 * Reads the properties of an Objective-C ad revenue object through the IAdRevenueInfo interface by
 * sending each getter selector straight to its handle. Object results go through
 * Runtime.GetNSObject, and string results go through CFString.FromHandle. The ad type is read as a
 * 64-bit unsigned value and cast to AdType. AdRevenueInfoWrapper lets the runtime present any
 * native handle as IAdRevenueInfo, so these extension methods work on it as well.
 */
using Foundation;

namespace AppMetrica.MAUI.iOS;

public static partial class AdRevenueInfo_Extensions
{
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static NSDecimalNumber GetAdRevenue(this IAdRevenueInfo This)
	{
		// Passing false for owns means the wrapper does not take over the returned handle. The
		// trailing ! only silences the nullable warning and does not check for a nil result.
		return ObjCRuntime.Runtime.GetNSObject<NSDecimalNumber>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adRevenue")), false)!;
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetCurrency(this IAdRevenueInfo This)
	{
		// The NSString handle returned by the getter is turned into a managed string, and the same
		// pattern is used for every string getter below.
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("currency")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static AdType GetAdType(this IAdRevenueInfo This)
	{
		// The raw 64-bit value is cast straight to AdType. A native value with no matching enum
		// member still yields an AdType holding that number, with no error.
		return (AdType)ApiDefinition.Messaging.UInt64_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adType"));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetAdNetwork(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adNetwork")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetAdUnitID(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adUnitID")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetAdUnitName(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adUnitName")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetAdPlacementID(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adPlacementID")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetAdPlacementName(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("adPlacementName")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static string GetPrecision(this IAdRevenueInfo This)
	{
		return CoreFoundation.CFString.FromHandle(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("precision")));
	}
	
	[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
	public static NSDictionary<NSString, NSString> GetPayload(this IAdRevenueInfo This)
	{
		// The result is typed as a dictionary with NSString keys and values. As with adRevenue,
		// the handle is not owned, and ! does not guard against nil.
		return ObjCRuntime.Runtime.GetNSObject<NSDictionary<NSString, NSString>>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(This.Handle, ObjCRuntime.Selector.GetHandle("payload")), false)!;
	}
	
}

internal sealed partial class AdRevenueInfoWrapper : ObjCRuntime.BaseWrapper, IAdRevenueInfo
{
	/// <summary>
	/// This constructor is how the runtime wraps an existing native handle. The owns flag is passed
	/// on unchanged to BaseWrapper.
	/// </summary>
	[Foundation.Preserve (Conditional=true)]
	public AdRevenueInfoWrapper (ObjCRuntime.NativeHandle handle, bool owns) : base (handle, owns)
	{
	}
}
