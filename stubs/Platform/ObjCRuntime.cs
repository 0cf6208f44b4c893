// Stand-in for iOS: the ObjCRuntime types of the .NET for iOS platform assemblies that the binding
// calls (handles, selectors, classes, peers, wrappers and blocks), over the runtime in ObjC.cs.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Foundation;
using ObjCStandIn;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;
		public NativeHandle (IntPtr handle) { this.handle = handle; }
		public static NativeHandle Zero => default;
		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new (value);
		public static bool operator == (NativeHandle a, NativeHandle b) => a.handle == b.handle;
		public static bool operator != (NativeHandle a, NativeHandle b) => a.handle != b.handle;
		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object? obj) => obj is NativeHandle h && Equals (h);
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => $"0x{handle:x}";
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject? self) => self is null ? NativeHandle.Zero : self.Handle;

		public static NativeHandle GetNonNullHandle (this INativeObject? self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			return self!.Handle;
		}
	}

	public static class Selector {
		public static NativeHandle GetHandle (string name) => ObjC.Selector (name);
	}

	public static class Class {
		/// <summary>The handle of the class of that name, or zero when no such class is loaded.</summary>
		public static NativeHandle GetHandle (string name) => ObjC.FindClass (name)?.Handle ?? IntPtr.Zero;
	}

	/// <summary>A managed view of a native object that conforms to a protocol; holds one reference.</summary>
	public abstract class BaseWrapper : INativeObject, IDisposable {
		protected BaseWrapper (NativeHandle handle, bool owns)
		{
			Handle = handle;
			if (!owns)
				ObjC.Retain (handle);
		}

		public NativeHandle Handle { get; private set; }

		public void Dispose ()
		{
			ObjC.Release (Handle);
			Handle = NativeHandle.Zero;
		}
	}

	public static class Runtime {
		static readonly Dictionary<IntPtr, WeakReference<NSObject>> peers = new ();

		internal static void RegisterPeer (IntPtr handle, NSObject peer)
		{
			lock (peers)
				peers [handle] = new WeakReference<NSObject> (peer);
		}

		internal static void RemovePeer (IntPtr handle)
		{
			lock (peers)
				peers.Remove (handle);
		}

		public static T? GetNSObject<T> (NativeHandle ptr) where T : NSObject => GetNSObject<T> (ptr, false);

		/// <summary>The managed peer of a native object, or a new <typeparamref name="T"/> made through its handle constructor.</summary>
		public static T? GetNSObject<T> (NativeHandle ptr, bool owns) where T : NSObject
		{
			if (ptr == NativeHandle.Zero)
				return null;
			lock (peers) {
				if (peers.TryGetValue (ptr, out var weak) && weak.TryGetTarget (out var peer) && peer is T found) {
					if (owns)
						ObjC.Release (ptr);
					return found;
				}
			}
			var type = ObjC.Get (ptr).Class.ManagedType is { } known && typeof (T).IsAssignableFrom (known) ? known : typeof (T);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (NativeHandle) })
				?? throw new MissingMethodException ($"The type {type} has no constructor that takes a native handle.");
			var obj = (T) ctor.Invoke (new object [] { ptr });
			if (owns)
				ObjC.Release (ptr);
			return obj;
		}

		/// <summary>A managed object for a native one: the peer for an NSObject type, else the wrapper named by the interface's [Protocol].</summary>
		public static T? GetINativeObject<T> (NativeHandle ptr, bool owns) where T : class, INativeObject
		{
			if (ptr == NativeHandle.Zero)
				return null;
			if (typeof (NSObject).IsAssignableFrom (typeof (T)))
				return (T) (object) typeof (Runtime).GetMethod (nameof (GetNSObject), new [] { typeof (NativeHandle), typeof (bool) })!
					.MakeGenericMethod (typeof (T)).Invoke (null, new object [] { ptr, owns })!;
			var wrapper = typeof (T).GetCustomAttribute<ProtocolAttribute> ()?.WrapperType
				?? throw new InvalidCastException ($"The interface {typeof (T)} names no wrapper type.");
			return (T) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { ptr, owns }, null)!;
		}
	}

	/// <summary>
	/// An Objective-C block in the layout the native side calls through: isa, flags, reserved, invoke,
	/// descriptor, then the GC handle of the managed delegate it stands for.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral : IDisposable {
		IntPtr isa;
		int flags;
		int reserved;
		IntPtr invoke;
		IntPtr descriptor;
		IntPtr target;

		public BlockLiteral (void* trampoline, object context, Type trampolineType, string trampolineMethod)
		{
			isa = IntPtr.Zero;
			flags = 0;
			reserved = 0;
			invoke = (IntPtr) trampoline;
			descriptor = IntPtr.Zero;
			target = GCHandle.ToIntPtr (GCHandle.Alloc (context));
		}

		/// <summary>The delegate that the block at <paramref name="block"/> was made for.</summary>
		public static T? GetTarget<T> (IntPtr block) where T : class
		{
			var literal = (BlockLiteral*) block;
			return literal->target == IntPtr.Zero ? null : GCHandle.FromIntPtr (literal->target).Target as T;
		}

		public void Dispose ()
		{
			if (target != IntPtr.Zero)
				GCHandle.FromIntPtr (target).Free ();
			target = IntPtr.Zero;
		}
	}
}
