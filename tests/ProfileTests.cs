/*
 * Checks the profile attribute wrappers, each wrapping a native attribute from Sdk. Every update a
 * wrapper builds exposes the native update through Native. A mutable profile from
 * Sdk.NewMutableUserProfile keeps those updates in the order applied and describes each as the
 * attribute name, the action and the value. Applied is the shared path: it casts each Native to
 * UserProfileUpdate, applies them as one array and returns the descriptions.
 */
using System;
using System.Linq;
using AppMetrica.MAUI.Core;
using AppMetrica.MAUI.iOS;
using NativeSdk;
using ObjCRuntime;
using Xunit;

public class ProfileTests {
	static T Attribute<T> (NativeHandle handle) where T : class, INativeObject => Runtime.GetINativeObject<T> (handle, true);

	static string [] Applied (params IYandexMetricaUserProfileUpdate [] updates)
	{
		var profile = Runtime.GetINativeObject<IMutableUserProfile> (Sdk.NewMutableUserProfile (), true);
		// Each Native is cast to UserProfileUpdate, the element type ApplyFromArray is given here.
		profile.ApplyFromArray (updates.Select (update => (UserProfileUpdate) update.Native).ToArray ());
		return profile.GetUpdates ().Select (update => update.Description).ToArray ();
	}

	[Fact]
	public void EachAttributeKindGivesCoreUpdatesThatAProfileKeepsInOrder ()
	{
		var profile = Runtime.GetINativeObject<IMutableUserProfile> (Sdk.NewMutableUserProfile (), true);
		var flag = new YandexMetricaBooleanAttributeImplementation (Attribute<IYMMCustomBoolAttribute> (Sdk.CustomBoolAttribute ("flag")));
		var score = new YandexMetricaNumberAttributeImplementation (Attribute<IYMMCustomNumberAttribute> (Sdk.CustomNumberAttribute ("score")));
		var city = new YandexMetricaStringAttributeImplementation (Attribute<IYMMCustomStringAttribute> (Sdk.CustomStringAttribute ("city")));
		var visits = new YandexMetricaCounterAttributeImplementation (Attribute<IYMMCustomCounterAttribute> (Sdk.CustomCounterAttribute ("visits")));
		var name = new YandexMetricaNameAttributeImplementation (Attribute<IYMMNameAttribute> (Sdk.NameAttribute ()));
		var notifications = new YandexMetricaNotificationsEnabledAttributeImplementation (Attribute<IYMMNotificationsEnabledAttribute> (Sdk.NotificationsEnabledAttribute ()));
		var birthDate = new YandexMetricaBirthDateAttributeImplementation (Attribute<IYMMBirthDateAttribute> (Sdk.BirthDateAttribute ()));
		// The gender attribute is used from the binding directly, without a wrapper, so its
		// updates need no Native cast.
		var gender = Attribute<IYMMGenderAttribute> (Sdk.GenderAttribute ());

		profile.Apply ((UserProfileUpdate) flag.WithValue (true).Native);
		profile.Apply ((UserProfileUpdate) score.WithValue (2.5).Native);
		profile.Apply (gender.WithValue (GenderType.Other));
		// The expected list follows application order: the single Apply calls first, then this
		// array element by element, then the last two Apply calls. A birth date shows as many
		// parts as were given, so WithBirthDate (1990, 2) reads 1990-02.
		profile.ApplyFromArray (new IYandexMetricaUserProfileUpdate [] {
			flag.WithValueIfUndefined (false), flag.WithValueReset (), score.WithValueIfUndefined (-1), score.WithValueReset (),
			city.WithValue ("Oslo"), city.WithValueIfUndefined ("Rome"), city.WithValueReset (), visits.WithDelta (3),
			name.WithValue ("Ann"), name.WithValueReset (), notifications.WithValue (true), notifications.WithValueReset (),
			birthDate.WithAge (30), birthDate.WithBirthDate (1990), birthDate.WithBirthDate (1990, 2), birthDate.WithBirthDate (1990, 2, 3),
			birthDate.WithValueReset (),
		}.Select (update => (UserProfileUpdate) update.Native).ToArray ());
		// Passed without a call, unlike the wrapped attributes' WithValueReset ().
		profile.Apply (gender.WithValueReset);
		// Month 7 and day 9 are described zero-padded, as 1985-07-09.
		profile.Apply (Attribute<IYMMBirthDateAttribute> (Sdk.BirthDateAttribute ()).WithDateComponents (new Foundation.NSDateComponents { Year = 1985, Month = 7, Day = 9 }));

		Assert.Equal (new [] {
			"flag: set YES", "score: set 2.5", "gender: set 2", "flag: set if undefined NO", "flag: reset", "score: set if undefined -1", "score: reset",
			"city: set Oslo", "city: set if undefined Rome", "city: reset", "visits: add 3", "name: set Ann", "name: reset",
			"notifications enabled: set YES", "notifications enabled: reset", "birth date: set age 30", "birth date: set 1990",
			"birth date: set 1990-02", "birth date: set 1990-02-03", "birth date: reset", "gender: reset", "birth date: set 1985-07-09",
		}, profile.GetUpdates ().Select (update => update.Description));
		Assert.Throws<ArgumentNullException> (() => profile.Apply (null));
		Assert.Throws<ArgumentNullException> (() => profile.ApplyFromArray (null));
	}

