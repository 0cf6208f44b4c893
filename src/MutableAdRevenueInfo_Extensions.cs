/*
 * Gives any IMutableAdRevenueInfo implementation typed access to the native ad-revenue properties.
 * Each getter sends the property selector to This.Handle and converts the result. Each setter
 * converts the managed value to a native one and sends the matching set selector. Strings travel
 * as temporary CFString handles that are released right after the call, the ad type travels as a
 * 64-bit unsigned value, and the payload dictionary is passed by handle. Every setter except
 * SetPayload accepts null and sends nil.
 */
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace AppMetrica.MAUI.iOS
{
	/// <summary>
	/// These extension methods are the only path shown for reaching the native properties through
	/// an interface reference, including the wrapper class, which has no members of its own.
	/// </summary>
	public static class MutableAdRevenueInfo_Extensions
	{
		// @required -(AppMetricaAdType)adType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static AdType GetAdType (this IMutableAdRevenueInfo This)
		{
			// The native value is read as a 64-bit unsigned integer and cast, so a number with no
			// named AdType member still comes back unchanged as an AdType value.
			return (AdType)global::ApiDefinition.Messaging.UInt64_objc_msgSend (This.Handle, Selector.GetHandle ("adType"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdType (this IMutableAdRevenueInfo This, AdType value)
		{
			// The enum is widened to ulong before sending, so it matches the 64-bit unsigned
			// signature used by the getter.
			global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (This.Handle, Selector.GetHandle ("setAdType:"), (ulong) value);
		}
		// @required -(NSString * _Nullable)adNetwork;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetAdNetwork (this IMutableAdRevenueInfo This)
		{
			// CFString.FromHandle yields null when the native property returns nil, so callers
			// must handle a null network name.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adNetwork")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdNetwork (this IMutableAdRevenueInfo This, string value)
		{
			// CreateNative returns a zero handle for a null string, so passing null sends nil and
			// clears the native value.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdNetwork:"), nsvalue);
			// The temporary string is released after the send, so the native setter has to take
			// its own reference if it keeps the value.
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSString * _Nullable)adUnitID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetAdUnitID (this IMutableAdRevenueInfo This)
		{
			// Same nil-to-null conversion as the network getter.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adUnitID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdUnitID (this IMutableAdRevenueInfo This, string value)
		{
			// Null becomes nil here, as in SetAdNetwork; the temporary is released after the send.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdUnitID:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSString * _Nullable)adUnitName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetAdUnitName (this IMutableAdRevenueInfo This)
		{
			// A nil unit name comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adUnitName")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdUnitName (this IMutableAdRevenueInfo This, string value)
		{
			// The create, send and release sequence matches the other string setters; null clears
			// the value.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdUnitName:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSString * _Nullable)adPlacementID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetAdPlacementID (this IMutableAdRevenueInfo This)
		{
			// A nil placement ID comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adPlacementID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdPlacementID (this IMutableAdRevenueInfo This, string value)
		{
			// Null sends nil; the native copy outlives the released temporary only if the native
			// side retains it.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdPlacementID:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSString * _Nullable)adPlacementName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetAdPlacementName (this IMutableAdRevenueInfo This)
		{
			// A nil placement name comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("adPlacementName")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAdPlacementName (this IMutableAdRevenueInfo This, string value)
		{
			// Same temporary CFString pattern as the other string setters.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAdPlacementName:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSString * _Nullable)precision;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetPrecision (this IMutableAdRevenueInfo This)
		{
			// Precision is handled as free text here; a nil value comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("precision")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPrecision (this IMutableAdRevenueInfo This, string value)
		{
			// Null is accepted and sent as nil.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setPrecision:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @required -(NSDictionary<NSString *,NSString *> * _Nullable)payload;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static NSDictionary<NSString, NSString> GetPayload (this IMutableAdRevenueInfo This)
		{
			// GetNSObject returns null for a nil handle; otherwise it returns the managed
			// NSDictionary bound to that native object, creating one if none exists yet.
			return Runtime.GetNSObject<NSDictionary<NSString, NSString>>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("payload")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPayload (this IMutableAdRevenueInfo This, NSDictionary<NSString, NSString> value)
		{
			// GetHandle returns a zero handle for a null dictionary, so a null payload sends nil
			// instead of throwing, unlike the non-null checks in MutableRevenueInfo_Extensions.
			var nsvalue = value.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setPayload:"), nsvalue);
		}
	} /* class MutableAdRevenueInfo_Extensions */
}
