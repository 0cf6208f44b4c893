/*
 * Declares platform-neutral contracts for user-profile attributes. Each attribute interface builds
 * update objects through its With… methods, and every update exposes the platform object it wraps
 * through Native. Callers collect these updates, cast Native back to the platform's update type
 * and apply it to a native profile.
 */
namespace AppMetrica.MAUI.Core;

using System;

/// <summary>
/// The cross-platform side of a user-profile update. Native carries the platform's own update
/// object, typed as object so this layer stays free of platform types.
/// </summary>
public interface IYandexMetricaUserProfileUpdate
{
    /// <summary>
    /// This is typed as object, so a consumer must cast it to its platform's update type. A wrong
    /// type only fails at that cast, not here.
    /// </summary>
    object Native { get; }
}

public interface IYandexMetricaBooleanAttribute
{
    IYandexMetricaUserProfileUpdate WithValue(bool value);
    IYandexMetricaUserProfileUpdate WithValueIfUndefined(bool value);
    IYandexMetricaUserProfileUpdate WithValueReset();
}

public interface IYandexMetricaNumberAttribute
{
    IYandexMetricaUserProfileUpdate WithValue(double value);
    IYandexMetricaUserProfileUpdate WithValueIfUndefined(double value);
    IYandexMetricaUserProfileUpdate WithValueReset();
}

public interface IYandexMetricaStringAttribute
{
    IYandexMetricaUserProfileUpdate WithValue(string value);
    IYandexMetricaUserProfileUpdate WithValueIfUndefined(string value);
    IYandexMetricaUserProfileUpdate WithValueReset();
}

public interface IYandexMetricaCounterAttribute
{
    IYandexMetricaUserProfileUpdate WithDelta(double value);
}

public interface IYandexMetricaNameAttribute
{
    IYandexMetricaUserProfileUpdate WithValue(string value);
    IYandexMetricaUserProfileUpdate WithValueReset();
}

public interface IYandexMetricaNotificationsEnabledAttribute
{
    IYandexMetricaUserProfileUpdate WithValue(bool value);
    IYandexMetricaUserProfileUpdate WithValueReset();
}

public interface IYandexMetricaBirthDateAttribute
{
    /// <summary>
    /// Ages and date parts are int here, while the iOS attribute takes nuint, so each
    /// implementation decides how to convert them.
    /// </summary>
    IYandexMetricaUserProfileUpdate WithAge(int age);
    IYandexMetricaUserProfileUpdate WithBirthDate(int year);
    IYandexMetricaUserProfileUpdate WithBirthDate(int year, int month);
    IYandexMetricaUserProfileUpdate WithBirthDate(int year, int month, int day);
    IYandexMetricaUserProfileUpdate WithBirthDate(DateTime date);
    IYandexMetricaUserProfileUpdate WithValueReset();
}