	[Fact]
	public void NativeOfACoreUpdateIsTheUpdateTheAttributeBuilt ()
	{
		var update = new YandexMetricaNameAttributeImplementation (Attribute<IYMMNameAttribute> (Sdk.NameAttribute ())).WithValue ("Bo");
		var profile = Runtime.GetINativeObject<IMutableUserProfile> (Sdk.NewMutableUserProfile (), true);
		profile.Apply ((UserProfileUpdate) update.Native);
		// The profile keeps the very native update the wrapper built, not a copy, so the handles
		// match.
		Assert.Equal (((UserProfileUpdate) update.Native).Handle, profile.GetUpdates ().Single ().Handle);
	}

	[Fact]
	public void BirthDateFromADateTimeKeepsOnlyTheCalendarDate ()
	{
		var birthDate = new YandexMetricaBirthDateAttributeImplementation (Attribute<IYMMBirthDateAttribute> (Sdk.BirthDateAttribute ()));
		// The UTC time at 23:30 and the local time just past midnight both keep their own calendar
		// day, so no time-zone shift reaches the native date.
		Assert.Equal (new [] { "birth date: set 2001-05-17", "birth date: set 1999-12-31" },
			Applied (birthDate.WithBirthDate (new DateTime (2001, 5, 17, 23, 30, 59, DateTimeKind.Utc)), birthDate.WithBirthDate (new DateTime (1999, 12, 31, 0, 0, 1, DateTimeKind.Local))));
	}

	[Fact]
	public void CounterDeltaAndNumberPassUnchanged ()
	{
		var visits = new YandexMetricaCounterAttributeImplementation (Attribute<IYMMCustomCounterAttribute> (Sdk.CustomCounterAttribute ("visits")));
		var score = new YandexMetricaNumberAttributeImplementation (Attribute<IYMMCustomNumberAttribute> (Sdk.CustomNumberAttribute ("score")));
		// -0.0000001 is described as -1E-07, the round-trip text of that double, so any rounding
		// on the way would change the text.
		Assert.Equal (new [] { "visits: add -1.5", "visits: add 0.001", "score: set -1E-07" },
			Applied (visits.WithDelta (-1.5), visits.WithDelta (0.001), score.WithValue (-0.0000001)));
	}

	[Fact]
	public void EmptyArrayIsStillApplied ()
	{
		var profile = Runtime.GetINativeObject<IMutableUserProfile> (Sdk.NewMutableUserProfile (), true);
		// An empty array is applied without error and adds nothing.
		profile.ApplyFromArray (Array.Empty<UserProfileUpdate> ());
		Assert.Empty (profile.GetUpdates ());
	}

	[Fact]
	public void NullStringValueIsRefusedBeforeTheSend ()
	{
		var city = new YandexMetricaStringAttributeImplementation (Attribute<IYMMCustomStringAttribute> (Sdk.CustomStringAttribute ("city")));
		// The null is refused before any message reaches the native attribute.
		Assert.Throws<ArgumentNullException> (() => city.WithValue (null));
	}
}
