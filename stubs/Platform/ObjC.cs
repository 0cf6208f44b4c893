// Stand-in for iOS: the Objective-C runtime behind the platform stand-in. Classes by name with a
// superclass and a selector table, interned selectors, objects by handle with retain counts, and
// the managed dispatcher that the libobjc stand-in (native/objc_msgsend.c) calls for every
// objc_msgSend and objc_msgSendSuper. Methods of native classes are C# methods marked [Export].
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Foundation;

namespace ObjCStandIn {
	/// <summary>A native object: its class and retain count. Native classes subclass it.</summary>
	public class NativeObject {
		public IntPtr Handle { get; internal set; }
		public NativeClass Class { get; internal set; } = null!;
		internal int RetainCount = 1;

		[Export ("init")]
		IntPtr Init () => Handle;

		/// <summary>Called when the last reference goes; releases what the object holds.</summary>
		protected internal virtual void Dealloc () { }

		/// <summary>What -description answers.</summary>
		public virtual string Describe () => $"<{Class.Name}: 0x{Handle:x}>";

		/// <summary>Copy semantics: a copyable value gets a new object, anything else is retained.</summary>
		internal virtual IntPtr Copy () => ObjC.Retain (Handle);
	}

	public sealed class NativeClass {
		internal NativeClass (string name, NativeClass? super, Type instanceType, IntPtr handle)
		{
			Name = name; Super = super; InstanceType = instanceType; Handle = handle;
		}
		public string Name { get; }
		public NativeClass? Super { get; }
		public IntPtr Handle { get; }
		internal Type InstanceType { get; }
		internal Type? ManagedType;
		internal readonly Dictionary<IntPtr, MethodInfo> Methods = new ();

		internal MethodInfo? Lookup (IntPtr sel)
		{
			for (var c = this; c is not null; c = c.Super)
				if (c.Methods.TryGetValue (sel, out var m))
					return m;
			return null;
		}
	}

	[StructLayout (LayoutKind.Sequential)]
	internal unsafe struct Frame {
		public fixed long Ints [8];
		public fixed double Floats [8];
		public long* Stack;
		public long RetInt;
		public double RetFloat;
		public long IsSuper;
	}

	public static unsafe class ObjC {
		static readonly object gate = new ();
		static long nextHandle = 0x10000;
		static readonly Dictionary<IntPtr, NativeObject> objects = new ();
		static readonly Dictionary<string, NativeClass> classes = new ();
		static readonly Dictionary<IntPtr, NativeClass> classesByHandle = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<Type, NativeClass> managedClasses = new ();
		static IntPtr libobjc;

		internal static NativeClass Root = null!;

		// Runs when the stand-in loads, as libobjc and the framework load before an app's code runs.
#pragma warning disable CA2255
		[ModuleInitializer]
#pragma warning restore CA2255
		internal static void Load ()
		{
			var dir = Path.GetDirectoryName (typeof (ObjC).Assembly.Location)!;
			libobjc = NativeLibrary.Load (Path.Combine (dir, "libobjc_standin.so"));
			var setDispatcher = (delegate* unmanaged<delegate* unmanaged<Frame*, void>, void>) NativeLibrary.GetExport (libobjc, "objc_standin_set_dispatcher");
			setDispatcher (&Dispatch);
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) => name == "/usr/lib/libobjc.dylib" ? libobjc : IntPtr.Zero;
			Root = RegisterClass ("NSObject", null, typeof (NativeObject));
			Foundation.NSObject.RegisterFoundationClasses ();
			NativeSdk.Sdk.RegisterClasses ();
		}

		static IntPtr NewHandle () => (IntPtr) (nextHandle += 16);

