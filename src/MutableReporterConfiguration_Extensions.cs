/*
 * Reads and writes the native reporter configuration properties for any
 * IMutableReporterConfiguration by sending selectors to its Handle. Boolean properties use
 * bool-typed sends, and the two counts use pointer-sized unsigned sends, so their range follows
 * the process's native word size. The user profile ID goes through a temporary CFString that is
 * created before the send and released after it.
 */
using ObjCRuntime;
using CoreFoundation;

namespace AppMetrica.MAUI.iOS
{
	/// <summary>
	/// None of these methods checks This for null, so a null receiver fails when Handle is read.
	/// </summary>
	public static class MutableReporterConfiguration_Extensions
	{
		// @required -(BOOL)statisticsSending;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetStatisticsSending (this IMutableReporterConfiguration This)
		{
			// The native BOOL is marshalled straight to a managed bool.
			return global::ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("statisticsSending"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetStatisticsSending (this IMutableReporterConfiguration This, bool value)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setStatisticsSending:"), value);
		}
		// @required -(NSUInteger)sessionTimeout;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetSessionTimeout (this IMutableReporterConfiguration This)
		{
			// The nuint result keeps the native NSUInteger width, so no truncation happens on
			// either 32-bit or 64-bit processes.
			return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sessionTimeout"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSessionTimeout (this IMutableReporterConfiguration This, nuint value)
		{
			// Any nuint is sent unchanged, including zero; no range check is made on the managed
			// side.
			global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("setSessionTimeout:"), value);
		}
		// @required -(NSUInteger)maxReportsInDatabaseCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetMaxReportsInDatabaseCount (this IMutableReporterConfiguration This)
		{
			// Same pointer-sized unsigned marshalling as the session timeout.
			return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("maxReportsInDatabaseCount"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMaxReportsInDatabaseCount (this IMutableReporterConfiguration This, nuint value)
		{
			// The value is forwarded as-is; limits, if any, are enforced natively.
			global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("setMaxReportsInDatabaseCount:"), value);
		}
		// @required -(BOOL)logs;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetLogs (this IMutableReporterConfiguration This)
		{
			// Reads the logging flag through the same bool send as statisticsSending.
			return global::ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("logs"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLogs (this IMutableReporterConfiguration This, bool value)
		{
			// Sends the logging flag unchanged.
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setLogs:"), value);
		}
		// @required -(NSString * _Nullable)userProfileID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		
		public static string GetUserProfileID (this IMutableReporterConfiguration This)
		{
			// A nil profile ID comes back as null.
			return CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("userProfileID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUserProfileID (this IMutableReporterConfiguration This, string value)
		{
			// Null becomes a zero handle, so the setter sends nil and clears the native ID.
			NativeHandle nsvalue = CFString.CreateNative (value);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setUserProfileID:"), nsvalue);
			// The temporary string is released right after the send, so this method keeps no
			// reference to it.
			CFString.ReleaseNative (nsvalue);
		}
	} /* class MutableReporterConfiguration_Extensions */
}
