/*
 * Lets managed code drive the native AppMetrica configuration and describes the AppMetricaError,
 * ECommerce and ECommerceAmount protocols. Every configuration property reads or writes one
 * Objective-C property by sending its selector through the Messaging helpers. Strings cross the
 * boundary through CFString, and objects cross as handles, mapped back with Runtime.GetNSObject.
 * Each configuration instance sets IsDirectBinding once in its constructor, and every accessor
 * branches on that flag. The error and e-commerce model classes only declare selectors: their
 * static factories and getters throw when called. Working behavior comes from native objects
 * reached through the sealed wrapper classes, the amount extension methods, or subclasses that
 * override the getters.
 */
#pragma warning disable APL0003

namespace AppMetrica.MAUI.iOS {
	[global::Foundation.ProtocolAttribute]
	[global::Foundation.RegisterAttribute("AMAAppMetricaConfiguration", true)]
	public unsafe partial class AppMetricaConfiguration : global::Foundation.NSObject, IAppMetricaConfiguration
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
#pragma warning restore format
	{

		/// <summary>
		/// Returns the handle cached in class_ptr, so reading it after type initialization does no
		/// lookup and always yields the same value for every instance.
		/// </summary>
		public override global::ObjCRuntime.NativeHandle ClassHandle {
			get  { 
				return class_ptr;
			}
		}
		
		/// <summary>
		/// Resolved by class name once, when the type is first initialized. If the native class
		/// name changes, this string must change with it, or the lookup will not find the class.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("AMAAppMetricaConfiguration");
		
		/// <summary>
		/// Creates the managed object without sending any init message, for subclasses that run
		/// their own initialization. The IsDirectBinding check still runs so later accessors choose
		/// the right send path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected AppMetricaConfiguration (global::Foundation.NSObjectFlag t) : base (t)
		{
			// True only when the object's runtime type is defined in the binding assembly itself.
			// For a subclass from another assembly it is false, and the accessors then message
			// SuperHandle so they do not re-enter the subclass's overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			
		}
		
		/// <summary>
		/// Wraps a native object that already exists behind the given handle, so no initializer is
		/// sent. The send-path flag is computed the same way as in the other constructors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal AppMetricaConfiguration (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly; 
		}
		
		
		/// <summary>
		/// The Export attribute ties this constructor to the native initializer that takes the API
		/// key, so the key is supplied at creation time rather than set afterwards.
		/// </summary>
		[global::Foundation.ExportAttribute ("initWithAPIKey:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public AppMetricaConfiguration (string apiKey) : base (global::Foundation.NSObjectFlag.Empty)
		{
			// A null key is rejected before the native string is created, so this path leaves
			// nothing to release.
			if (apiKey is null)
				throw new global::System.ArgumentNullException ("apiKey");
			// Creates a temporary native copy of the key, which must stay valid until the init
			// message below returns.
			var nsstr = CoreFoundation.CFString.CreateNative (apiKey);
			// Computed before the branch because the choice between objc_msgSend and
			// objc_msgSendSuper depends on it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base(NSObjectFlag.Empty) call left the object allocated but not initialized.
				// InitializeHandle adopts the handle that initWithAPIKey: returns, which under
				// Objective-C init rules need not be the allocated one.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithAPIKey:"), nsstr), "initWithAPIKey:");
			} else {
				// Subclass path: the same initializer is sent to the superclass implementation
				// through SuperHandle, so a managed override of initWithAPIKey: is not invoked
				// again.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithAPIKey:"), nsstr), "initWithAPIKey:");
			}
			// Runs only after InitializeHandle, so the string outlives the init call. Moving it
			// earlier would pass a released string, and dropping it would leak one native string
			// per construction.
			CoreFoundation.CFString.ReleaseNative (nsstr);
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string APIKey {
			[global::Foundation.ExportAttribute ("APIKey")]
			get {
				// No setter is declared, so the key reaches the native object only through the
				// initWithAPIKey: constructor.
				if (IsDirectBinding) {
					// CFString.FromHandle converts the returned native string handle into a
					// managed string.
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("APIKey")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("APIKey")));
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool AppOpenTrackingEnabled {
			[global::Foundation.ExportAttribute ("appOpenTrackingEnabled")]
			get {
				// Every boolean property here has the same shape: a getter selector, a setter
				// selector ending in a colon, and the direct/super split. A new flag copies this
				// pattern with both selector names spelled exactly as the native side defines
				// them.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appOpenTrackingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appOpenTrackingEnabled"));
				}
			}
			[global::Foundation.ExportAttribute ("setAppOpenTrackingEnabled:")]
			set {
				if (IsDirectBinding) {
					// The bool goes by value inside the message, so nothing is allocated and,
					// unlike the string setters, nothing needs releasing.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAppOpenTrackingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAppOpenTrackingEnabled:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string AppVersion {
			[global::Foundation.ExportAttribute ("appVersion")]
			get {
				// The returned native string is converted on each read; nothing is cached on the
				// managed side, so every read reflects the current native value.
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("appVersion")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("appVersion")));
				}
			}
			[global::Foundation.ExportAttribute ("setAppVersion:")]
			set {
				// Same create, send, release order as the constructor: the native string only has
				// to live for the length of the setter message.
				var nsstr = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAppVersion:"), nsstr);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAppVersion:"), nsstr);
				}
				// Balances the CreateNative above; skipping it would leak one native string per
				// assignment.
				CoreFoundation.CFString.ReleaseNative (nsstr);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool DataSendingEnabled {
			[global::Foundation.ExportAttribute ("dataSendingEnabled")]
			get {
				if (IsDirectBinding) {
					// Reads the current native value on each access; the managed object keeps no
					// copy of any configuration flag.
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dataSendingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dataSendingEnabled"));
				}
			}
			[global::Foundation.ExportAttribute ("setDataSendingEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDataSendingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDataSendingEnabled:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool HandleActivationAsSessionStart {
			[global::Foundation.ExportAttribute ("handleActivationAsSessionStart")]
			get {
				// Like every getter here, this returns whatever the native object currently holds,
				// with no managed default and no validation.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("handleActivationAsSessionStart"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("handleActivationAsSessionStart"));
				}
			}
			[global::Foundation.ExportAttribute ("setHandleActivationAsSessionStart:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHandleActivationAsSessionStart:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHandleActivationAsSessionStart:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool HandleFirstActivationAsUpdate {
			[global::Foundation.ExportAttribute ("handleFirstActivationAsUpdate")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("handleFirstActivationAsUpdate"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("handleFirstActivationAsUpdate"));
				}
			}
			[global::Foundation.ExportAttribute ("setHandleFirstActivationAsUpdate:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHandleFirstActivationAsUpdate:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHandleFirstActivationAsUpdate:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::CoreLocation.CLLocation Location {
			// ArgumentSemantic.Retain records that the native property holds a strong reference to
			// the location. PreloadInfo, by contrast, is declared Copy.
			[global::Foundation.ExportAttribute ("customLocation", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				global::CoreLocation.CLLocation ret;
				if (IsDirectBinding) {
					// GetNSObject maps the returned handle to a managed CLLocation, reusing a
					// wrapper already registered for that handle if there is one.
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::CoreLocation.CLLocation> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("customLocation")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::CoreLocation.CLLocation> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("customLocation")));
				}
				return ret;
			}
			[global::Foundation.ExportAttribute ("setCustomLocation:", global::ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				// Only the handle crosses to native code. No temporary native object is created,
				// so unlike the string setters this setter has no release step.
				var handleValue = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCustomLocation:"), handleValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCustomLocation:"), handleValue);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool LocationTracking {
			[global::Foundation.ExportAttribute ("locationTracking")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("locationTracking"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("locationTracking"));
				}
			}
			[global::Foundation.ExportAttribute ("setLocationTracking:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLocationTracking:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLocationTracking:"), value);
				}
			}
		}

		/// <summary>
		/// nuint is the native pointer-sized unsigned integer, so negative counts cannot be
		/// expressed; in a 64-bit process the upper bound is 2^64 − 1.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint MaxReportsInDatabaseCount {
			[global::Foundation.ExportAttribute ("maxReportsInDatabaseCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maxReportsInDatabaseCount"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maxReportsInDatabaseCount"));
				}
			}
			[global::Foundation.ExportAttribute ("setMaxReportsInDatabaseCount:")]
			set {
				if (IsDirectBinding) {
					// The UIntPtr Messaging variants carry the nuint unchanged; for example,
					// assigning 1000 sends exactly 1000 to setMaxReportsInDatabaseCount: with no
					// managed-side limit check.
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaxReportsInDatabaseCount:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaxReportsInDatabaseCount:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual AMAAppMetricaPreloadInfo PreloadInfo {
			// ArgumentSemantic.Copy records that the native property is declared copy, so the
			// object set here and the one later read back may be different instances.
			[global::Foundation.ExportAttribute ("preloadInfo", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				AMAAppMetricaPreloadInfo ret;
				if (IsDirectBinding) {
					// The getter builds or reuses a managed AMAAppMetricaPreloadInfo for whatever
					// handle comes back.
					ret = global::ObjCRuntime.Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("preloadInfo")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("preloadInfo")));
				}
				return ret;
			}
			[global::Foundation.ExportAttribute ("setPreloadInfo:", global::ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				// As with Location, only the handle is sent and nothing needs releasing
				// afterwards.
				var handleValue = global::ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPreloadInfo:"), handleValue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPreloadInfo:"), handleValue);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool RevenueAutoTrackingEnabled {
			[global::Foundation.ExportAttribute ("revenueAutoTrackingEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("revenueAutoTrackingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("revenueAutoTrackingEnabled"));
				}
			}
			[global::Foundation.ExportAttribute ("setRevenueAutoTrackingEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setRevenueAutoTrackingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setRevenueAutoTrackingEnabled:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint SessionTimeout {
			// Uses the same nuint transport as MaxReportsInDatabaseCount; the unit of the value is
			// whatever the native property defines, since nothing here converts it.
			[global::Foundation.ExportAttribute ("sessionTimeout")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sessionTimeout"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sessionTimeout"));
				}
			}
			[global::Foundation.ExportAttribute ("setSessionTimeout:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSessionTimeout:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSessionTimeout:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SessionsAutoTracking {
			[global::Foundation.ExportAttribute ("sessionsAutoTracking")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("sessionsAutoTracking"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("sessionsAutoTracking"));
				}
			}
			[global::Foundation.ExportAttribute ("setSessionsAutoTracking:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSessionsAutoTracking:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSessionsAutoTracking:"), value);
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string UserProfileID {
			[global::Foundation.ExportAttribute ("userProfileID")]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("userProfileID")));
				} else {
					return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("userProfileID")));
				}
			}
			[global::Foundation.ExportAttribute ("setUserProfileID:")]
			set {
				// Same temporary-string sequence as AppVersion: create, send to the direct or
				// super target, then release.
				var nsstr = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setUserProfileID:"), nsstr);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setUserProfileID:"), nsstr);
				}
				CoreFoundation.CFString.ReleaseNative (nsstr);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool logsEnabled {
			// Keeps its lowercase name as declared. It maps to the logsEnabled and setLogsEnabled:
			// selectors like the other boolean properties.
			[global::Foundation.ExportAttribute ("logsEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("logsEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("logsEnabled"));
				}
			}
			[global::Foundation.ExportAttribute ("setLogsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLogsEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLogsEnabled:"), value);
				}
			}
		}
	}

	internal sealed unsafe partial class AppMetricaErrorWrapper : global::ObjCRuntime.BaseWrapper, IAppMetricaError
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
		, IErrorRepresentable
