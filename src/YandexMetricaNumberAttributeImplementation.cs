/*
 * Adapts a native custom number attribute to the Core interface. Each of its three methods
 * forwards the double to the native attribute and wraps the resulting update.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaNumberAttributeImplementation : Core.IYandexMetricaNumberAttribute
{
    private readonly IYMMCustomNumberAttribute _native;

    public YandexMetricaNumberAttributeImplementation(IYMMCustomNumberAttribute native)
        => _native = native;

    public Core.IYandexMetricaUserProfileUpdate WithValue(double value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValue(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueIfUndefined(double value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueIfUndefined(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueReset()
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
}
