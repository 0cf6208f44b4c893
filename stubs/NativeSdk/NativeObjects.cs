// Stand-in for iOS: the native analytics SDK's objects that the binding talks to, written from the
// selectors the binding sends. Setters keep what they get (strings, data, arrays and dictionaries
// copied, other objects retained) and getters return it.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using ObjCStandIn;

namespace NativeSdk {
	/// <summary>A native SDK object: the objects it holds by property name, released with it.</summary>
	public abstract class SdkObject : NativeObject {
		readonly Dictionary<string, IntPtr> held = new ();

		protected IntPtr Get (string property) => held.GetValueOrDefault (property);
		protected void SetCopy (string property, IntPtr value) => Replace (property, ObjC.Copy (value));
		protected void SetRetain (string property, IntPtr value) => Replace (property, ObjC.Retain (value));
		protected string? Text (string property) => (ObjC.GetOrNull<NativeObject> (Get (property)))?.Describe ();

		void Replace (string property, IntPtr value)
		{
			ObjC.Release (held.GetValueOrDefault (property));
			held [property] = value;
		}

		protected internal override void Dealloc ()
		{
			foreach (var value in held.Values)
				ObjC.Release (value);
		}
	}

	public sealed class NativeConfiguration : SdkObject {
		bool appOpenTracking, dataSending, activationAsSessionStart, firstActivationAsUpdate, locationTracking, revenueAutoTracking, sessionsAutoTracking, logs;
		nuint maxReports, sessionTimeout;

		[Export ("initWithAPIKey:")] IntPtr InitWithApiKey (IntPtr apiKey) { SetCopy ("APIKey", apiKey); return Handle; }
		[Export ("APIKey")] IntPtr ApiKey () => Get ("APIKey");
		[Export ("appOpenTrackingEnabled")] bool AppOpenTrackingEnabled () => appOpenTracking;
		[Export ("setAppOpenTrackingEnabled:")] void SetAppOpenTrackingEnabled (bool value) => appOpenTracking = value;
		[Export ("appVersion")] IntPtr AppVersion () => Get ("appVersion");
		[Export ("setAppVersion:")] void SetAppVersion (IntPtr value) => SetCopy ("appVersion", value);
		[Export ("dataSendingEnabled")] bool DataSendingEnabled () => dataSending;
		[Export ("setDataSendingEnabled:")] void SetDataSendingEnabled (bool value) => dataSending = value;
		[Export ("handleActivationAsSessionStart")] bool HandleActivationAsSessionStart () => activationAsSessionStart;
		[Export ("setHandleActivationAsSessionStart:")] void SetHandleActivationAsSessionStart (bool value) => activationAsSessionStart = value;
		[Export ("handleFirstActivationAsUpdate")] bool HandleFirstActivationAsUpdate () => firstActivationAsUpdate;
		[Export ("setHandleFirstActivationAsUpdate:")] void SetHandleFirstActivationAsUpdate (bool value) => firstActivationAsUpdate = value;
		[Export ("customLocation")] IntPtr CustomLocation () => Get ("customLocation");
		[Export ("setCustomLocation:")] void SetCustomLocation (IntPtr value) => SetRetain ("customLocation", value);
		[Export ("locationTracking")] bool LocationTracking () => locationTracking;
		[Export ("setLocationTracking:")] void SetLocationTracking (bool value) => locationTracking = value;
		[Export ("maxReportsInDatabaseCount")] nuint MaxReportsInDatabaseCount () => maxReports;
		[Export ("setMaxReportsInDatabaseCount:")] void SetMaxReportsInDatabaseCount (nuint value) => maxReports = value;
		[Export ("preloadInfo")] IntPtr PreloadInfo () => Get ("preloadInfo");
		[Export ("setPreloadInfo:")] void SetPreloadInfo (IntPtr value) => SetCopy ("preloadInfo", value);
		[Export ("revenueAutoTrackingEnabled")] bool RevenueAutoTrackingEnabled () => revenueAutoTracking;
		[Export ("setRevenueAutoTrackingEnabled:")] void SetRevenueAutoTrackingEnabled (bool value) => revenueAutoTracking = value;
		[Export ("sessionTimeout")] nuint SessionTimeout () => sessionTimeout;
		[Export ("setSessionTimeout:")] void SetSessionTimeout (nuint value) => sessionTimeout = value;
		[Export ("sessionsAutoTracking")] bool SessionsAutoTracking () => sessionsAutoTracking;
		[Export ("setSessionsAutoTracking:")] void SetSessionsAutoTracking (bool value) => sessionsAutoTracking = value;
		[Export ("userProfileID")] IntPtr UserProfileID () => Get ("userProfileID");
		[Export ("setUserProfileID:")] void SetUserProfileID (IntPtr value) => SetCopy ("userProfileID", value);
		[Export ("logsEnabled")] bool LogsEnabled () => logs;
		[Export ("setLogsEnabled:")] void SetLogsEnabled (bool value) => logs = value;
	}

	public sealed class NativePreloadInfo : SdkObject {
		readonly List<(string Key, string Info)> additionalInfo = new ();
		string trackingId = "";

