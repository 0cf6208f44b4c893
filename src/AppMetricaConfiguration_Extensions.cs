/*
 * Exposes a native configuration object's properties to managed code as extension getters and
 * setters on IAppMetricaConfiguration. Each method takes the instance's native handle, looks up an
 * Objective-C selector by name and sends it through a typed objc_msgSend helper from
 * ApiDefinition.Messaging. Results are converted by kind: strings through CFString, objects
 * through Runtime.GetNSObject, and bool and nuint values passed straight through. Nothing is
 * cached on the managed side, so each getter reads the current native value and each setter writes
 * straight to the native object.
 */
using CoreFoundation;
using ObjCRuntime;
using CoreLocation;

namespace AppMetrica.MAUI.iOS
{
	public static class AppMetricaConfiguration_Extensions
	{
		/// <summary>
		/// Sends the argumentless "APIKey" selector; CFString.FromHandle turns the returned native
		/// string handle into a managed string and gives null when that handle is zero.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static	string GetAPIKey (this IAppMetricaConfiguration This)
		{
			return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("APIKey")));
		}

		/// <summary>
		/// Bool getters like this one send a selector with no argument and hand back the native
		/// BOOL as a C# bool, so two reads can differ if the native side changed in between.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetHandleFirstActivationAsUpdate (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("handleFirstActivationAsUpdate"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetHandleFirstActivationAsUpdate (this IAppMetricaConfiguration This, bool value)
		{
			// Setter selectors end in a colon because they take one argument; without it
			// Selector.GetHandle would look up a different, argumentless selector.
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setHandleFirstActivationAsUpdate:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetHandleActivationAsSessionStart (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("handleActivationAsSessionStart"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetHandleActivationAsSessionStart (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setHandleActivationAsSessionStart:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetSessionsAutoTracking (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("sessionsAutoTracking"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSessionsAutoTracking (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setSessionsAutoTracking:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetDataSendingEnabled (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("dataSendingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDataSendingEnabled (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setDataSendingEnabled:"), value);
		}

		/// <summary>
		/// The count is a pointer-sized unsigned value passed through unchanged; nothing here
		/// checks its range, so 0 or a very large number reaches the native setter exactly as
		/// given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetMaxReportsInDatabaseCount (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("maxReportsInDatabaseCount"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMaxReportsInDatabaseCount (this IAppMetricaConfiguration This, nuint value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("setMaxReportsInDatabaseCount:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetLocationTracking (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("locationTracking"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLocationTracking (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setLocationTracking:"), value);
		}

		/// <summary>
		/// The managed name differs from the selector: location is read through "customLocation"
		/// and written through "setCustomLocation:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static CLLocation GetLocation (this IAppMetricaConfiguration This)
		{
			// Runtime.GetNSObject reuses the managed CLLocation already tied to this handle or
			// creates one, and returns null for a zero handle.
			return Runtime.GetNSObject<CLLocation> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("customLocation")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLocation (this IAppMetricaConfiguration This, CLLocation? value)
		{
			// GetHandle on a null value yields a zero handle, so SetLocation(null) sends nil to
			// the native setter.
			var arg0 = value.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setCustomLocation:"), arg0);
		}

		/// <summary>
		/// Like the report count, the timeout travels as a raw nuint: SetSessionTimeout(30) sends
		/// 30 and GetSessionTimeout then returns whatever the native getter reports.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nuint GetSessionTimeout (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, Selector.GetHandle ("sessionTimeout"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetSessionTimeout (this IAppMetricaConfiguration This, nuint value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (This.Handle, Selector.GetHandle ("setSessionTimeout:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string? GetAppVersion (this IAppMetricaConfiguration This)
		{
			return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("appVersion")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAppVersion (this IAppMetricaConfiguration This, string? value)
		{
			// CreateNative builds a native string owned by this method, or a zero handle when
			// value is null, which sends nil.
			var arg0 = CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setAppVersion:"), arg0);
			// The release comes after the send returns; releasing earlier would pass the native
			// setter a freed string, and skipping it would leak one native string per call.
			CFString.ReleaseNative (arg0);
		}

		/// <summary>
		/// The lowercase "l" in GetlogsEnabled and SetlogsEnabled is part of the public method
		/// names, while the selectors are "logsEnabled" and "setLogsEnabled:".
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetlogsEnabled (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("logsEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetlogsEnabled (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setLogsEnabled:"), value);
		}

		/// <summary>
		/// Wraps the returned handle as an AMAAppMetricaPreloadInfo the same way GetLocation wraps
		/// a CLLocation, so a zero handle comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static AMAAppMetricaPreloadInfo GetPreloadInfo (this IAppMetricaConfiguration This)
		{
			return Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("preloadInfo")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPreloadInfo (this IAppMetricaConfiguration This, AMAAppMetricaPreloadInfo? value)
		{
			// A null preload info becomes a zero handle and is sent as nil.
			var arg0 = value.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setPreloadInfo:"), arg0);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetRevenueAutoTrackingEnabled (this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("revenueAutoTrackingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetRevenueAutoTrackingEnabled (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setRevenueAutoTrackingEnabled:"), value);
		}

		/// <summary>
		/// Reads and writes the native flag the same way as the other bool pairs; the getter and
		/// setter selectors differ only by the "set" prefix and trailing colon.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetAppOpenTrackingEnabled(this IAppMetricaConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("appOpenTrackingEnabled"));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetAppOpenTrackingEnabled (this IAppMetricaConfiguration This, bool value)
		{
			ApiDefinition.Messaging.void_objc_msgSend_bool (This.Handle, Selector.GetHandle ("setAppOpenTrackingEnabled:"), value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string? GetUserProfileID  (this IAppMetricaConfiguration This)
		{
			// Returns null when the native object reports no user profile ID, since a zero handle
			// converts to a null string.
			return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("userProfileID")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetUserProfileID (this IAppMetricaConfiguration This, string? value)
		{
			// Follows the same create, send, release order as SetAppVersion, so a null value sends
			// nil and the temporary native string is freed once the setter returns.
			var arg0 = CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setUserProfileID:"), arg0);
			CFString.ReleaseNative (arg0);
		}	
	}
}
