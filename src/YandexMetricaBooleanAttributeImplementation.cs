/*
 * Adapts a native custom bool attribute to the shared Core interface. Each call forwards to the
 * native attribute and wraps the returned native update in
 * YandexMetricaUserProfileUpdateImplementation.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaBooleanAttributeImplementation : Core.IYandexMetricaBooleanAttribute
{
    private readonly IYMMCustomBoolAttribute _native;

    public YandexMetricaBooleanAttributeImplementation(IYMMCustomBoolAttribute native)
        => _native = native;

    public Core.IYandexMetricaUserProfileUpdate WithValue(bool value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValue(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueIfUndefined(bool value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueIfUndefined(value));
    
    public Core.IYandexMetricaUserProfileUpdate WithValueReset()
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithValueReset);
}