		public static NativeClass RegisterClass (string name, NativeClass? super, Type instanceType)
		{
			lock (gate) {
				var cls = new NativeClass (name, super, instanceType, NewHandle ());
				if (super is null || instanceType != super.InstanceType) {
					foreach (var m in instanceType.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (m.GetCustomAttribute<ExportAttribute> () is { } export)
							cls.Methods [Selector (export.Selector)] = m;
				}
				classes.Add (name, cls);
				classesByHandle.Add (cls.Handle, cls);
				return cls;
			}
		}

		public static NativeClass? FindClass (string name)
		{
			lock (gate)
				return classes.GetValueOrDefault (name);
		}

		/// <summary>The class of a managed type: named by its [Register], made under its base type's class on first use.</summary>
		internal static NativeClass ClassFor (Type type)
		{
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var cls))
					return cls;
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				var name = register?.Name ?? type.FullName!;
				cls = FindClass (name);
				if (cls is null) {
					if (register?.IsWrapper == true)
						throw new InvalidOperationException ($"The native class '{name}' of the type '{type}' is not loaded.");
					var super = ClassFor (type.BaseType!);
					cls = RegisterClass (name, super, super.InstanceType);
				}
				managedClasses [type] = cls;
				return cls;
			}
		}

		public static IntPtr Selector (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var sel)) {
					sel = NewHandle ();
					selectors [name] = sel;
					selectorNames [sel] = name;
				}
				return sel;
			}
		}

		/// <summary>A new instance of the class, retained once.</summary>
		public static IntPtr Alloc (NativeClass cls)
		{
			var obj = (NativeObject) Activator.CreateInstance (cls.InstanceType, true)!;
			return Add (obj, cls);
		}

		internal static IntPtr Add (NativeObject obj, NativeClass cls)
		{
			lock (gate) {
				obj.Class = cls;
				obj.Handle = NewHandle ();
				objects.Add (obj.Handle, obj);
				return obj.Handle;
			}
		}

		public static NativeObject Get (IntPtr handle)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var obj))
					return obj;
			}
			throw Fail ($"message sent to deallocated instance 0x{handle:x}");
		}

		public static T Get<T> (IntPtr handle) where T : NativeObject => (T) Get (handle);

		public static T? GetOrNull<T> (IntPtr handle) where T : NativeObject => handle == IntPtr.Zero ? null : Get<T> (handle);

		public static bool IsAlive (IntPtr handle)
		{
			lock (gate)
				return objects.ContainsKey (handle);
		}

		public static int LiveObjects {
			get { lock (gate) return objects.Count; }
		}

		public static IntPtr Retain (IntPtr handle)
		{
			if (handle != IntPtr.Zero) {
				var obj = Get (handle);
				lock (gate)
					obj.RetainCount++;
			}
			return handle;
		}

		public static void Release (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			var obj = Get (handle);
			lock (gate) {
				if (--obj.RetainCount > 0)
					return;
				objects.Remove (handle);
			}
			obj.Dealloc ();
		}

		public static IntPtr Copy (IntPtr handle) => handle == IntPtr.Zero ? IntPtr.Zero : Get (handle).Copy ();

		/// <summary>Sends a message from native code, with the same lookup as objc_msgSend.</summary>
		public static object? Send (IntPtr receiver, string selector, params object? [] args)
		{
			var obj = Get (receiver);
			var method = obj.Class.Lookup (Selector (selector))
				?? throw Fail ($"-[{obj.Class.Name} {selector}]: unrecognized selector sent to instance 0x{receiver:x}");
			return method.Invoke (obj, args);
		}

		/// <summary>An uncaught Objective-C exception ends the process, as on iOS.</summary>
		static Exception Fail (string reason)
		{
			Console.Error.WriteLine ($"*** Terminating app due to uncaught exception 'NSInvalidArgumentException', reason: '{reason}'");
			Environment.FailFast (reason);
			return new InvalidOperationException (reason);
		}

		[UnmanagedCallersOnly]
		static void Dispatch (Frame* frame)
		{
			try {
				Dispatch (ref *frame);
			} catch (Exception e) {
				throw Fail ((e as TargetInvocationException)?.InnerException?.ToString () ?? e.ToString ());
			}
		}

		static void Dispatch (ref Frame frame)
		{
			IntPtr self = (IntPtr) frame.Ints [0];
			IntPtr sel = (IntPtr) frame.Ints [1];
			NativeClass? start = null;
			if (frame.IsSuper != 0) {
				var super = (IntPtr*) self;
				self = super [0];
				lock (gate)
					start = classesByHandle [super [1]];
			}
			// A nil receiver is not among the objects, so this stub ends the process, while the
			// Objective-C runtime answers a message to nil with zero. A class handle fails the
			// same way, because classes are kept apart from objects.
			var obj = Get (self);
			var method = (start ?? obj.Class).Lookup (sel);
			// No message forwarding is tried here: an unknown selector ends the process at once.
			// The Objective-C runtime first offers the message to the resolve and forward methods,
			// then raises an exception that code could catch.
			if (method is null) {
				string name;
				lock (gate)
					name = selectorNames.GetValueOrDefault (sel) ?? $"0x{sel:x}";
				throw Fail ($"-[{obj.Class.Name} {name}]: unrecognized selector sent to instance 0x{self:x}");
			}

			int intRegs = RuntimeInformation.ProcessArchitecture == Architecture.Arm64 ? 8 : 6;
			int ints = 2, floats = 0, stack = 0;
			var parameters = method.GetParameters ();
			var args = new object? [parameters.Length];
			for (int i = 0; i < parameters.Length; i++) {
				var type = parameters [i].ParameterType;
				long raw;
				if (type == typeof (double))
					raw = floats < 8 ? BitConverter.DoubleToInt64Bits (frame.Floats [floats++]) : frame.Stack [stack++];
				else
					raw = ints < intRegs ? frame.Ints [ints++] : frame.Stack [stack++];
				args [i] = FromRaw (type, raw);
			}

			var result = method.Invoke (obj, args);
			// Results of other types, such as int or float, leave the return slots untouched,
			// unlike the runtime, which returns whatever the method returns.
			switch (result) {
			case double d: frame.RetFloat = d; break;
			case bool b: frame.RetInt = b ? 1 : 0; break;
			case IntPtr p: frame.RetInt = (long) p; break;
			case ObjCRuntime.NativeHandle h: frame.RetInt = (long) (IntPtr) h; break;
			case ulong u: frame.RetInt = (long) u; break;
			case UIntPtr u: frame.RetInt = (long) (ulong) u; break;
			case long l: frame.RetInt = l; break;
			}
		}

		static object FromRaw (Type type, long raw)
		{
			if (type == typeof (double)) return BitConverter.Int64BitsToDouble (raw);
			if (type == typeof (bool)) return (raw & 0xff) != 0;
			if (type == typeof (IntPtr)) return (IntPtr) raw;
			if (type == typeof (UIntPtr)) return (UIntPtr) (ulong) raw;
			if (type == typeof (ulong)) return (ulong) raw;
			if (type == typeof (long)) return raw;
			// Only the types above are carried; any other, such as int or float, is refused, while
			// objc_msgSend passes arguments of every type.
			throw new NotSupportedException ($"A native method parameter of type {type} is not supported.");
		}
	}
}
