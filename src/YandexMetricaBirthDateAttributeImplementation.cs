/*
 * Adapts a native birth-date attribute to the shared cross-platform interface. Each method
 * forwards to the matching native builder call, converting int arguments to the native unsigned
 * types. It then wraps the native result in a YandexMetricaUserProfileUpdateImplementation.
 */
namespace AppMetrica.MAUI.iOS;

using System;
using AppMetrica.MAUI.Core;

public class YandexMetricaBirthDateAttributeImplementation : IYandexMetricaBirthDateAttribute
{
    private readonly IYMMBirthDateAttribute _native;

    public YandexMetricaBirthDateAttributeImplementation(IYMMBirthDateAttribute native)
    {
        _native = native;
    }

    /// <summary>
    /// The age is cast from int to uint unchanged, with no range check here.
    /// </summary>
    public IYandexMetricaUserProfileUpdate WithAge(int age)
    {
        return new YandexMetricaUserProfileUpdateImplementation(_native.WithAge((uint)age));
    }

    public IYandexMetricaUserProfileUpdate WithBirthDate(int year)
    {
        return new YandexMetricaUserProfileUpdateImplementation(_native.WithYear((UIntPtr)year));
    }

    public IYandexMetricaUserProfileUpdate WithBirthDate(int year, int month)
    {
        return new YandexMetricaUserProfileUpdateImplementation(_native.WithYear((UIntPtr)year, (UIntPtr)month));
    }

    public IYandexMetricaUserProfileUpdate WithBirthDate(int year, int month, int day)
    {
        return new YandexMetricaUserProfileUpdateImplementation(_native.WithYear((UIntPtr)year, (UIntPtr)month, (UIntPtr)day));
    }

    /// <summary>
    /// Year, month and day are taken from the DateTime and passed to the three-argument overload,
    /// so the time of day is ignored.
    /// </summary>
    public IYandexMetricaUserProfileUpdate WithBirthDate(DateTime date)
    {
        return WithBirthDate(date.Year, date.Month, date.Day);
    }
    public IYandexMetricaUserProfileUpdate WithValueReset()
    {
        // WithValueReset is read as a property of the native attribute, not invoked as a method.
        return new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
    }
}
