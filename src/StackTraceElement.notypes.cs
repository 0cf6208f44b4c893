/*
 * Lets managed code read and write the five fields of a native object that conforms to
 * IStackTraceElement: class name, file name, line, column and method name. The extension methods
 * send Objective-C selectors straight to the object's handle, so they work on any conforming
 * instance, whether a StackTraceElement subclass or a StackTraceElementWrapper the runtime builds
 * around a native object. StackTraceElement is a model base class whose properties throw until a
 * subclass overrides them, and native callers reach those overrides through the exported
 * selectors.
 */
using Foundation;
using ObjCRuntime;
using System.ComponentModel;

namespace AppMetrica.MAUI.iOS {
	public static class StackTraceElement_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetClassName (this IStackTraceElement This)
		{
			// Sends className and turns the returned string handle into a managed string; a nil
			// result comes back as null.
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("className")));
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetClassName (this IStackTraceElement This, string value)
		{
			// The managed string becomes a native CFString only for this call and is released
			// right after the send, so the receiver must retain or copy it to keep it; releasing
			// it before the send would pass a freed object.
			NativeHandle sp_value = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setClassName:"), sp_value);
			CoreFoundation.CFString.ReleaseNative (sp_value);
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetFileName (this IStackTraceElement This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("fileName")));
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetFileName (this IStackTraceElement This, string value)
		{
			// Same create, send, release order as SetClassName.
			NativeHandle sp_value = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setFileName:"), sp_value);
			CoreFoundation.CFString.ReleaseNative (sp_value);
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSNumber? GetLine (this IStackTraceElement This)
		{
			// Wraps the returned handle as an NSNumber, or yields null when the native side
			// returns nil, so a missing line reads as null rather than zero.
			return Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("line")));
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetLine (this IStackTraceElement This, Foundation.NSNumber? value)
		{
			// A null value becomes a zero handle, which sends nil and clears the native line; no
			// temporary object is created here, so nothing is released after the send.
			var v = value.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setLine:"), v);
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Foundation.NSNumber? GetColumn (this IStackTraceElement This)
		{
			return Runtime.GetNSObject<Foundation.NSNumber> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("column")));
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetColumn (this IStackTraceElement This, Foundation.NSNumber? value)
		{
			// As in SetLine, a null value sends nil.
			var v = value.GetHandle ();
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setColumn:"), v);
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetMethodName (this IStackTraceElement This)
		{
			return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("methodName")));
		}


		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetMethodName (this IStackTraceElement This, string value)
		{
			NativeHandle sp_value = CoreFoundation.CFString.CreateNative (value);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setMethodName:"), sp_value);
			CoreFoundation.CFString.ReleaseNative (sp_value);
		}

	} /* class StackTraceElement_Extensions */

	/// <summary>
	/// The runtime uses this to give a native object that conforms to the protocol but has no
	/// managed class a managed IStackTraceElement, so the extension methods above can be called on
	/// it.
	/// </summary>
	internal sealed class StackTraceElementWrapper : BaseWrapper, IStackTraceElement
	{
		/// <summary>
		/// The linker keeps this constructor only when it keeps the class; owns tells the base
		/// whether the wrapper takes over a reference the caller already holds.
		/// </summary>
		[Preserve (Conditional = true)]
		public StackTraceElementWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	} /* class StackTraceElementWrapper */

	/// <summary>
	/// Subclass this to hand a stack frame to native code; every property below throws
	/// ModelNotImplementedException unless it is overridden.
	/// </summary>
	[Protocol]
	[Register ("StackTraceElement", false)]
	[Model]
	public class StackTraceElement : NSObject, IStackTraceElement {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public StackTraceElement ()
			: base (NSObjectFlag.Empty)
		{
			// NSObjectFlag.Empty stops the base constructor from making a handle, so the handle
			// comes from init sent to the superclass; IsDirectBinding false marks the instance as
			// a managed subclass, which is why the super send is used.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected StackTraceElement (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Used when an existing native instance is surfaced to managed code; no init is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal StackTraceElement (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("initWithClassName:fileName:line:column:methodName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public StackTraceElement (string className, string fileName, Foundation.NSNumber line, Foundation.NSNumber column, string methodName)
			: base (NSObjectFlag.Empty)
		{
			// Every call throws before any native object is made, so instances come only from the
			// other constructors.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ClassName {
			[Export ("className")]
			get { throw new ModelNotImplementedException (); }
			[Export ("setClassName:")]
			set { throw new ModelNotImplementedException (); }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber? Column {
			// The native side holds a strong reference to the NSNumber rather than a copy.
			[Export ("column", ArgumentSemantic.Retain)]
			get { throw new ModelNotImplementedException (); }
			[Export ("setColumn:", ArgumentSemantic.Retain)]
			set { throw new ModelNotImplementedException (); }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FileName {
			[Export ("fileName")]
			get { throw new ModelNotImplementedException (); }
			[Export ("setFileName:")]
			set { throw new ModelNotImplementedException (); }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber? Line {
			[Export ("line", ArgumentSemantic.Retain)]
			get { throw new ModelNotImplementedException (); }
			[Export ("setLine:", ArgumentSemantic.Retain)]
			set { throw new ModelNotImplementedException (); }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MethodName {
			[Export ("methodName")]
			get { throw new ModelNotImplementedException (); }
			[Export ("setMethodName:")]
			set { throw new ModelNotImplementedException (); }
		}

	} /* class StackTraceElement */
}
