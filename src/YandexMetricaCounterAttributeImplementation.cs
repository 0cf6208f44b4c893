/*
 * Adapts a native counter attribute to the Core interface, wrapping the update returned for each
 * delta.
 */
namespace AppMetrica.MAUI.iOS;

public class YandexMetricaCounterAttributeImplementation : Core.IYandexMetricaCounterAttribute
{
    private readonly IYMMCustomCounterAttribute _native;

    public YandexMetricaCounterAttributeImplementation(IYMMCustomCounterAttribute native)
        => _native = native;

    /// <summary>
    /// The delta is passed through unchanged, with no range or NaN check on this side.
    /// </summary>
    public Core.IYandexMetricaUserProfileUpdate WithDelta(double value)
        => new YandexMetricaUserProfileUpdateImplementation(_native.WithDelta(value));
}
