// Stand-in for iOS: the Foundation, CoreFoundation and CoreLocation types of the .NET for iOS platform
// assemblies that the binding, its example and its tests use. Each managed type is a peer of a
// native object of the runtime stand-in (ObjC.cs); the native value objects are at the end.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using ObjCRuntime;
using ObjCStandIn;

namespace Foundation {
	public sealed class NSObjectFlag {
		public static readonly NSObjectFlag Empty = new ();
		NSObjectFlag () { }
	}

	public class NSObject : INativeObject, IDisposable {
		NativeHandle handle;
		IntPtr super;

		/// <summary>Allocates an instance of the type's class; the init message comes from the subclass.</summary>
		protected NSObject (NSObjectFlag x)
		{
			handle = ObjC.Alloc (ObjC.ClassFor (GetType ()));
			Runtime.RegisterPeer (handle, this);
		}

		/// <summary>Wraps an existing native object and retains it.</summary>
		protected internal NSObject (NativeHandle handle)
		{
			this.handle = ObjC.Retain (handle);
			Runtime.RegisterPeer (handle, this);
		}

		/// <summary>Takes over the one reference of a native object made for this peer.</summary>
		private protected NSObject (NativeObject created, string className)
		{
			handle = ObjC.Add (created, ObjC.FindClass (className)!);
			Runtime.RegisterPeer (handle, this);
		}

		public NativeHandle Handle => handle;

		public bool IsDirectBinding { get; protected set; } = true;

		public virtual NativeHandle ClassHandle => ObjC.Root.Handle;

		/// <summary>An objc_super for this object: the receiver, then the class where lookup starts.</summary>
		public unsafe NativeHandle SuperHandle {
			get {
				if (handle == NativeHandle.Zero)
					throw new ObjectDisposedException (GetType ().Name);
				if (super == IntPtr.Zero)
					super = Marshal.AllocHGlobal (2 * IntPtr.Size);
				((IntPtr*) super) [0] = handle;
				((IntPtr*) super) [1] = ClassHandle;
				return super;
			}
		}

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			if (handle != this.handle) {
				Runtime.RemovePeer (this.handle);
				this.handle = handle;
				Runtime.RegisterPeer (handle, this);
			}
		}

		internal T Native<T> () where T : NativeObject => ObjC.Get<T> (handle);

		/// <summary>What the native object says of itself (-description).</summary>
		public virtual string Description => ObjC.Get (handle).Describe ();

