using System;
using AppMetrica.MAUI.iOS;
using CoreLocation;
using NativeSdk;
using ObjCRuntime;
using Xunit;

// Native objects are counted in some tests, so no two tests run at once.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class ConfigurationTests {
	[Fact]
	public void ConfigurationKeepsWhatIsSetThroughTheClassAndItsExtensions ()
	{
		var configuration = new AppMetricaConfiguration ("key-1");
		configuration.AppVersion = "1.2";
		configuration.LocationTracking = true;
		configuration.SessionTimeout = 30;
		configuration.Location = new CLLocation (1.5, 2.5);
		configuration.SetUserProfileID ("user");
		configuration.SetRevenueAutoTrackingEnabled (true);
		configuration.SetMaxReportsInDatabaseCount (700);

		IAppMetricaConfiguration viaProtocol = configuration;
		Assert.Equal ("key-1", viaProtocol.GetAPIKey ());
		Assert.Equal ("1.2", viaProtocol.GetAppVersion ());
		Assert.True (viaProtocol.GetLocationTracking ());
		Assert.Equal ((nuint) 30, viaProtocol.GetSessionTimeout ());
		Assert.Equal (2.5, viaProtocol.GetLocation ().Coordinate.Longitude);
		Assert.Equal ("user", configuration.UserProfileID);
		Assert.True (configuration.RevenueAutoTrackingEnabled);
		Assert.Equal ((nuint) 700, configuration.MaxReportsInDatabaseCount);
		// A null API key is refused by the constructor, although the AppVersion and Location
		// setters accept null to clear a value.
		Assert.Throws<ArgumentNullException> (() => new AppMetricaConfiguration (null));
	}

	class AppConfiguration : AppMetricaConfiguration {
		public AppConfiguration (string apiKey) : base (apiKey) { }
	}

	[Fact]
	public void ASubclassReachesTheNativeClassThroughTheSuperPath ()
	{
		// ClassFor gives the managed subclass its own native class under the binding's class, with
		// no methods of its own, so IsDirectBinding is false. Every accessor below then goes
		// through objc_msgSendSuper, which the dispatcher resolves starting from the class named
		// in the super structure.
		var configuration = new AppConfiguration ("sub-key");
		configuration.AppVersion = "5.0";
		configuration.AppOpenTrackingEnabled = true;
		configuration.MaxReportsInDatabaseCount = 9;
		configuration.PreloadInfo = Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (Sdk.NewPreloadInfo ("sub"), true);
		Assert.False (configuration.IsDirectBinding);
		Assert.Equal ("sub-key", configuration.APIKey);
		Assert.Equal ("5.0", configuration.AppVersion);
		Assert.True (configuration.AppOpenTrackingEnabled);
		Assert.Equal ((nuint) 9, configuration.MaxReportsInDatabaseCount);
		Assert.Equal ("tracking sub", configuration.PreloadInfo.Description);
	}

	[Fact]
	public void BoolArgumentsAndResultsKeepBothValues ()
	{
		var configuration = new AppMetricaConfiguration ("key");
		// SessionsAutoTracking and HandleFirstActivationAsUpdate are set while
		// HandleActivationAsSessionStart keeps its default, so each bool is checked both as true
		// and as false; the dispatcher reads a bool from the low byte only.
		configuration.SessionsAutoTracking = true;
		configuration.SetHandleFirstActivationAsUpdate (true);
		Assert.True (configuration.SessionsAutoTracking);
		Assert.False (configuration.HandleActivationAsSessionStart);
		configuration.SessionsAutoTracking = false;
		Assert.False (configuration.GetSessionsAutoTracking ());
		Assert.True (configuration.HandleFirstActivationAsUpdate);
	}

	[Fact]
	public void NSUIntegerKeepsItsFullWidth ()
	{
		var configuration = new AppMetricaConfiguration ("key");
		// nuint.MaxValue - 1 has its top bit set, so on a 64-bit device it passes through the
		// dispatcher's signed long slots and must still come back unchanged.
		configuration.SessionTimeout = nuint.MaxValue - 1;
		var wide = unchecked ((nuint) ((ulong) uint.MaxValue + 5)); // past 32 bits on a 64-bit device
		configuration.SetMaxReportsInDatabaseCount (wide);
		Assert.Equal (nuint.MaxValue - 1, configuration.GetSessionTimeout ());
		Assert.Equal (wide, configuration.MaxReportsInDatabaseCount);
	}

	[Fact]
	public void NilReadsBackAsNullAndNullClears ()
	{
		var configuration = new AppMetricaConfiguration ("key");
		Assert.Null (configuration.AppVersion);
		Assert.Null (configuration.GetLocation ());
		Assert.Null (configuration.GetPreloadInfo ());
		configuration.AppVersion = "3.0";
		configuration.SetLocation (new CLLocation (1, 2));
		configuration.SetAppVersion (null);
		configuration.Location = null;
		Assert.Null (configuration.GetAppVersion ());
		Assert.Null (configuration.Location);
	}

	[Fact]
	public void StringSetterReleasesItsTemporaryAfterTheSendAndTheValueSurvives ()
	{
		var configuration = new AppMetricaConfiguration ("key");
		// The warm-up leaves one version string held natively, so the next SetAppVersion replaces
		// an object rather than adding one.
		configuration.AppVersion = "warm-up";
		var before = Sdk.LiveObjects;
		configuration.SetAppVersion ("4.0");
		configuration.UserProfileID = "profile";
		// Each setter leaves only the copy the native side keeps: the old version went, the profile id came.
		Assert.Equal (before + 1, Sdk.LiveObjects);
		Assert.Equal ("4.0", configuration.AppVersion);
		Assert.Equal ("profile", configuration.GetUserProfileID ());
	}

	[Fact]
	public void PreloadInfoTakesItsAdditionalInfoAndIsCopiedOntoTheConfiguration ()
	{
		var preloadInfo = Runtime.GetNSObject<AMAAppMetricaPreloadInfo> (Sdk.NewPreloadInfo ("track"), true);
		IAMAAppMetricaPreloadInfo protocol = preloadInfo;
		protocol.SetAdditionalInfo ("spring", "campaign");
		Assert.Throws<ArgumentNullException> (() => protocol.SetAdditionalInfo (null, "key"));
		Assert.Throws<ArgumentNullException> (() => protocol.SetAdditionalInfo ("info", null));

		var configuration = new AppMetricaConfiguration ("key");
		configuration.PreloadInfo = preloadInfo;
		protocol.SetAdditionalInfo ("late", "after");
		var stored = configuration.GetPreloadInfo ();
		// The configuration stored a copy, so its handle differs and the SetAdditionalInfo made
		// afterwards on the original is missing from its description. The pair set first shows
		// there as campaign = spring, the second argument before the first.
		Assert.NotEqual (preloadInfo.Handle, stored.Handle);
		Assert.Equal ("tracking track, campaign = spring", stored.Description);
	}
}
