using System.Collections.Generic;
using AppMetrica.MAUI.iOS;
using Foundation;
using NativeSdk;
using ObjCRuntime;
using Xunit;

public class PluginReportingTests {
	static PluginErrorDetails Details (string exceptionClass)
	{
		var details = Runtime.GetNSObject<PluginErrorDetails> (Sdk.NewPluginErrorDetails (), true);
		((IPluginErrorDetails) details).SetExceptionClass (exceptionClass);
		((IPluginErrorDetails) details).SetMessage ("failed");
		return details;
	}

	[Fact]
	public void ReportsAreKeptAndARejectedOneCallsOnFailure ()
	{
		var handle = Sdk.NewPluginReporting ();
		var plugins = Runtime.GetINativeObject<IYMMYandexMetricaPlugins> (handle, false);
		// Both wrappers share the handle, and only this one takes ownership, so the reference from
		// NewPluginReporting is owned once.
		var reporting = Runtime.GetINativeObject<IYMMYandexMetricaPluginReporting> (handle, true);
		var errors = new List<NSError> ();
		System.Action<NSError> onFailure = errors.Add;

		plugins.ReportUnhandledException (Details ("Crash"), errors.Add);
		reporting.ReportError (Details ("Oops"), "note", errors.Add);
		plugins.ReportErrorWithIdentifier ("id-1", null, null, errors.Add);
		plugins.HandlePluginInitFinished ();
		// The empty identifier is refused, so this report is missing below and init finished still
		// counts only the single call above.
		reporting.ReportErrorWithIdentifier ("", "rejected", Details ("Never"), onFailure);

		Assert.Equal (
			"unhandled exception Crash: failed on  , backtrace [], environment none\n" +
			"error \"note\" Oops: failed on  , backtrace [], environment none\n" +
			"error id-1 \"\" (no details)\n" +
			"init finished 1 time(s)", Sdk.KeptReports (handle));
		// The block called the very delegate given, with the native error.
		var error = Assert.Single (errors);
		Assert.Equal ("NativeSdkPluginReporting", error.Domain);
		Assert.Equal ("The error identifier is empty.", error.LocalizedDescription);
	}

	[Fact]
	public void NullOnFailureIsSentAsNilAndNothingIsCalled ()
	{
		var handle = Sdk.NewPluginReporting ();
		var plugins = Runtime.GetINativeObject<IYMMYandexMetricaPlugins> (handle, true);
		plugins.ReportErrorWithIdentifier ("", null, null, null);
		Assert.Equal ("init finished 0 time(s)", Sdk.KeptReports (handle));
	}
}