		public override string ToString () => Description;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != NativeHandle.Zero) {
				Runtime.RemovePeer (handle);
				ObjC.Release (handle);
				handle = NativeHandle.Zero;
			}
			if (super != IntPtr.Zero) {
				Marshal.FreeHGlobal (super);
				super = IntPtr.Zero;
			}
		}

		internal static void RegisterFoundationClasses ()
		{
			void Add (string name, Type native, Type managed) => ObjC.RegisterClass (name, ObjC.Root, native).ManagedType = managed;
			Add ("NSString", typeof (NativeString), typeof (NSString));
			Add ("NSNumber", typeof (NativeNumber), typeof (NSNumber));
			Add ("NSDecimalNumber", typeof (NativeNumber), typeof (NSDecimalNumber));
			Add ("NSData", typeof (NativeData), typeof (NSData));
			Add ("NSArray", typeof (NativeArray), typeof (NSArray));
			Add ("NSDictionary", typeof (NativeDictionary), typeof (NSDictionary));
			Add ("NSDateComponents", typeof (NativeDateComponents), typeof (NSDateComponents));
			Add ("NSError", typeof (NativeError), typeof (NSError));
			Add ("CLLocation", typeof (NativeLocation), typeof (CoreLocation.CLLocation));
			Add ("NSNull", typeof (NativeObject), typeof (NSObject));
		}
	}

	public class NSString : NSObject {
		public NSString (string value) : base (new NativeString (value), "NSString") { }
		protected internal NSString (NativeHandle handle) : base (handle) { }
	}

	public class NSNumber : NSObject {
		public NSNumber (int value) : base (new NativeNumber (value), "NSNumber") { }
		private protected NSNumber (NativeNumber value, string className) : base (value, className) { }
		protected internal NSNumber (NativeHandle handle) : base (handle) { }
		public int Int32Value => (int) Native<NativeNumber> ().Value;
	}

	public class NSDecimalNumber : NSNumber {
		/// <summary>
		/// Here decimal.Parse throws FormatException on text that is not a number, whereas
		/// Foundation's NSDecimalNumber gives NaN for text it cannot read.
		/// </summary>
		public NSDecimalNumber (string value) : base (new NativeNumber (decimal.Parse (value, CultureInfo.InvariantCulture)), "NSDecimalNumber") { }
		protected internal NSDecimalNumber (NativeHandle handle) : base (handle) { }
	}

	public class NSData : NSObject {
		NSData (byte [] bytes) : base (new NativeData (bytes), "NSData") { }
		protected internal NSData (NativeHandle handle) : base (handle) { }
		public static NSData FromArray (byte [] bytes) => new ((byte []) bytes.Clone ());
		public byte [] ToArray () => (byte []) Native<NativeData> ().Bytes.Clone ();
	}

	public class NSArray : NSObject {
		NSArray (IEnumerable<INativeObject?> items) : base (new NativeArray (items.Select (NativeArray.Element)), "NSArray") { }
		protected internal NSArray (NativeHandle handle) : base (handle) { }
		public static NSArray FromNSObjects (params NSObject? [] items) => new (items);
		public static NSArray FromNSObjects<T> (params T? [] items) where T : class, INativeObject => new (items);
	}

	public class NSDictionary : NSObject {
		private protected NSDictionary (INativeObject [] keys, INativeObject [] values)
			: base (new NativeDictionary (keys.Select (k => (IntPtr) k.Handle), values.Select (v => (IntPtr) v.Handle)), "NSDictionary") { }
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		/// <summary>
		/// Keys and values are paired with Zip, so when the two arrays differ in length this stub
		/// silently cuts them to the shorter one. The platform method throws ArgumentException in
		/// that case.
		/// </summary>
		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys) => new (keys, objects);
		public nuint Count => (nuint) Native<NativeDictionary> ().Entries.Count;
		public NSObject? this [NSObject key] => Runtime.GetNSObject<NSObject> (Native<NativeDictionary> ().Lookup (key.Handle));
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		public NSDictionary (TKey [] keys, TValue [] values) : base (keys, values) { }
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
		public TValue? this [TKey key] => Runtime.GetINativeObject<TValue> (Native<NativeDictionary> ().Lookup (key.Handle), false);
	}

	public class NSDateComponents : NSObject {
		public NSDateComponents () : base (new NativeDateComponents (), "NSDateComponents") { }
		protected internal NSDateComponents (NativeHandle handle) : base (handle) { }
		public nint Year { get => Native<NativeDateComponents> ().Year; set => Native<NativeDateComponents> ().Year = value; }
		public nint Month { get => Native<NativeDateComponents> ().Month; set => Native<NativeDateComponents> ().Month = value; }
		public nint Day { get => Native<NativeDateComponents> ().Day; set => Native<NativeDateComponents> ().Day = value; }
	}

	public class NSError : NSObject {
		protected internal NSError (NativeHandle handle) : base (handle) { }
		public string Domain => Native<NativeError> ().Domain;
		public nint Code => Native<NativeError> ().Code;
		public string LocalizedDescription => Native<NativeError> ().Description;
	}
}

namespace CoreLocation {
	public struct CLLocationCoordinate2D {
		public double Latitude;
		public double Longitude;
	}

	public class CLLocation : Foundation.NSObject {
		public CLLocation (double latitude, double longitude) : base (new NativeLocation { Latitude = latitude, Longitude = longitude }, "CLLocation") { }
		protected internal CLLocation (NativeHandle handle) : base (handle) { }
		public CLLocationCoordinate2D Coordinate {
			get {
				var native = Native<NativeLocation> ();
				return new CLLocationCoordinate2D { Latitude = native.Latitude, Longitude = native.Longitude };
			}
		}
	}
}

namespace CoreFoundation {
	public static class CFString {
		/// <summary>A new native string retained once, or zero for null.</summary>
		public static NativeHandle CreateNative (string? value) =>
			value is null ? NativeHandle.Zero : ObjC.Add (new NativeString (value), ObjC.FindClass ("NSString")!);

		public static void ReleaseNative (NativeHandle handle) => ObjC.Release (handle);