#pragma warning restore format
	{

		/// <summary>
		/// Conditional preserve keeps this constructor whenever the linker keeps the wrapper type.
		/// The owns flag is passed to BaseWrapper unchanged.
		/// </summary>
		[global::Foundation.PreserveAttribute (Conditional = true)]
		public AppMetricaErrorWrapper (global::ObjCRuntime.NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
		
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public string Identifier {
			[global::Foundation.ExportAttribute ("identifier")]
			get {
				// Always sends straight to Handle with objc_msgSend. The wrapper is sealed, so no
				// subclass could need the super path, and the converted string is returned
				// directly.
				return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("identifier")));

			}
		}
	}

	[global::Foundation.ProtocolAttribute (Name = "AppMetricaError", WrapperType = typeof (AppMetricaErrorWrapper))]
	[global::Foundation.RegisterAttribute ("AppMetricaError", false)]
	[global::Foundation.ModelAttribute]
	public unsafe partial class AppMetricaError : global::Foundation.NSObject, IAppMetricaError
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
		, IErrorRepresentable
#pragma warning restore format
	{
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected AppMetricaError (global::Foundation.NSObjectFlag t) : base (t)
		{
			// Always false for this model class, so neither it nor its subclasses ever take a
			// direct send path.
			IsDirectBinding = false;

		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal AppMetricaError (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			// Set to false here as in the flag constructor, whichever way the instance is created.
			IsDirectBinding = false; 
		}
		
		
		/// <summary>
		/// Calling this throws You_Should_Not_Call_base_In_This_Method. The Export attribute only
		/// records the class method's selector, and the two overloads below behave the same way.
		/// </summary>
		[global::Foundation.ExportAttribute ("errorWithIdentifier:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetricaError ErrorWithIdentifier (string identifier) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("errorWithIdentifier:message:parameters:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetricaError ErrorWithIdentifier (string identifier, string message, global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> parameters) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// The widest overload adds an NSNumber backtrace array and an underlying error to the
		/// identifier, message and parameters. Like the others, it throws when called on this
		/// class.
		/// </summary>
		[global::Foundation.ExportAttribute ("errorWithIdentifier:message:parameters:backtrace:underlyingError:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetricaError ErrorWithIdentifier (string identifier, string message, global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> parameters, global::Foundation.NSNumber[] backtrace, ErrorRepresentable underlyingError) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSNumber[] Backtrace {
			[global::Foundation.ExportAttribute ("backtrace", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				// Model getters throw ModelNotImplementedException. A subclass meant to answer
				// these selectors must override every property it exposes, and must not call the
				// base getter from its override.
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[global::Foundation.ExportAttribute ("identifier")]
			get {
				// Identifier is declared here and on AppMetricaErrorWrapper. The wrapper's version
				// messages the native object, while this one only throws unless overridden.
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Message {
			[global::Foundation.ExportAttribute ("message")]
			get {
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::Foundation.NSDictionary<global::Foundation.NSString, global::Foundation.NSObject> Parameters {
			// Declared Copy, like Backtrace, matching the native property semantics recorded in
			// the Export attribute.
			[global::Foundation.ExportAttribute ("parameters", global::ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual ErrorRepresentable UnderlyingError {
			// Declared Retain instead of Copy, so the underlying error is held by reference on the
			// native side.
			[global::Foundation.ExportAttribute ("underlyingError", global::ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				throw new global::Foundation.ModelNotImplementedException ();
			}
		}

	}

	internal sealed unsafe partial class ECommerceWrapper : global::ObjCRuntime.BaseWrapper, IECommerce
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
#pragma warning restore format
	{

		/// <summary>
		/// The wrapper adds no members of its own beyond this handle-taking constructor, which
		/// passes ownership straight to BaseWrapper.
		/// </summary>
		[global::Foundation.PreserveAttribute (Conditional = true)]
		public ECommerceWrapper (global::ObjCRuntime.NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
		
	}

	[global::Foundation.ProtocolAttribute (Name = "ECommerce", WrapperType = typeof (ECommerceWrapper))]
	[global::Foundation.RegisterAttribute ("ECommerce", false)]
	[global::Foundation.ModelAttribute]
	public unsafe partial class ECommerce : global::Foundation.NSObject, IECommerce
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
#pragma warning restore format
	{
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected ECommerce (global::Foundation.NSObjectFlag t) : base (t)
		{
			// Always false for this model, so no ECommerce instance takes the direct send path.
			IsDirectBinding = false;

		}
		
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal ECommerce (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			// Same fixed flag as the NSObjectFlag constructor, so both creation routes behave the
			// same.
			IsDirectBinding = false; 
		}
		
		
		/// <summary>
		/// Each static factory on this model is only a selector declaration. Cart, checkout,
		/// purchase, product and screen events all throw You_Should_Not_Call_base_In_This_Method
		/// when called here.
		/// </summary>
		[global::Foundation.ExportAttribute ("addCartItemEventWithItem:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce AddCartItemEventWithItem (ECommerceCartItem item) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("beginCheckoutEventWithOrder:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce BeginCheckoutEventWithOrder (ECommerceOrder order) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("purchaseEventWithOrder:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce PurchaseEventWithOrder (ECommerceOrder order) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("removeCartItemEventWithItem:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce RemoveCartItemEventWithItem (ECommerceCartItem item) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Takes two arguments and maps them in order to the product: and screen: parts of the
		/// selector. The ShowProductDetails factory below pairs a product with a referrer the same
		/// way.
		/// </summary>
		[global::Foundation.ExportAttribute ("showProductCardEventWithProduct:screen:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce ShowProductCardEventWithProduct (ECommerceProduct product, ECommerceScreen screen) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("showProductDetailsEventWithProduct:referrer:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce ShowProductDetailsEventWithProduct (ECommerceProduct product, ECommerceReferrer referrer) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[global::Foundation.ExportAttribute ("showScreenEventWithScreen:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static ECommerce ShowScreenEventWithScreen (ECommerceScreen screen) 
		{
			throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

	}

	/// <summary>
	/// Extension methods give any IECommerceAmount, including the wrapper below, access to its unit
	/// and value selectors without a per-class property.
	/// </summary>
	public static class ECommerceAmount_Extensions {
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetUnit (this IECommerceAmount This) {
			// Sends directly to This.Handle with no super path. A null This fails with
			// NullReferenceException when Handle is read, before any message is sent.
			return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("unit")));
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static global::Foundation.NSDecimalNumber GetValue (this IECommerceAmount This) {
			// The amount comes back as an NSDecimalNumber object rather than a double, so no
			// conversion is applied on the managed side.
			return global::ObjCRuntime.Runtime.GetNSObject<global::Foundation.NSDecimalNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("value")));
		}

	}

	internal sealed unsafe partial class ECommerceAmountWrapper : global::ObjCRuntime.BaseWrapper, IECommerceAmount
#pragma warning disable format
		, global::ObjCRuntime.INativeObject
		, global::System.IDisposable
#pragma warning restore format
	{

		/// <summary>
		/// Like the other wrappers, it only forwards the handle and ownership flag. The amount is
		/// read through the ECommerceAmount_Extensions methods.
		/// </summary>
		[global::Foundation.PreserveAttribute (Conditional = true)]
		public ECommerceAmountWrapper (global::ObjCRuntime.NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
		
	}
}
#pragma warning restore APL0003
