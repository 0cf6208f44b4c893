// Each part of the binding, used once on the iOS stand-in (stubs/): native objects come from the native
// SDK stand-in's public calls, as an app gets them from the SDK; everything after that goes through
// the binding's classes, wrappers, extension methods and adapters.
using System;
using System.Linq;
using AppMetrica.MAUI.iOS;
using CoreLocation;
using Foundation;
using NativeSdk;
using ObjCRuntime;

// 1. Configure the SDK.
var configuration = new AppMetricaConfiguration ("api-key-123");
// AppVersion, DataSendingEnabled, SessionTimeout and Location are set as properties, while the
// report limit and logs use the setter methods below. The print then reads several of them back
// through Get methods, so both paths are used.
configuration.AppVersion = "2.4.1";
configuration.DataSendingEnabled = true;
configuration.SessionTimeout = 45;
// Latitude 55.75 and longitude 37.62. The print reads the latitude through GetLocation() and the
// longitude through the Location property, so both accessors must return the same location.
configuration.Location = new CLLocation (55.75, 37.62);
configuration.SetMaxReportsInDatabaseCount (500);
configuration.SetlogsEnabled (true);
// UserProfileID is never set here, so it prints as (none) through the ?? fallback.
Console.WriteLine ($"configuration: key {configuration.APIKey}, version {configuration.GetAppVersion ()}, data sending {configuration.DataSendingEnabled}, " +
	$"session timeout {configuration.GetSessionTimeout ()}, max reports {configuration.MaxReportsInDatabaseCount}, logs {configuration.logsEnabled}, " +
	$"location {configuration.GetLocation ().Coordinate.Latitude}/{configuration.Location.Coordinate.Longitude}, user profile {configuration.UserProfileID ?? "(none)"}");
try {
	// The instance is thrown away. The catch expects a null key to be rejected with
	// ArgumentNullException.
	new AppMetricaConfiguration (null);
} catch (ArgumentNullException e) {
	Console.WriteLine ($"configuration without a key: {e.Message}");
}

// 2. Preload info.
var preloadInfo = Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (Sdk.NewPreloadInfo ("tracking-7"), true);
IAMAAppMetricaPreloadInfo preloadProtocol = preloadInfo; // the model's own SetAdditionalInfo is for subclasses
// The second argument is the key, as the null-key case below shows, so this stores the info spring
// under the key campaign.
preloadProtocol.SetAdditionalInfo ("spring", "campaign");
try {
	// A null key is expected to raise ArgumentNullException on the managed side, and the catch
	// prints its message.
	preloadProtocol.SetAdditionalInfo ("x", null);
} catch (ArgumentNullException e) {
	Console.WriteLine ($"additional info without a key: {e.Message}");
}
// This is set after the additional info is added. The native setter keeps a copy, so info added
// later would not show in the description printed below.
configuration.PreloadInfo = preloadInfo;
Console.WriteLine ($"preload info on the configuration: {configuration.PreloadInfo.Description}");

// 3 and 4. Profile attributes through the Core adapters, applied to a profile.
var profile = Runtime.GetINativeObject<IMutableUserProfile> (Sdk.NewMutableUserProfile (), true);
// Each Core adapter wraps a native attribute and returns an IYandexMetricaUserProfileUpdate. Only
// its Native value, typed as object, reaches the profile, so the cast when applying throws
// InvalidCastException if an adapter returns anything that is not a UserProfileUpdate.
var updates = new AppMetrica.MAUI.Core.IYandexMetricaUserProfileUpdate [] {
	new YandexMetricaBooleanAttributeImplementation (Runtime.GetINativeObject<IYMMCustomBoolAttribute> (Sdk.CustomBoolAttribute ("premium"), true)).WithValue (true),
	new YandexMetricaNumberAttributeImplementation (Runtime.GetINativeObject<IYMMCustomNumberAttribute> (Sdk.CustomNumberAttribute ("score"), true)).WithValueIfUndefined (4.5),
	new YandexMetricaStringAttributeImplementation (Runtime.GetINativeObject<IYMMCustomStringAttribute> (Sdk.CustomStringAttribute ("city"), true)).WithValueReset (),
	new YandexMetricaCounterAttributeImplementation (Runtime.GetINativeObject<IYMMCustomCounterAttribute> (Sdk.CustomCounterAttribute ("visits"), true)).WithDelta (-1.5),
	new YandexMetricaNameAttributeImplementation (Runtime.GetINativeObject<IYMMNameAttribute> (Sdk.NameAttribute (), true)).WithValue ("Ann"),
	new YandexMetricaNotificationsEnabledAttributeImplementation (Runtime.GetINativeObject<IYMMNotificationsEnabledAttribute> (Sdk.NotificationsEnabledAttribute (), true)).WithValue (false),
};
// Passing true as owns makes each wrapper take over the reference its Sdk call returned, with no
// extra retain, so disposing the wrapper releases it. Every Sdk.New… handle in this program is
// wrapped this way.
var birthDate = new YandexMetricaBirthDateAttributeImplementation (Runtime.GetINativeObject<IYMMBirthDateAttribute> (Sdk.BirthDateAttribute (), true));
// The gender attribute has no adapter here, so its WithValue already returns a UserProfileUpdate
// and is appended below without a cast.
var gender = Runtime.GetINativeObject<IYMMGenderAttribute> (Sdk.GenderAttribute (), true);
// Updates are applied one at a time here and then as one array, and GetUpdates later lists both
// groups in the order they were applied.
foreach (var update in updates)
	profile.Apply ((UserProfileUpdate) update.Native);