		public static string? FromHandle (NativeHandle handle) => ObjC.GetOrNull<NativeString> (handle)?.Value;
	}

	public static class CFArray {
		public static T? []? ArrayFromHandle<T> (NativeHandle handle) where T : class, INativeObject =>
			ObjC.GetOrNull<NativeArray> (handle)?.Items.Select (item => Runtime.GetINativeObject<T> (item, false)).ToArray ();
	}
}

namespace ObjCStandIn {
	public sealed class NativeString : NativeObject {
		public NativeString (string value) { Value = value; }
		public string Value { get; }
		internal override IntPtr Copy () => ObjC.Add (new NativeString (Value), Class);
		public override string Describe () => Value;
	}

	public sealed class NativeNumber : NativeObject {
		public NativeNumber (decimal value) { Value = value; }
		public decimal Value { get; }
		public override string Describe () => Value.ToString (CultureInfo.InvariantCulture);
	}

	public sealed class NativeData : NativeObject {
		public NativeData (byte [] bytes) { Bytes = bytes; }
		public byte [] Bytes { get; }
		internal override IntPtr Copy () => ObjC.Add (new NativeData (Bytes), Class);
	}

	/// <summary>An immutable array; it retains its elements (nil becomes NSNull).</summary>
	public sealed class NativeArray : NativeObject {
		public NativeArray (IEnumerable<IntPtr> items) { Items = items.Select (ObjC.Retain).ToArray (); }
		public IReadOnlyList<IntPtr> Items { get; }
		public override string Describe () => "(" + string.Join (", ", Items.Select (i => ObjC.Get (i).Describe ())) + ")";
		internal override IntPtr Copy () => ObjC.Add (new NativeArray (Items), Class);
		protected internal override void Dealloc () { foreach (var item in Items) ObjC.Release (item); }

		static IntPtr nsnull;
		internal static IntPtr Element (INativeObject? item)
		{
			if (item is not null)
				return item.Handle;
			if (nsnull == IntPtr.Zero)
				nsnull = ObjC.Alloc (ObjC.FindClass ("NSNull")!);
			return nsnull;
		}
	}

	/// <summary>An immutable dictionary; keys are copied, values retained, string keys compare by value.</summary>
	public sealed class NativeDictionary : NativeObject {
		public NativeDictionary (IEnumerable<IntPtr> keys, IEnumerable<IntPtr> values)
		{
			Entries = keys.Zip (values, (k, v) => (ObjC.Copy (k), ObjC.Retain (v))).ToArray ();
		}
		public IReadOnlyList<(IntPtr Key, IntPtr Value)> Entries { get; }
		public override string Describe () => "{" + string.Join (", ", Entries.Select (e => $"{ObjC.Get (e.Key).Describe ()} = {ObjC.Get (e.Value).Describe ()}")) + "}";
		internal override IntPtr Copy () => ObjC.Add (new NativeDictionary (Entries.Select (e => e.Key), Entries.Select (e => e.Value)), Class);
		protected internal override void Dealloc () { foreach (var (k, v) in Entries) { ObjC.Release (k); ObjC.Release (v); } }

		/// <summary>
		/// Keys match here only by the same handle or, for strings, by equal text. Foundation's
		/// NSDictionary compares keys with isEqual:, so two distinct NSNumber objects both holding
		/// 5 find the same entry there but not here.
		/// </summary>
		public IntPtr Lookup (IntPtr key)
		{
			var text = (ObjC.Get (key) as NativeString)?.Value;
			foreach (var (k, v) in Entries)
				if (k == key || (text is not null && ObjC.Get (k) is NativeString s && s.Value == text))
					return v;
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Fields that were never set read 0 in this stub, while Foundation's NSDateComponents reports
	/// NSDateComponentUndefined for them.
	/// </summary>
	public sealed class NativeDateComponents : NativeObject {
		public nint Year, Month, Day;
	}

	public sealed class NativeError : NativeObject {
		public NativeError (string domain, nint code, string description) { Domain = domain; Code = code; Description = description; }
		public string Domain { get; }
		public nint Code { get; }
		public string Description { get; }
		public override string Describe () => $"Error Domain={Domain} Code={Code} \"{Description}\"";
	}

	public sealed class NativeLocation : NativeObject {
		public double Latitude, Longitude;
	}
}
