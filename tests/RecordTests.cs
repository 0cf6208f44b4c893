/*
 * Checks the record types built by Sdk: each is filled through its mutable protocol and read back
 * through the read-only one on the same handle. Decimals keep their scale in the text, and wide
 * enum values and zero survive. Setters of non-null fields throw before any send and leave earlier
 * values in place, while nullable fields are cleared by null. A backtrace keeps its frames in
 * order.
 */
using System;
using AppMetrica.MAUI.iOS;
using Foundation;
using NativeSdk;
using ObjCRuntime;
using Xunit;

public class RecordTests {
	/// <summary>
	/// Builds a one-pair dictionary for the payload and plugin environment fields.
	/// </summary>
	static NSDictionary<NSString, NSString> Pairs (string key, string value) => new (new [] { new NSString (key) }, new [] { new NSString (value) });

	[Fact]
	public void AdRevenueRecordKeepsEveryField ()
	{
		var info = Runtime.GetINativeObject<IMutableAdRevenueInfo> (Sdk.NewAdRevenueInfo (0.25m, "USD"), true);
		info.SetAdType (AdType.Banner);
		info.SetAdNetwork ("network");
		info.SetAdUnitID ("unit");
		info.SetAdUnitName ("unit name");
		info.SetAdPlacementID ("placement");
		info.SetAdPlacementName ("placement name");
		info.SetPrecision ("exact");
		info.SetPayload (Pairs ("a", "b"));

		IAdRevenueInfo record = info;
		// 0.25m comes back as 0.25, so the decimal keeps both its value and its scale.
		Assert.Equal ("0.25", record.GetAdRevenue ().ToString ());
		Assert.Equal ("USD", record.GetCurrency ());
		Assert.Equal (AdType.Banner, record.GetAdType ());
		Assert.Equal ("network", info.GetAdNetwork ());
		Assert.Equal ("unit", record.GetAdUnitID ());
		Assert.Equal ("unit name", info.GetAdUnitName ());
		Assert.Equal ("placement", record.GetAdPlacementID ());
		Assert.Equal ("placement name", info.GetAdPlacementName ());
		Assert.Equal ("exact", record.GetPrecision ());
		// The payload is looked up with a new NSString key, so the match is by value, not by
		// object.
		Assert.Equal ("b", info.GetPayload () [new NSString ("a")].ToString ());
	}

	[Fact]
	public void AdTypeOutsideTheEnumIsNotRejected ()
	{
		var info = Runtime.GetINativeObject<IMutableAdRevenueInfo> (Sdk.NewAdRevenueInfo (1m, "USD"), true);
		// 0x1_0000_0001 needs 33 bits, so the test passes only if the whole 64-bit value is
		// carried in both directions. The cast compiles only because AdType is backed by a 64-bit
		// type.
		info.SetAdType ((AdType) 0x1_0000_0001);
		Assert.Equal ((AdType) 0x1_0000_0001, ((IAdRevenueInfo) info).GetAdType ());
	}

	[Fact]
	public void RevenueRecordKeepsEveryField ()
	{
		var info = Runtime.GetINativeObject<IMutableRevenueInfo> (Sdk.NewRevenueInfo (4.99, "EUR"), true);
		info.SetQuantity (3);
		info.SetProductID ("product");
		info.SetTransactionID ("transaction");
		info.SetReceiptData (NSData.FromArray (new byte [] { 7, 8 }));
		info.SetPayload (NSDictionary.FromObjectsAndKeys (new NSObject [] { new NSString ("v") }, new NSObject [] { new NSString ("k") }));

		IRevenueInfo record = info;
		Assert.Equal (4.99, record.GetPrice ());
		// This record was made from a double price, so the decimal price stays null; the one made
		// from 12.50m below has it.
		Assert.Null (record.GetPriceDecimal ());
		Assert.Equal ("EUR", record.GetCurrency ());
		Assert.Equal ((nuint) 3, record.GetQuantity ());
		Assert.Equal ("product", info.GetProductID ());
		Assert.Equal ("transaction", record.GetTransactionID ());
		Assert.Equal (new byte [] { 7, 8 }, info.GetReceiptData ().ToArray ());
		Assert.Equal ("v", record.GetPayload () [new NSString ("k")].ToString ());
		// 12.50m reads back as 12.50, its trailing zero kept.
		Assert.Equal ("12.50", Runtime.GetINativeObject<IRevenueInfo> (Sdk.NewRevenueInfo (12.50m, "EUR"), true).GetPriceDecimal ().ToString ());
	}

	[Fact]
	public void NonNullRevenueSettersThrowBeforeAnySend ()
	{
		var info = Runtime.GetINativeObject<IMutableRevenueInfo> (Sdk.NewRevenueInfo (1.0, "EUR"), true);
		info.SetProductID ("kept");
		info.SetReceiptData (NSData.FromArray (new byte [] { 1 }));
		// Each null throws before a message is sent, so the values set above stay and the fields
		// never set stay null.
		Assert.Throws<ArgumentNullException> (() => info.SetProductID (null));
		Assert.Throws<ArgumentNullException> (() => info.SetReceiptData (null));
		Assert.Throws<ArgumentNullException> (() => info.SetTransactionID (null));
		Assert.Throws<ArgumentNullException> (() => info.SetPayload (null));
		Assert.Equal ("kept", info.GetProductID ());
		Assert.Equal (new byte [] { 1 }, info.GetReceiptData ().ToArray ());
		Assert.Null (info.GetTransactionID ());
		Assert.Null (info.GetPayload ());
	}

