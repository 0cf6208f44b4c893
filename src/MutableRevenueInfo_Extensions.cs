/*
 * Gives any IMutableRevenueInfo implementation access to the native revenue properties by sending
 * getter and setter selectors to its Handle. Every setter here rejects null: the string setters
 * check the value before creating a temporary CFString, and the NSData and NSDictionary setters
 * use GetNonNullHandle. Because of that, none of these properties can be cleared to nil through
 * these methods, although the getters can still return null when the native value is nil.
 */
using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace AppMetrica.MAUI.iOS
{
	public static class MutableRevenueInfo_Extensions
	{
		// @required -(NSUInteger)quantity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetQuantity (this IMutableRevenueInfo This)
		{
			// Quantity is marshalled as a pointer-sized unsigned value, so it can never be
			// negative.
			return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("quantity"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetQuantity (this IMutableRevenueInfo This, nuint value)
		{
			// Zero is forwarded unchanged; no minimum is enforced on the managed side.
			global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("setQuantity:"), value);
		}
		// @required -(NSString * _Nonnull)productID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetProductID (this IMutableRevenueInfo This)
		{
			// CFString.FromHandle would return null for nil, though the property is declared
			// nonnull natively.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("productID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetProductID (this IMutableRevenueInfo This, string value)
		{
			// The null check runs before any native string is created, so a rejected call leaves
			// nothing to release.
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setProductID:"), nsvalue);
			// The temporary is released after the send, so the native setter must keep its own
			// reference if it stores the value.
			CFString.ReleaseNative (nsvalue);
		}
		// @optional -(NSString * _Nullable)transactionID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetTransactionID (this IMutableRevenueInfo This)
		{
			// A nil transaction ID comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("transactionID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetTransactionID (this IMutableRevenueInfo This, string value)
		{
			// Unlike the ad-revenue string setters, this one throws ArgumentNullException on null
			// instead of sending nil.
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setTransactionID:"), nsvalue);
			CFString.ReleaseNative (nsvalue);
		}
		// @optional -(NSData * _Nullable)receiptData;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSData GetReceiptData (this IMutableRevenueInfo This)
		{
			// GetNSObject returns null for nil, otherwise the managed NSData bound to that native
			// object.
			return Runtime.GetNSObject<NSData>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("receiptData")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetReceiptData (this IMutableRevenueInfo This, NSData value)
		{
			// GetNonNullHandle throws ArgumentNullException for a null value; for a non-null value
			// it returns the existing handle, and no extra release is needed.
			var nsvalue = value.GetNonNullHandle (nameof (value));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setReceiptData:"), nsvalue);
		}
		// @optional -(NSDictionary * _Nullable)payload;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary GetPayload (this IMutableRevenueInfo This)
		{
			// An untyped NSDictionary is returned here, unlike the string-to-string payload of ad
			// revenue.
			return Runtime.GetNSObject<NSDictionary>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("payload")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPayload (this IMutableRevenueInfo This, NSDictionary value)
		{
			// Null is rejected here, whereas the ad-revenue SetPayload sends nil for null.
			var nsvalue = value.GetNonNullHandle (nameof (value));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setPayload:"), nsvalue);
		}
	} /* class MutableRevenueInfo_Extensions */
}
