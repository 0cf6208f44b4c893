using System;
using Foundation;

namespace AppMetrica.MAUI.iOS
{
	// @protocol YMMBirthDateAttribute <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	public interface YMMBirthDateAttribute
	{
		// -(YMMUserProfileUpdate * _Nonnull)withAge:(NSUInteger)value;
		[Export ("withAge:")]
		[Abstract]
		UserProfileUpdate WithAge (nuint value);

		// -(YMMUserProfileUpdate * _Nonnull)withDateComponents:(NSDateComponents * _Nonnull)dateComponents;
		[Export ("withDateComponents:")]
		[Abstract]
		UserProfileUpdate WithDateComponents (NSDateComponents dateComponents);

		// -(YMMUserProfileUpdate * _Nonnull)withYear:(NSUInteger)year;
		[Export ("withYear:")]
		[Abstract]
		UserProfileUpdate WithYear (nuint year);

		// -(YMMUserProfileUpdate * _Nonnull)withYear:(NSUInteger)year month:(NSUInteger)month;
		[Export ("withYear:month:")]
		[Abstract]
		UserProfileUpdate WithYear (nuint year, nuint month);

		// -(YMMUserProfileUpdate * _Nonnull)withYear:(NSUInteger)year month:(NSUInteger)month day:(NSUInteger)day;
		[Export ("withYear:month:day:")]
		[Abstract]
		UserProfileUpdate WithYear (nuint year, nuint month, nuint day);

		// -(YMMUserProfileUpdate * _Nonnull)withValueReset;
		[Export ("withValueReset")]
		[Abstract]
		UserProfileUpdate WithValueReset { get; }
	}

	// @protocol YMMCustomCounterAttribute <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	public interface YMMCustomCounterAttribute
	{
		// -(YMMUserProfileUpdate * _Nonnull)withDelta:(double)value;
		[Export ("withDelta:")]
		[Abstract]
		UserProfileUpdate WithDelta (double value);
	}

	// @protocol YMMGenderAttribute <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject), Name = "YMMGenderAttributeNative")]
	public interface YMMGenderAttribute
	{
		// -(YMMUserProfileUpdate * _Nonnull)withValue:(YMMGenderType)value;
		[Export ("withValue:")]
		[Abstract]
		UserProfileUpdate WithValue (GenderType value);

		// -(YMMUserProfileUpdate * _Nonnull)withValueReset;
		[Export ("withValueReset")]
		[Abstract]
		UserProfileUpdate WithValueReset { get; }
	}

	// @protocol YMMNotificationsEnabledAttribute <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	public interface YMMNotificationsEnabledAttribute
	{
		// -(YMMUserProfileUpdate * _Nonnull)withValue:(BOOL)value;
		[Export ("withValue:")]
		[Abstract]
		UserProfileUpdate WithValue (bool value);

		// -(YMMUserProfileUpdate * _Nonnull)withValueReset;
		[Export ("withValueReset")]
		[Abstract]
		UserProfileUpdate WithValueReset { get; }
	}
	
	// @protocol YMMYandexMetricaPluginReporting <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface YMMYandexMetricaPluginReporting
	{
		// -(void)reportError:(YMMPluginErrorDetails * _Nonnull)errorDetails message:(NSString * _Nullable)message onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure;
		[Export ("reportError:message:onFailure:")]
		[Abstract]
		void ReportError (PluginErrorDetails errorDetails, [NullAllowed] string message, [NullAllowed] Action<NSError> onFailure);

		// -(void)reportErrorWithIdentifier:(NSString * _Nonnull)identifier message:(NSString * _Nullable)message details:(YMMPluginErrorDetails * _Nonnull)errorDetails onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure;
		[Export ("reportErrorWithIdentifier:message:details:onFailure:")]
		[Abstract]
		void ReportErrorWithIdentifier (string identifier, [NullAllowed] string message, PluginErrorDetails errorDetails, [NullAllowed] Action<NSError> onFailure);

		// -(void)reportUnhandledException:(YMMPluginErrorDetails * _Nonnull)errorDetails onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure;
		[Export ("reportUnhandledException:onFailure:")]
		[Abstract]
		void ReportUnhandledException (PluginErrorDetails errorDetails, [NullAllowed] Action<NSError> onFailure);
	}
	
	// @protocol YMMYandexMetricaPlugins <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface YMMYandexMetricaPlugins
	{
		// -(void)handlePluginInitFinished __attribute__((availability(watchos, unavailable)));
		[Export ("handlePluginInitFinished")]
		[Abstract]
		void HandlePluginInitFinished ();

		// -(void)reportError:(YMMPluginErrorDetails * _Nonnull)errorDetails message:(NSString * _Nullable)message onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure __attribute__((availability(watchos, unavailable)));
		[Export ("reportError:message:onFailure:")]
		[Abstract]
		void ReportError (PluginErrorDetails errorDetails, [NullAllowed] string message, [NullAllowed] Action<NSError> onFailure);

		// -(void)reportErrorWithIdentifier:(NSString * _Nonnull)identifier message:(NSString * _Nullable)message details:(YMMPluginErrorDetails * _Nonnull)errorDetails onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure __attribute__((availability(watchos, unavailable)));
		[Export ("reportErrorWithIdentifier:message:details:onFailure:")]
		[Abstract]
		void ReportErrorWithIdentifier (string identifier, [NullAllowed] string message, PluginErrorDetails errorDetails, [NullAllowed] Action<NSError> onFailure);

		// -(void)reportUnhandledException:(YMMPluginErrorDetails * _Nonnull)errorDetails onFailure:(void (^ _Nullable)(NSError * _Nonnull))onFailure __attribute__((availability(watchos, unavailable)));
		[Export ("reportUnhandledException:onFailure:")]
		[Abstract]
		void ReportUnhandledException (PluginErrorDetails errorDetails, [NullAllowed] Action<NSError> onFailure);
	}
}
