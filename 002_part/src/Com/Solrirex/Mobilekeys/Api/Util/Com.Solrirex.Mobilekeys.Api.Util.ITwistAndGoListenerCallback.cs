/*
 * Wraps a Java callback type with one onTwistAndGoDetected method that takes no arguments and
 * returns nothing. Java invokes a managed implementation through the handler named in its
 * connector string.
 */
namespace Com.Solrirex.Mobilekeys.Api.Util
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback",
        "",
        "Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallbackInvoker")]
    public interface ITwistAndGoListenerCallback
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "onTwistAndGoDetected",
            "()V",
            "GetOnTwistAndGoDetectedHandler:Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallbackInvoker, DroidLibMobileKey")]
        void OnTwistAndGoDetected();
    }
}