	[Fact]
	public void ReporterConfigurationKeepsItsSettings ()
	{
		var configuration = Runtime.GetINativeObject<IMutableReporterConfiguration> (Sdk.NewReporterConfiguration ("reporter"), true);
		configuration.SetStatisticsSending (true);
		configuration.SetSessionTimeout (90);
		// Zero is a valid count and reads back as 0.
		configuration.SetMaxReportsInDatabaseCount (0);
		configuration.SetLogs (true);
		configuration.SetUserProfileID ("user");

		IReporterConfiguration settings = configuration;
		Assert.Equal ("reporter", settings.GetApiKey ());
		Assert.True (settings.GetStatisticsSending ());
		Assert.Equal ((nuint) 90, configuration.GetSessionTimeout ());
		Assert.Equal ((nuint) 0, settings.GetMaxReportsInDatabaseCount ());
		Assert.True (configuration.GetLogs ());
		Assert.Equal ("user", settings.GetUserProfileID ());
		// Unlike the non-null revenue setters, this setter accepts null and clears the profile ID.
		configuration.SetUserProfileID (null);
		Assert.Null (configuration.GetUserProfileID ());
	}

	[Fact]
	public void ErrorDetailsKeepTheirFieldsAndBacktraceInOrder ()
	{
		var first = Runtime.GetNSObject<StackTraceElement> (Sdk.NewStackTraceElement ("A", "a.cs", 1, 2, "Run"), true);
		// The second frame starts with no line or column; its line is never set, so it still reads
		// null below.
		var second = Runtime.GetINativeObject<IStackTraceElement> (Sdk.NewStackTraceElement ("B", "b.cs", null, null, "Go"), true);
		second.SetClassName ("B2");
		second.SetFileName ("b2.cs");
		second.SetMethodName ("Go2");
		second.SetColumn (new NSNumber (9));
		var details = Runtime.GetINativeObject<IPluginErrorDetails> (Sdk.NewPluginErrorDetails (), true);
		details.SetExceptionClass ("E");
		details.SetMessage ("boom");
		details.SetPlatform ("maui");
		details.SetVirtualMachineVersion ("10");
		details.SetPluginEnvironment (Pairs ("plugin", "1"));
		// The interface wrapper is rewrapped from its handle as a StackTraceElement, so both
		// frames share one array type.
		details.SetBacktrace (new [] { first, Runtime.GetNSObject<StackTraceElement> (second.Handle) });

		var backtrace = details.GetBacktrace ();
		Assert.Equal (new [] { "A", "B2" }, Array.ConvertAll (backtrace, frame => frame.GetClassName ()));
		Assert.Equal (1, backtrace [0].GetLine ().Int32Value);
		Assert.Equal ("b2.cs", backtrace [1].GetFileName ());
		Assert.Equal ("Go2", backtrace [1].GetMethodName ());
		Assert.Null (backtrace [1].GetLine ());
		Assert.Equal (9, backtrace [1].GetColumn ().Int32Value);
		Assert.Equal ("E", details.GetExceptionClass ());
		Assert.Equal ("boom", details.GetMessage ());
		Assert.Equal ("maui", details.GetPlatform ());
		Assert.Equal ("10", details.GetVirtualMachineVersion ());
		Assert.Equal ("1", details.GetPluginEnvironment () [new NSString ("plugin")].ToString ());
	}

	[Fact]
	public void NullLineOrBacktraceClearsIt ()
	{
		var element = Runtime.GetINativeObject<IStackTraceElement> (Sdk.NewStackTraceElement ("A", "a.cs", 5, 6, "Run"), true);
		// Clearing the line leaves the column as it was.
		element.SetLine (null);
		Assert.Null (element.GetLine ());
		Assert.Equal (6, element.GetColumn ().Int32Value);
		var details = Runtime.GetINativeObject<IPluginErrorDetails> (Sdk.NewPluginErrorDetails (), true);
		details.SetBacktrace (new [] { Runtime.GetNSObject<StackTraceElement> (element.Handle) });
		// Null clears a backtrace that had one frame.
		details.SetBacktrace (null);
		Assert.Null (details.GetBacktrace ());
	}

	[Fact]
	public void AmountGivesItsUnitAndValue ()
	{
		var amount = Runtime.GetINativeObject<IECommerceAmount> (Sdk.NewECommerceAmount ("USD", 19.90m), true);
		Assert.Equal ("USD", amount.GetUnit ());
		// 19.90m keeps its trailing zero as 19.90.
		Assert.Equal ("19.90", amount.GetValue ().ToString ());
	}

	[Fact]
	public void ErrorGivesItsIdentifierThroughBothProtocols ()
	{
		var handle = Sdk.NewError ("timeout");
		// The same handle answers through two protocols, and only the second wrapper takes
		// ownership of it.
		Assert.Equal ("timeout", Runtime.GetINativeObject<IAppMetricaError> (handle, false).Identifier);
		Assert.Equal ("timeout", Runtime.GetINativeObject<IErrorRepresentable> (handle, true).Identifier);
	}
}
