/*
 * Adapts a native custom string attribute to the Core interface. Set, set-if-undefined and reset
 * each return the native update wrapped in YandexMetricaUserProfileUpdateImplementation.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaStringAttributeImplementation : Core.IYandexMetricaStringAttribute
{
    private readonly IYMMCustomStringAttribute _native;

    public YandexMetricaStringAttributeImplementation(IYMMCustomStringAttribute native)
        => _native = native;

    public Core.IYandexMetricaUserProfileUpdate WithValue(string value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValue(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueIfUndefined(string value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueIfUndefined(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueReset()
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
}
