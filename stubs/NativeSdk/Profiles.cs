// Stand-in for iOS: the native SDK's user-profile objects. Each profile attribute builds update
// objects that carry its name, the kind of change and the value; a mutable profile keeps the
// updates applied to it, in order.
using System;
using System.Collections.Generic;
using System.Globalization;
using Foundation;
using ObjCStandIn;

namespace NativeSdk {
	public sealed class NativeUserProfileUpdate : SdkObject {
		public string Attribute { get; private set; } = "";
		public string Kind { get; private set; } = "";
		public string? Value { get; private set; }

		internal static IntPtr Create (string attribute, string kind, string? value) =>
			ObjC.Add (new NativeUserProfileUpdate { Attribute = attribute, Kind = kind, Value = value }, ObjC.FindClass (nameof (NativeUserProfileUpdate))!);

		public override string Describe () => Value is null ? $"{Attribute}: {Kind}" : $"{Attribute}: {Kind} {Value}";
	}

	/// <summary>One profile attribute; the kinds of update it builds are the selectors it answers.</summary>
	public abstract class NativeProfileAttribute : SdkObject {
		internal string Name = "";

		protected IntPtr Update (string kind, string? value = null) => NativeUserProfileUpdate.Create (Name, kind, value);
		protected static string Format (double value) => value.ToString (CultureInfo.InvariantCulture);
		protected static string? Format (IntPtr text) => ObjC.GetOrNull<NativeString> (text)?.Value;

		[Export ("withValueReset")] IntPtr WithValueReset () => Update ("reset");
	}

	public sealed class NativeCustomBoolAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (bool value) => Update ("set", value ? "YES" : "NO");
		[Export ("withValueIfUndefined:")] IntPtr WithValueIfUndefined (bool value) => Update ("set if undefined", value ? "YES" : "NO");
	}

	public sealed class NativeCustomNumberAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (double value) => Update ("set", Format (value));
		[Export ("withValueIfUndefined:")] IntPtr WithValueIfUndefined (double value) => Update ("set if undefined", Format (value));
	}

	public sealed class NativeCustomStringAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (IntPtr value) => Update ("set", Format (value));
		[Export ("withValueIfUndefined:")] IntPtr WithValueIfUndefined (IntPtr value) => Update ("set if undefined", Format (value));
	}

	public sealed class NativeCustomCounterAttribute : NativeProfileAttribute {
		[Export ("withDelta:")] IntPtr WithDelta (double value) => Update ("add", Format (value));
	}

	public sealed class NativeNameAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (IntPtr value) => Update ("set", Format (value));
	}

	public sealed class NativeGenderAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (ulong value) => Update ("set", value.ToString (CultureInfo.InvariantCulture));
	}

	public sealed class NativeNotificationsEnabledAttribute : NativeProfileAttribute {
		[Export ("withValue:")] IntPtr WithValue (bool value) => Update ("set", value ? "YES" : "NO");
	}

	public sealed class NativeBirthDateAttribute : NativeProfileAttribute {
		[Export ("withAge:")] IntPtr WithAge (nuint value) => Update ("set age", value.ToString ());
		[Export ("withYear:")] IntPtr WithYear (nuint year) => Update ("set", $"{year:D4}");
		[Export ("withYear:month:")] IntPtr WithYear (nuint year, nuint month) => Update ("set", $"{year:D4}-{month:D2}");
		[Export ("withYear:month:day:")] IntPtr WithYear (nuint year, nuint month, nuint day) => Update ("set", $"{year:D4}-{month:D2}-{day:D2}");

		[Export ("withDateComponents:")]
		IntPtr WithDateComponents (IntPtr components)
		{
			var date = ObjC.Get<NativeDateComponents> (components);
			return WithYear ((nuint) date.Year, (nuint) date.Month, (nuint) date.Day);
		}
	}

	public sealed class NativeMutableUserProfile : SdkObject {
		readonly List<IntPtr> updates = new ();

		[Export ("apply:")] void Apply (IntPtr update) => updates.Add (ObjC.Retain (ObjC.Get<NativeUserProfileUpdate> (update).Handle));

		[Export ("applyFromArray:")]
		void ApplyFromArray (IntPtr array)
		{
			foreach (var update in ObjC.Get<NativeArray> (array).Items)
				Apply (update);
		}

		/// <summary>A new array of the updates applied so far.</summary>
		[Export ("updates")] IntPtr Updates () => ObjC.Add (new NativeArray (updates), ObjC.FindClass ("NSArray")!);

		protected internal override void Dealloc ()
		{
			base.Dealloc ();
			updates.ForEach (ObjC.Release);
		}
	}
}
