/*
 * Adapts a native name attribute to the Core interface. Setting a value or resetting it each
 * yields a wrapped native update.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaNameAttributeImplementation : Core.IYandexMetricaNameAttribute
{
    private readonly IYMMNameAttribute _native;

    public YandexMetricaNameAttributeImplementation(IYMMNameAttribute native)
        => _native = native;

    public Core.IYandexMetricaUserProfileUpdate WithValue(string value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValue(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueReset()
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
}
