/*
 * Exposes native user-profile, plugin-error, reporter-configuration and revenue objects to .NET
 * through Objective-C message sends. Each protocol appears in up to three forms. A registered
 * model class holds members that a managed subclass overrides; their base bodies throw. An
 * internal wrapper lets the runtime present a native object through its interface. A static
 * extension class reaches any interface implementer through its Handle, using objc_msgSend with a
 * selector name. Getters turn returned native handles into managed strings, arrays or NSObjects.
 * Setters turn managed values into native handles for the duration of one message send.
 */
namespace AppMetrica.MAUI.iOS {
	/// <summary>
	/// Model of a profile that accepts updates. It adds apply: and applyFromArray: on top of
	/// UserProfile and registers under the Objective-C name MutableUserProfile. A managed subclass
	/// overrides both methods to receive updates sent from native code.
	/// </summary>
	[Foundation.ProtocolAttribute, Foundation.RegisterAttribute ("MutableUserProfile", false), Foundation.Model]
	public class MutableUserProfile : UserProfile, AppMetrica.MAUI.iOS.IMutableUserProfile {
		[Foundation.Export ("init")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public MutableUserProfile () : base (Foundation.NSObjectFlag.Empty)
		{
			// Setting IsDirectBinding to false marks this instance as a managed model rather than
			// a plain wrapper of an existing native class, so the runtime dispatches calls through
			// the managed overrides.
			IsDirectBinding = false;
			// The base call with NSObjectFlag.Empty skips default native allocation. Here init is
			// sent to the superclass through SuperHandle, and the resulting handle is bound to
			// this managed object under the "init" selector name.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Constructor for subclasses that must build the native object themselves. It passes the
		/// flag so that no init message is sent here; the subclass must then initialize the handle
		/// on its own.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected MutableUserProfile (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Used when a native MutableUserProfile already exists and needs a managed peer. The
		/// handle is adopted as is and no init is sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal MutableUserProfile (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Entry point for one update, exported as apply:. A subclass overrides it. The base body
		/// throws You_Should_Not_Call_base_In_This_Method, so an override must not call base.Apply.
		/// </summary>
		[Foundation.Export ("apply:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Apply (AppMetrica.MAUI.iOS.UserProfileUpdate update)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Array form of Apply, exported as applyFromArray:. The same override rule holds: calling
		/// the base implementation throws instead of falling back to Apply for each element.
		/// </summary>
		[Foundation.Export ("applyFromArray:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void ApplyFromArray (AppMetrica.MAUI.iOS.UserProfileUpdate[] updatesArray)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}
	/// <summary>
	/// Model describing an error reported by a plugin: exception class, message, backtrace,
	/// platform, runtime version and an environment map. Every property is read-write, and each
	/// setter is exported with its own set selector.
	/// </summary>
	[Foundation.ProtocolAttribute]
	[Foundation.RegisterAttribute ("PluginErrorDetails", false)]
	[Foundation.Model]
	public class PluginErrorDetails : Foundation.NSObject, IPluginErrorDetails {
		[Foundation.Export ("init")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public PluginErrorDetails () : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// Same initialization path as MutableUserProfile: native allocation is skipped in the
			// base call, init is sent to the superclass, and the returned handle is bound to this
			// instance.
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PluginErrorDetails (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal PluginErrorDetails (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Maps the six-argument native initializer so native code can build a fully populated
		/// instance. On the managed side its body throws You_Should_Not_Call_base_In_This_Method. A
		/// subclass offering this constructor must therefore not chain to it.
		/// </summary>
		[Foundation.Export ("initWithExceptionClass:message:backtrace:platform:virtualMachineVersion:pluginEnvironment:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PluginErrorDetails (string exceptionClass, string message, AppMetrica.MAUI.iOS.StackTraceElement[] backtrace, string platform, string virtualMachineVersion, Foundation.NSDictionary<Foundation.NSString, Foundation.NSString> pluginEnvironment) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Exported with Copy semantics: on set, the native side keeps its own copy of the array. A
		/// later change to the caller's array does not alter the stored backtrace. Both accessors
		/// throw ModelNotImplementedException until a subclass overrides them.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual AppMetrica.MAUI.iOS.StackTraceElement[] Backtrace {
			[Foundation.Export ("backtrace", ObjCRuntime.ArgumentSemantic.Copy)]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setBacktrace:", ObjCRuntime.ArgumentSemantic.Copy)]
			set { throw new Foundation.ModelNotImplementedException (); }
		}

		/// <summary>
		/// The getter and setter map to the exceptionClass and setExceptionClass: selectors. Like
		/// every property here, a subclass overrides the accessors, and the base accessors throw
		/// ModelNotImplementedException.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ExceptionClass {
			[Foundation.Export ("exceptionClass")]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setExceptionClass:")]
			set { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Message {
			[Foundation.Export ("message")]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setMessage:")]
			set { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Platform {
			[Foundation.Export ("platform")]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setPlatform:")]
			set { throw new Foundation.ModelNotImplementedException (); }
		}

		/// <summary>
		/// Copy semantics here too. The stored dictionary of string keys and values is a snapshot
		/// taken at set time, not the caller's live instance.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSDictionary<Foundation.NSString, Foundation.NSString> PluginEnvironment {
			[Foundation.Export ("pluginEnvironment", ObjCRuntime.ArgumentSemantic.Copy)]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setPluginEnvironment:", ObjCRuntime.ArgumentSemantic.Copy)]
			set { throw new Foundation.ModelNotImplementedException (); }
		}

		/// <summary>
		/// Maps virtualMachineVersion and setVirtualMachineVersion:. It is a plain string property
		/// without a Copy annotation, unlike the array and dictionary properties above.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string VirtualMachineVersion {
			[Foundation.Export ("virtualMachineVersion")]
			get { throw new Foundation.ModelNotImplementedException (); }
			[Foundation.Export ("setVirtualMachineVersion:")]
			set { throw new Foundation.ModelNotImplementedException (); }
		}
	}

	/// <summary>
	/// Typed access to any IPluginErrorDetails, including one backed only by a
	/// PluginErrorDetailsWrapper. Each method sends the named selector straight to This.Handle, so
	/// it works without a managed subclass.
	/// </summary>
	public static class PluginErrorDetails_Extensions {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetExceptionClass (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			// Sends exceptionClass and converts the returned native string handle into a managed
			// string with CFString.FromHandle. A zero handle gives null.
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("exceptionClass")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetExceptionClass (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, string value)
		{
			// A temporary native string is created from the managed value for the send.
			ObjCRuntime.NativeHandle value_handle = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setExceptionClass:"), value_handle);
			// The native string is released right after the send, so the receiver must retain or
			// copy it to keep the value. The same create, send, release order repeats in
			// SetMessage, SetPlatform and SetVirtualMachineVersion.
			CoreFoundation.CFString.ReleaseNative (value_handle);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetMessage (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			// Same conversion as GetExceptionClass, but for the message selector.
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("message")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetMessage (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, string value)
		{
			ObjCRuntime.NativeHandle value_handle = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setMessage:"), value_handle);
			CoreFoundation.CFString.ReleaseNative (value_handle);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.StackTraceElement [] GetBacktrace (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			// Sends backtrace and converts the returned NSArray into a managed StackTraceElement
			// array with CFArray.ArrayFromHandle. Each element is turned into its managed peer.
			return CoreFoundation.CFArray.ArrayFromHandle<AppMetrica.MAUI.iOS.StackTraceElement> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("backtrace")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetBacktrace (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, AppMetrica.MAUI.iOS.StackTraceElement [] value)
		{
			// A null array is passed on as null rather than as an empty NSArray. Otherwise the
			// elements are packed into a new NSArray that exists only for this call.
			Foundation.NSArray value_arr = value is null ? null : Foundation.NSArray.FromNSObjects (value);
			// NativeObjectExtensions.GetHandle yields a zero handle for a null NSArray, so
			// setBacktrace: receives nil in that case.
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setBacktrace:"), ObjCRuntime.NativeObjectExtensions.GetHandle (value_arr));
			// The temporary NSArray is disposed once the message returns. The native object has
			// taken its own copy by then, so the managed reference is no longer needed.
			if (value_arr is not null)
				value_arr.Dispose ();
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetPlatform (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			// Reads platform the same way GetMessage reads message.
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("platform")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetPlatform (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, string value)
		{
			// Same temporary-string lifecycle as SetExceptionClass, applied to setPlatform:.
			ObjCRuntime.NativeHandle value_handle = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setPlatform:"), value_handle);
			CoreFoundation.CFString.ReleaseNative (value_handle);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetVirtualMachineVersion (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("virtualMachineVersion")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetVirtualMachineVersion (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, string value)
		{
			ObjCRuntime.NativeHandle value_handle = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setVirtualMachineVersion:"), value_handle);
			CoreFoundation.CFString.ReleaseNative (value_handle);
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSDictionary<Foundation.NSString, Foundation.NSString> GetPluginEnvironment (this AppMetrica.MAUI.iOS.IPluginErrorDetails This)
		{
			// Runtime.GetNSObject returns the existing managed peer for the handle or creates one
			// of the requested dictionary type. A zero handle gives null.
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSDictionary<Foundation.NSString, Foundation.NSString>> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("pluginEnvironment")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void SetPluginEnvironment (this AppMetrica.MAUI.iOS.IPluginErrorDetails This, Foundation.NSDictionary<Foundation.NSString, Foundation.NSString> value)
		{
			// Unlike the string and array setters, no temporary object is created here. The
			// caller's dictionary handle is sent directly and nothing is released, because
			// ownership stays with the caller.
			ObjCRuntime.NativeHandle value_handle = ObjCRuntime.NativeObjectExtensions.GetHandle (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, ObjCRuntime.Selector.GetHandle ("setPluginEnvironment:"), value_handle);
		}
	} /* class PluginErrorDetails_Extensions */

	/// <summary>
	/// Lets the runtime present a native object that conforms to PluginErrorDetails but has no
	/// managed class of its own. Calls on it go through PluginErrorDetails_Extensions. The owns
	/// flag tells BaseWrapper whether this wrapper holds a reference it must release.
	/// </summary>
	internal sealed class PluginErrorDetailsWrapper : ObjCRuntime.BaseWrapper, AppMetrica.MAUI.iOS.IPluginErrorDetails {
		/// <summary>
		/// Conditional Preserve keeps this constructor through linking only when the wrapper type
		/// itself is kept. The runtime creates wrappers by reflection, so nothing else references
		/// the constructor.
		/// </summary>
		[Foundation.Preserve (Conditional = true)]
		public PluginErrorDetailsWrapper (ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	/// <summary>
	/// Interface wrapper for native ProfileAttribute objects. It takes the same handle and
	/// ownership arguments as the other wrappers in this namespace.
	/// </summary>
	internal sealed class ProfileAttributeWrapper : ObjCRuntime.BaseWrapper, AppMetrica.MAUI.iOS.IProfileAttribute {
		[Foundation.Preserve (Conditional = true)]
		public ProfileAttributeWrapper (ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Model for the attribute factory. Its static members map class-level selectors that hand out
	/// attribute objects by kind: custom ones keyed by a name string, and fixed ones for birth
	/// date, gender, name and notifications.
	/// </summary>
	[Foundation.ProtocolAttribute, Foundation.RegisterAttribute ("ProfileAttribute", false), Foundation.Model]
	public class ProfileAttribute : Foundation.NSObject, AppMetrica.MAUI.iOS.IProfileAttribute {
		[Foundation.Export ("init")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProfileAttribute () : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected ProfileAttribute (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal ProfileAttribute (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Maps customBool:. The name argument is the key of the custom attribute. The declared
		/// return is an interface, so the result may arrive as a wrapper rather than a concrete
		/// class.
		/// </summary>
		[Foundation.Export ("customBool:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.IYMMCustomBoolAttribute CustomBool (string name)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Unlike the other custom factories, this one declares a concrete
		/// YMMCustomCounterAttribute return type instead of an interface.
		/// </summary>
		[Foundation.Export ("customCounter:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.YMMCustomCounterAttribute CustomCounter (string name)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Foundation.Export ("customNumber:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.IYMMCustomNumberAttribute CustomNumber (string name)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[Foundation.Export ("customString:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.IYMMCustomStringAttribute CustomString (string name)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Static, get-only properties for the fixed attributes. Each maps a class-level selector
		/// with no argument. The birth date, gender and notifications attributes return concrete
		/// types, while Name returns an interface.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.YMMBirthDateAttribute BirthDate {
			[Foundation.Export ("birthDate")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.YMMGenderAttribute Gender {
			[Foundation.Export ("gender")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.IYMMNameAttribute Name {
			[Foundation.Export ("name")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static AppMetrica.MAUI.iOS.YMMNotificationsEnabledAttribute NotificationsEnabled {
			[Foundation.Export ("notificationsEnabled")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}
	}

	/// <summary>
	/// Read-only access to a reporter configuration by interface. Getters only; no setters are
	/// exposed here or on the model.
	/// </summary>
	public static class ReporterConfiguration_Extensions {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetApiKey (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			// The apiKey string is copied out through CFString.FromHandle, so the managed string
			// does not track later native changes.
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("apiKey")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool GetStatisticsSending (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			// Primitive results come back through a bool-returning objc_msgSend variant, with no
			// object conversion involved.
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("statisticsSending"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static nuint GetSessionTimeout (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			// sessionTimeout is read as nuint, which is pointer-sized: 32 bits on 32-bit targets
			// and 64 bits on 64-bit ones.
			return ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("sessionTimeout"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static nuint GetMaxReportsInDatabaseCount (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			// Same nuint read as GetSessionTimeout, applied to maxReportsInDatabaseCount.
			return ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("maxReportsInDatabaseCount"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool GetLogs (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			return ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("logs"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetUserProfileID (this AppMetrica.MAUI.iOS.IReporterConfiguration This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("userProfileID")));
		}
	} /* class ReporterConfiguration_Extensions */

	/// <summary>
	/// Interface wrapper so native reporter configurations can be handled as IReporterConfiguration
	/// and read through ReporterConfiguration_Extensions.
	/// </summary>
	internal sealed class ReporterConfigurationWrapper : ObjCRuntime.BaseWrapper, AppMetrica.MAUI.iOS.IReporterConfiguration {
		[Foundation.Preserve (Conditional = true)]
		public ReporterConfigurationWrapper (ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Model for reporter settings: an API key, flags for statistics sending and logs, a session
	/// timeout, a report-count cap and a profile ID. It has no public parameterless constructor, so
	/// creation goes through initWithApiKey: or a subclass.
	/// </summary>
	[Foundation.ProtocolAttribute, Foundation.RegisterAttribute ("ReporterConfiguration", false), Foundation.Model]
	public class ReporterConfiguration : Foundation.NSObject, AppMetrica.MAUI.iOS.IReporterConfiguration {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected ReporterConfiguration (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal ReporterConfiguration (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Maps initWithApiKey:, the only native initializer listed. Its managed body throws
		/// You_Should_Not_Call_base_In_This_Method, so subclasses must not chain to it.
		/// </summary>
		[Foundation.Export ("initWithApiKey:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public ReporterConfiguration (string apiKey) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Every property on this model is get-only, matching the getter-only extension class. The
		/// base accessors throw ModelNotImplementedException unless overridden.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ApiKey {
			[Foundation.Export ("apiKey")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool Logs {
			[Foundation.Export ("logs")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint MaxReportsInDatabaseCount {
			[Foundation.Export ("maxReportsInDatabaseCount")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint SessionTimeout {
			[Foundation.Export ("sessionTimeout")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool StatisticsSending {
			[Foundation.Export ("statisticsSending")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string UserProfileID {
			[Foundation.Export ("userProfileID")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}
	}

	/// <summary>
	/// Reads revenue fields from any IRevenueInfo. Price is available in two forms: GetPrice
	/// returns a binary double, and GetPriceDecimal returns the NSDecimalNumber form.
	/// </summary>
	public static class RevenueInfo_Extensions {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static double GetPrice (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			// Uses the double-returning objc_msgSend variant. Decimal amounts that have no exact
			// binary form arrive rounded, so use GetPriceDecimal when exact amounts matter.
			return ApiDefinition.Messaging.Double_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("price"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSDecimalNumber GetPriceDecimal (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			// The NSDecimalNumber result is mapped to its managed peer, or null when no decimal
			// price was set.
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSDecimalNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("priceDecimal")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetCurrency (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("currency")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static nuint GetQuantity (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			// quantity comes back as pointer-sized unsigned, the same type used by the
			// initializers that take a quantity.
			return ApiDefinition.Messaging.UIntPtr_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("quantity"));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetProductID (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("productID")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static string GetTransactionID (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("transactionID")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSData GetReceiptData (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			// receiptData is returned as an NSData peer. A zero handle gives null.
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSData> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("receiptData")));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static Foundation.NSDictionary GetPayload (this AppMetrica.MAUI.iOS.IRevenueInfo This)
		{
			// payload is an untyped NSDictionary, unlike the string-to-string dictionary used for
			// plugin environments.
			return ObjCRuntime.Runtime.GetNSObject<Foundation.NSDictionary> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, ObjCRuntime.Selector.GetHandle ("payload")));
		}
	} /* class RevenueInfo_Extensions */

	/// <summary>
	/// Interface wrapper for native revenue objects, read through RevenueInfo_Extensions.
	/// </summary>
	internal sealed class RevenueInfoWrapper : ObjCRuntime.BaseWrapper, AppMetrica.MAUI.iOS.IRevenueInfo {
		[Foundation.Preserve (Conditional = true)]
		public RevenueInfoWrapper (ObjCRuntime.NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Model for one revenue event. Its four initializers pair a price form, double or decimal,
	/// with either just a currency or the full set of quantity, product ID, transaction ID, receipt
	/// data and payload.
	/// </summary>
	[Foundation.ProtocolAttribute, Foundation.RegisterAttribute ("RevenueInfo", false), Foundation.Model]
	public class RevenueInfo : Foundation.NSObject, AppMetrica.MAUI.iOS.IRevenueInfo {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected RevenueInfo (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal RevenueInfo (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Minimal form with a double price and a currency. Like the other initializers here, its
		/// managed body throws You_Should_Not_Call_base_In_This_Method.
		/// </summary>
		[Foundation.Export ("initWithPrice:currency:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public RevenueInfo (double price, string currency) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Decimal-price counterpart of the minimal initializer, for amounts that must keep their
		/// exact digits.
		/// </summary>
		[Foundation.Export ("initWithPriceDecimal:currency:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public RevenueInfo (Foundation.NSDecimalNumber priceDecimal, string currency) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Full form with a double price. Quantity is nuint, and receipt data and payload are
		/// passed as Foundation objects.
		/// </summary>
		[Foundation.Export ("initWithPrice:currency:quantity:productID:transactionID:receiptData:payload:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public RevenueInfo (double price, string currency, nuint quantity, string productID, string transactionID, Foundation.NSData receiptData, Foundation.NSDictionary payload) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		/// <summary>
		/// Full form with a decimal price. Its argument order matches the double version except for
		/// the first parameter.
		/// </summary>
		[Foundation.Export ("initWithPriceDecimal:currency:quantity:productID:transactionID:receiptData:payload:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public RevenueInfo (Foundation.NSDecimalNumber priceDecimal, string currency, nuint quantity, string productID, string transactionID, Foundation.NSData receiptData, Foundation.NSDictionary payload) : base (Foundation.NSObjectFlag.Empty)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string Currency {
			[Foundation.Export ("currency")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSDictionary Payload {
			// Copy semantics: the payload dictionary is snapshotted by the native object, so later
			// changes to the caller's dictionary are not seen.
			[Foundation.Export ("payload", ObjCRuntime.ArgumentSemantic.Copy)]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double Price {
			[Foundation.Export ("price")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSDecimalNumber PriceDecimal {
			// Strong rather than Copy: the native object keeps a reference to the same
			// NSDecimalNumber, which is immutable.
			[Foundation.Export ("priceDecimal", ObjCRuntime.ArgumentSemantic.Strong)]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string ProductID {
			[Foundation.Export ("productID")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint Quantity {
			[Foundation.Export ("quantity")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSData ReceiptData {
			// Receipt bytes are copied on assignment, like payload. Mutating the original data
			// object afterwards leaves the stored receipt unchanged.
			[Foundation.Export ("receiptData", ObjCRuntime.ArgumentSemantic.Copy)]
			get { throw new Foundation.ModelNotImplementedException (); }
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string TransactionID {
			[Foundation.Export ("transactionID")]
			get { throw new Foundation.ModelNotImplementedException (); }
		}
	}
} /* namespace AppMetrica.MAUI.iOS */