		internal static IntPtr Create (string trackingId) => ObjC.Add (new NativePreloadInfo { trackingId = trackingId }, ObjC.FindClass (nameof (NativePreloadInfo))!);

		[Export ("setAdditionalInfo:forKey:")]
		void SetAdditionalInfo (IntPtr info, IntPtr key)
		{
			var k = ObjC.Get<NativeString> (key).Value;
			additionalInfo.RemoveAll (e => e.Key == k);
			additionalInfo.Add ((k, ObjC.Get<NativeString> (info).Value));
		}

		internal override IntPtr Copy ()
		{
			var copy = new NativePreloadInfo { trackingId = trackingId };
			copy.additionalInfo.AddRange (additionalInfo);
			return ObjC.Add (copy, Class);
		}

		public override string Describe () => $"tracking {trackingId}" + string.Concat (additionalInfo.Select (e => $", {e.Key} = {e.Info}"));
	}

	public sealed class NativeAdRevenueInfo : SdkObject {
		ulong adType;

		internal static IntPtr Create (IntPtr adRevenue, IntPtr currency)
		{
			var info = new NativeAdRevenueInfo ();
			info.SetRetain ("adRevenue", adRevenue);
			info.SetCopy ("currency", currency);
			return ObjC.Add (info, ObjC.FindClass (nameof (NativeAdRevenueInfo))!);
		}

		[Export ("adRevenue")] IntPtr AdRevenue () => Get ("adRevenue");
		[Export ("currency")] IntPtr Currency () => Get ("currency");
		[Export ("adType")] ulong AdType () => adType;
		[Export ("setAdType:")] void SetAdType (ulong value) => adType = value;
		[Export ("adNetwork")] IntPtr AdNetwork () => Get ("adNetwork");
		[Export ("setAdNetwork:")] void SetAdNetwork (IntPtr value) => SetCopy ("adNetwork", value);
		[Export ("adUnitID")] IntPtr AdUnitID () => Get ("adUnitID");
		[Export ("setAdUnitID:")] void SetAdUnitID (IntPtr value) => SetCopy ("adUnitID", value);
		[Export ("adUnitName")] IntPtr AdUnitName () => Get ("adUnitName");
		[Export ("setAdUnitName:")] void SetAdUnitName (IntPtr value) => SetCopy ("adUnitName", value);
		[Export ("adPlacementID")] IntPtr AdPlacementID () => Get ("adPlacementID");
		[Export ("setAdPlacementID:")] void SetAdPlacementID (IntPtr value) => SetCopy ("adPlacementID", value);
		[Export ("adPlacementName")] IntPtr AdPlacementName () => Get ("adPlacementName");
		[Export ("setAdPlacementName:")] void SetAdPlacementName (IntPtr value) => SetCopy ("adPlacementName", value);
		[Export ("precision")] IntPtr Precision () => Get ("precision");
		[Export ("setPrecision:")] void SetPrecision (IntPtr value) => SetCopy ("precision", value);
		[Export ("payload")] IntPtr Payload () => Get ("payload");
		[Export ("setPayload:")] void SetPayload (IntPtr value) => SetCopy ("payload", value);
	}

	public sealed class NativeRevenueInfo : SdkObject {
		double price;
		nuint quantity;

		internal static IntPtr Create (double price, IntPtr priceDecimal, IntPtr currency)
		{
			var info = new NativeRevenueInfo { price = price };
			info.SetRetain ("priceDecimal", priceDecimal);
			info.SetCopy ("currency", currency);
			return ObjC.Add (info, ObjC.FindClass (nameof (NativeRevenueInfo))!);
		}

		[Export ("price")] double Price () => price;
		[Export ("priceDecimal")] IntPtr PriceDecimal () => Get ("priceDecimal");
		[Export ("currency")] IntPtr Currency () => Get ("currency");
		[Export ("quantity")] nuint Quantity () => quantity;
		[Export ("setQuantity:")] void SetQuantity (nuint value) => quantity = value;
		[Export ("productID")] IntPtr ProductID () => Get ("productID");
		[Export ("setProductID:")] void SetProductID (IntPtr value) => SetCopy ("productID", value);
		[Export ("transactionID")] IntPtr TransactionID () => Get ("transactionID");
		[Export ("setTransactionID:")] void SetTransactionID (IntPtr value) => SetCopy ("transactionID", value);
		[Export ("receiptData")] IntPtr ReceiptData () => Get ("receiptData");
		[Export ("setReceiptData:")] void SetReceiptData (IntPtr value) => SetCopy ("receiptData", value);
		[Export ("payload")] IntPtr Payload () => Get ("payload");
		[Export ("setPayload:")] void SetPayload (IntPtr value) => SetCopy ("payload", value);
	}

	public sealed class NativeReporterConfiguration : SdkObject {
		bool statisticsSending, logs;
		nuint sessionTimeout, maxReports;