// One birth-date adapter yields five updates: age 30, year 1994, May 1994, 17 May 1994, and a
// DateTime of 17 May 2001 at 23:30. The gender update is appended last, so the array holds six
// updates.
profile.ApplyFromArray (new [] {
	birthDate.WithAge (30), birthDate.WithBirthDate (1994), birthDate.WithBirthDate (1994, 5), birthDate.WithBirthDate (1994, 5, 17),
	birthDate.WithBirthDate (new DateTime (2001, 5, 17, 23, 30, 0)),
}.Select (update => (UserProfileUpdate) update.Native).Append (gender.WithValue (GenderType.Female)).ToArray ());
try {
	// A null update is expected to be rejected with ArgumentNullException rather than passed on to
	// the native profile.
	profile.Apply (null);
} catch (ArgumentNullException e) {
	Console.WriteLine ($"null profile update: {e.Message}");
}
Console.WriteLine ("profile updates, in order:");
foreach (var update in profile.GetUpdates ())
	Console.WriteLine ($"  {update.Description}");

// 5. Ad revenue record.
var adRevenue = Runtime.GetINativeObject<IMutableAdRevenueInfo> (Sdk.NewAdRevenueInfo (0.0125m, "USD"), true);
// The amount 0.0125 is passed as a decimal. The setters below fill every optional field so the
// print can read each one back.
adRevenue.SetAdType (AdType.Rewarded);
adRevenue.SetAdNetwork ("network-a");
adRevenue.SetAdUnitID ("unit-1");
adRevenue.SetAdUnitName ("Level end");
adRevenue.SetAdPlacementID ("placement-9");
adRevenue.SetAdPlacementName ("After level");
adRevenue.SetPrecision ("estimated");
// The generic NSDictionary constructor takes the keys first and the values second, so this payload
// maps source to example.
adRevenue.SetPayload (new NSDictionary<NSString, NSString> (new [] { new NSString ("source") }, new [] { new NSString ("example") }));
Console.WriteLine ($"ad revenue: {adRevenue.GetAdRevenue ()} {adRevenue.GetCurrency ()}, {adRevenue.GetAdType ()}, {adRevenue.GetAdNetwork ()}, " +
	$"{adRevenue.GetAdUnitID ()} ({adRevenue.GetAdUnitName ()}), {adRevenue.GetAdPlacementID ()} ({adRevenue.GetAdPlacementName ()}), " +
	$"{adRevenue.GetPrecision ()}, payload {adRevenue.GetPayload ().Description}");

// 6. Purchase revenue record.
var revenue = Runtime.GetINativeObject<IMutableRevenueInfo> (Sdk.NewRevenueInfo (4.99, "EUR"), true);
revenue.SetQuantity (3);
revenue.SetProductID ("coins.100");
revenue.SetTransactionID ("tx-42");
// The receipt bytes 1, 2, 3 come back through GetReceiptData().ToArray() and print as [1,2,3].
revenue.SetReceiptData (NSData.FromArray (new byte [] { 1, 2, 3 }));
// FromObjectsAndKeys takes the values first and the keys second, the reverse of the generic
// constructor used for the ad payload, so this payload maps campaign to spring.
revenue.SetPayload (NSDictionary.FromObjectsAndKeys (new NSObject [] { new NSString ("spring") }, new NSObject [] { new NSString ("campaign") }));
// This second record is built from the decimal price 9.99 and read back only through
// GetPriceDecimal, alongside the double 4.99 used above.
var decimalRevenue = Runtime.GetINativeObject<IRevenueInfo> (Sdk.NewRevenueInfo (9.99m, "EUR"), true);
Console.WriteLine ($"revenue: {revenue.GetPrice ()} {revenue.GetCurrency ()} x{revenue.GetQuantity ()}, {revenue.GetProductID ()}, {revenue.GetTransactionID ()}, " +
	$"receipt [{string.Join (",", revenue.GetReceiptData ().ToArray ())}], payload {revenue.GetPayload ().Description}; decimal price {decimalRevenue.GetPriceDecimal ()}");

