/*
 * Holds a native UserProfileUpdate and exposes it untyped through Native, so Core code can pass it
 * back.
 */
namespace AppMetrica.MAUI.iOS;

internal class YandexMetricaUserProfileUpdateImplementation : Core.IYandexMetricaUserProfileUpdate
{
    private readonly UserProfileUpdate _native;

    public YandexMetricaUserProfileUpdateImplementation(UserProfileUpdate native)
        => _native = native;

    public object Native => _native;
}
