/*
 * Sends profile updates to a native mutable user profile, either one update at a time or as a
 * batch. Both methods reject a null argument with ArgumentNullException.
 */
using Foundation;
using ObjCRuntime;

namespace AppMetrica.MAUI.iOS
{
	public static class MutableUserProfile_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void Apply (this IMutableUserProfile This, UserProfileUpdate update)
		{
			// GetNonNullHandle throws on a null update before any message is sent.
			var nsupdate = update.GetNonNullHandle (nameof (update));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("apply:"), nsupdate);
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplyFromArray (this IMutableUserProfile This, UserProfileUpdate [] updatesArray)
		{
			if (updatesArray is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (updatesArray));
			// The managed array is copied into a temporary NSArray so the native side receives one
			// collection in a single send.
			var nsupdatesArray = NSArray.FromNSObjects<UserProfileUpdate> (updatesArray);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("applyFromArray:"), nsupdatesArray.Handle);
			// The temporary NSArray is disposed right after the send, so the native side must
			// retain it if it keeps the array.
			nsupdatesArray.Dispose ();
		}
	} /* class MutableUserProfile_Extensions */
}