// 7. Reporter configuration.
var reporter = Runtime.GetINativeObject<IMutableReporterConfiguration> (Sdk.NewReporterConfiguration ("reporter-key"), true);
reporter.SetStatisticsSending (true);
reporter.SetSessionTimeout (120);
reporter.SetMaxReportsInDatabaseCount (1000);
reporter.SetLogs (true);
reporter.SetUserProfileID ("user-5");
Console.WriteLine ($"reporter: {reporter.GetApiKey ()}, statistics {reporter.GetStatisticsSending ()}, timeout {reporter.GetSessionTimeout ()}, " +
	$"max reports {reporter.GetMaxReportsInDatabaseCount ()}, logs {reporter.GetLogs ()}, user {reporter.GetUserProfileID ()}");

// 8. Error details.
var frames = new [] {
	Runtime.GetNSObject<StackTraceElement> (Sdk.NewStackTraceElement ("Game", "Game.cs", 10, 5, "Start"), true),
	Runtime.GetNSObject<StackTraceElement> (Sdk.NewStackTraceElement ("Loader", "Loader.cs", 3, 1, "Load"), true),
};
// Clearing the second frame's line makes GetLine return null for it, so the backtrace print falls
// back to no line. Its column stays 1.
frames [1].SetLine (null);
var details = Runtime.GetNSObject<PluginErrorDetails> (Sdk.NewPluginErrorDetails (), true);
details.SetExceptionClass ("System.InvalidOperationException");
details.SetMessage ("Level file missing");
details.SetPlatform ("maui");
details.SetVirtualMachineVersion (".NET 10");
// The same frames array comes back through GetBacktrace in the loop below, in the same order.
details.SetBacktrace (frames);
details.SetPluginEnvironment (new NSDictionary<NSString, NSString> (new [] { new NSString ("plugin") }, new [] { new NSString ("1.0") }));
Console.WriteLine ($"error details: {details.GetExceptionClass ()}: {details.GetMessage ()} on {details.GetPlatform ()} {details.GetVirtualMachineVersion ()}, " +
	$"environment {details.GetPluginEnvironment ().Description}");
foreach (var frame in details.GetBacktrace ())
	Console.WriteLine ($"  at {frame.GetClassName ()}.{frame.GetMethodName ()} ({frame.GetFileName ()}:{frame.GetLine ()?.ToString () ?? "no line"}:{frame.GetColumn ()})");

// 9. Plugin reporting.
var pluginHandle = Sdk.NewPluginReporting ();
// One native object serves both protocols. The first wrapper is made with owns false and the
// second with owns true, so the single reference from NewPluginReporting has one owner.
var plugins = Runtime.GetINativeObject<IYMMYandexMetricaPlugins> (pluginHandle, false);
var reporting = Runtime.GetINativeObject<IYMMYandexMetricaPluginReporting> (pluginHandle, true);
plugins.ReportUnhandledException (details, error => Console.WriteLine ($"unexpected failure: {error}"));
// A null onFailure is allowed here because the native block parameter is declared nullable.
reporting.ReportError (details, "while loading", null);
plugins.ReportErrorWithIdentifier ("load-failed", "no level", details, null);
plugins.HandlePluginInitFinished ();
// The identifier is empty. If the report is rejected, the callback prints the NSError's
// LocalizedDescription.
reporting.ReportErrorWithIdentifier ("", "no identifier", null, error => Console.WriteLine ($"report rejected: {error.LocalizedDescription}"));
// The raw handle is still valid here because the wrapper that owns it has not been disposed.
Console.WriteLine ($"kept reports:\n{Sdk.KeptReports (pluginHandle)}");

// 10. E-commerce amount.
var amount = Runtime.GetINativeObject<IECommerceAmount> (Sdk.NewECommerceAmount ("USD", 19.90m), true);
Console.WriteLine ($"amount: {amount.GetValue ()} {amount.GetUnit ()}");

// 11. Errors.
var errorHandle = Sdk.NewError ("network-timeout");
// As with the plugin handle, one error object is read through two protocols and only the second
// wrapper takes ownership. Both views are expected to print network-timeout as the Identifier.
Console.WriteLine ($"error: {Runtime.GetINativeObject<IAppMetricaError> (errorHandle, false).Identifier}, as ErrorRepresentable: {Runtime.GetINativeObject<IErrorRepresentable> (errorHandle, true).Identifier}");
