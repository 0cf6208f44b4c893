// Stand-in for iOS: the public calls of the native SDK stand-in, which hand out native objects the way
// the SDK hands them to an app. Each call returns a new object and hands over its one reference
// (take it over with owns: true). The native classes are registered when the stand-in loads, as the
// framework's classes are when the app starts.
using System;
using CoreFoundation;
using ObjCRuntime;
using ObjCStandIn;

namespace NativeSdk {
	public static class Sdk {
		internal static void RegisterClasses ()
		{
			ObjC.RegisterClass ("AMAAppMetricaConfiguration", ObjC.Root, typeof (NativeConfiguration));
			foreach (var type in new [] {
				typeof (NativePreloadInfo), typeof (NativeAdRevenueInfo), typeof (NativeRevenueInfo), typeof (NativeReporterConfiguration),
				typeof (NativeStackTraceElement), typeof (NativePluginErrorDetails), typeof (NativeECommerceAmount), typeof (NativeErrorEvent),
				typeof (NativePluginReporting), typeof (NativeUserProfileUpdate), typeof (NativeMutableUserProfile) })
				ObjC.RegisterClass (type.Name, ObjC.Root, type);
			var attribute = ObjC.RegisterClass (nameof (NativeProfileAttribute), ObjC.Root, typeof (NativeProfileAttribute));
			foreach (var type in new [] {
				typeof (NativeCustomBoolAttribute), typeof (NativeCustomNumberAttribute), typeof (NativeCustomStringAttribute), typeof (NativeCustomCounterAttribute),
				typeof (NativeNameAttribute), typeof (NativeGenderAttribute), typeof (NativeNotificationsEnabledAttribute), typeof (NativeBirthDateAttribute) })
				ObjC.RegisterClass (type.Name, attribute, type);
		}

		/// <summary>How many native objects are alive, as an allocations instrument shows.</summary>
		public static int LiveObjects => ObjC.LiveObjects;

		public static NativeHandle NewPreloadInfo (string trackingId) => NativePreloadInfo.Create (trackingId);

		public static NativeHandle NewAdRevenueInfo (decimal adRevenue, string currency)
		{
			IntPtr value = Number (adRevenue), text = CFString.CreateNative (currency);
			return Released (NativeAdRevenueInfo.Create (value, text), value, text);
		}

		public static NativeHandle NewRevenueInfo (double price, string currency)
		{
			IntPtr text = CFString.CreateNative (currency);
			return Released (NativeRevenueInfo.Create (price, IntPtr.Zero, text), text);
		}

		public static NativeHandle NewRevenueInfo (decimal priceDecimal, string currency)
		{
			IntPtr value = Number (priceDecimal), text = CFString.CreateNative (currency);
			return Released (NativeRevenueInfo.Create (0, value, text), value, text);
		}

		public static NativeHandle NewReporterConfiguration (string apiKey)
		{
			IntPtr text = CFString.CreateNative (apiKey);
			return Released (NativeReporterConfiguration.Create (text), text);
		}

		public static NativeHandle NewStackTraceElement (string className, string fileName, int? line, int? column, string methodName)
		{
			IntPtr Int (int? value) => value is null ? IntPtr.Zero : ObjC.Add (new NativeNumber (value.Value), ObjC.FindClass ("NSNumber")!);
			var args = new IntPtr [] { CFString.CreateNative (className), CFString.CreateNative (fileName), Int (line), Int (column), CFString.CreateNative (methodName) };
			return Released (NativeStackTraceElement.Create (args [0], args [1], args [2], args [3], args [4]), args);
		}

		public static NativeHandle NewPluginErrorDetails () => ObjC.Alloc (ObjC.FindClass (nameof (NativePluginErrorDetails))!);

		public static NativeHandle NewECommerceAmount (string unit, decimal value)
		{
			IntPtr text = CFString.CreateNative (unit), number = Number (value);
			return Released (NativeECommerceAmount.Create (text, number), text, number);
		}

		public static NativeHandle NewError (string identifier)
		{
			IntPtr text = CFString.CreateNative (identifier);
			return Released (NativeErrorEvent.Create (text), text);
		}

		public static NativeHandle NewPluginReporting () => ObjC.Alloc (ObjC.FindClass (nameof (NativePluginReporting))!);

		public static NativeHandle NewMutableUserProfile () => ObjC.Alloc (ObjC.FindClass (nameof (NativeMutableUserProfile))!);

		public static NativeHandle CustomBoolAttribute (string name) => Attribute<NativeCustomBoolAttribute> (name);
		public static NativeHandle CustomNumberAttribute (string name) => Attribute<NativeCustomNumberAttribute> (name);
		public static NativeHandle CustomStringAttribute (string name) => Attribute<NativeCustomStringAttribute> (name);
		public static NativeHandle CustomCounterAttribute (string name) => Attribute<NativeCustomCounterAttribute> (name);
		public static NativeHandle NameAttribute () => Attribute<NativeNameAttribute> ("name");
		public static NativeHandle GenderAttribute () => Attribute<NativeGenderAttribute> ("gender");
		public static NativeHandle NotificationsEnabledAttribute () => Attribute<NativeNotificationsEnabledAttribute> ("notifications enabled");
		public static NativeHandle BirthDateAttribute () => Attribute<NativeBirthDateAttribute> ("birth date");

		/// <summary>What the plugin-reporting object has kept: each report, then the init-finished count.</summary>
		public static string KeptReports (NativeHandle pluginReporting) => ObjC.Get<NativePluginReporting> (pluginReporting).Describe ();

		static NativeHandle Attribute<T> (string name) where T : NativeProfileAttribute, new () =>
			ObjC.Add (new T { Name = name }, ObjC.FindClass (typeof (T).Name)!);

		static IntPtr Number (decimal value) => ObjC.Add (new NativeNumber (value), ObjC.FindClass ("NSDecimalNumber")!);

		/// <summary>Releases the temporaries an object was made from, once it has copied or retained them.</summary>
		static IntPtr Released (IntPtr made, params IntPtr [] temporaries)
		{
			Array.ForEach (temporaries, ObjC.Release);
			return made;
		}
	}
}
