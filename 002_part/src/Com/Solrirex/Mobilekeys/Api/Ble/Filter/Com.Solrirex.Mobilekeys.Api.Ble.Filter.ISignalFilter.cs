/*
 * Exposes a Java filter type with one method that takes a double and returns a double. The "(D)D"
 * JNI signature spells out both types, and the managed signature must keep matching it.
 */
namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/ble/filter/SignalFilter",
        "",
        "Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker")]
    public interface ISignalFilter
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "filter",
            "(D)D",
            "GetFilter_DHandler:Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilterInvoker, DroidLibMobileKey")]
        double Filter(double p0);
    }
}