		internal static IntPtr Create (IntPtr apiKey)
		{
			var configuration = new NativeReporterConfiguration ();
			configuration.SetCopy ("apiKey", apiKey);
			return ObjC.Add (configuration, ObjC.FindClass (nameof (NativeReporterConfiguration))!);
		}

		[Export ("apiKey")] IntPtr ApiKey () => Get ("apiKey");
		[Export ("statisticsSending")] bool StatisticsSending () => statisticsSending;
		[Export ("setStatisticsSending:")] void SetStatisticsSending (bool value) => statisticsSending = value;
		[Export ("sessionTimeout")] nuint SessionTimeout () => sessionTimeout;
		[Export ("setSessionTimeout:")] void SetSessionTimeout (nuint value) => sessionTimeout = value;
		[Export ("maxReportsInDatabaseCount")] nuint MaxReportsInDatabaseCount () => maxReports;
		[Export ("setMaxReportsInDatabaseCount:")] void SetMaxReportsInDatabaseCount (nuint value) => maxReports = value;
		[Export ("logs")] bool Logs () => logs;
		[Export ("setLogs:")] void SetLogs (bool value) => logs = value;
		[Export ("userProfileID")] IntPtr UserProfileID () => Get ("userProfileID");
		[Export ("setUserProfileID:")] void SetUserProfileID (IntPtr value) => SetCopy ("userProfileID", value);
	}

	public sealed class NativeStackTraceElement : SdkObject {
		internal static IntPtr Create (IntPtr className, IntPtr fileName, IntPtr line, IntPtr column, IntPtr methodName)
		{
			var element = new NativeStackTraceElement ();
			element.SetClassName (className);
			element.SetFileName (fileName);
			element.SetLine (line);
			element.SetColumn (column);
			element.SetMethodName (methodName);
			return ObjC.Add (element, ObjC.FindClass (nameof (NativeStackTraceElement))!);
		}

		[Export ("className")] IntPtr ClassName () => Get ("className");
		[Export ("setClassName:")] void SetClassName (IntPtr value) => SetCopy ("className", value);
		[Export ("fileName")] IntPtr FileName () => Get ("fileName");
		[Export ("setFileName:")] void SetFileName (IntPtr value) => SetCopy ("fileName", value);
		[Export ("line")] IntPtr Line () => Get ("line");
		[Export ("setLine:")] void SetLine (IntPtr value) => SetRetain ("line", value);
		[Export ("column")] IntPtr Column () => Get ("column");
		[Export ("setColumn:")] void SetColumn (IntPtr value) => SetRetain ("column", value);
		[Export ("methodName")] IntPtr MethodName () => Get ("methodName");
		[Export ("setMethodName:")] void SetMethodName (IntPtr value) => SetCopy ("methodName", value);
	}

	public sealed class NativePluginErrorDetails : SdkObject {
		[Export ("exceptionClass")] IntPtr ExceptionClass () => Get ("exceptionClass");
		[Export ("setExceptionClass:")] void SetExceptionClass (IntPtr value) => SetCopy ("exceptionClass", value);
		[Export ("message")] IntPtr Message () => Get ("message");
		[Export ("setMessage:")] void SetMessage (IntPtr value) => SetCopy ("message", value);
		[Export ("backtrace")] IntPtr Backtrace () => Get ("backtrace");
		[Export ("setBacktrace:")] void SetBacktrace (IntPtr value) => SetCopy ("backtrace", value);
		[Export ("platform")] IntPtr Platform () => Get ("platform");
		[Export ("setPlatform:")] void SetPlatform (IntPtr value) => SetCopy ("platform", value);
		[Export ("virtualMachineVersion")] IntPtr VirtualMachineVersion () => Get ("virtualMachineVersion");
		[Export ("setVirtualMachineVersion:")] void SetVirtualMachineVersion (IntPtr value) => SetCopy ("virtualMachineVersion", value);
		[Export ("pluginEnvironment")] IntPtr PluginEnvironment () => Get ("pluginEnvironment");
		[Export ("setPluginEnvironment:")] void SetPluginEnvironment (IntPtr value) => SetCopy ("pluginEnvironment", value);
	}

	public sealed class NativeECommerceAmount : SdkObject {
		internal static IntPtr Create (IntPtr unit, IntPtr value)
		{
			var amount = new NativeECommerceAmount ();
			amount.SetCopy ("unit", unit);
			amount.SetRetain ("value", value);
			return ObjC.Add (amount, ObjC.FindClass (nameof (NativeECommerceAmount))!);
		}

		[Export ("unit")] IntPtr Unit () => Get ("unit");
		[Export ("value")] IntPtr Value () => Get ("value");
	}

	/// <summary>An error event (AppMetricaError and ErrorRepresentable).</summary>
	public sealed class NativeErrorEvent : SdkObject {
		internal static IntPtr Create (IntPtr identifier)
		{
			var error = new NativeErrorEvent ();
			error.SetCopy ("identifier", identifier);
			return ObjC.Add (error, ObjC.FindClass (nameof (NativeErrorEvent))!);
		}

		[Export ("identifier")] IntPtr Identifier () => Get ("identifier");
	}
}
