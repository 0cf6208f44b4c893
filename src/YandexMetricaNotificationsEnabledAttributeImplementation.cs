/*
 * Adapts a native notifications-enabled attribute to the Core interface. WithValue and
 * WithValueReset each wrap the native update they obtain.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaNotificationsEnabledAttributeImplementation : Core.IYandexMetricaNotificationsEnabledAttribute
{
    private readonly IYMMNotificationsEnabledAttribute _native;

    public YandexMetricaNotificationsEnabledAttributeImplementation(IYMMNotificationsEnabledAttribute native)
        => _native = native;

    public Core.IYandexMetricaUserProfileUpdate WithValue(bool value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValue(value));
        
    public Core.IYandexMetricaUserProfileUpdate WithValueReset()
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
}
