/*
 * Exposes two NFC settings from a Java parameter type. One is a plain boolean for the screen-off
 * case. The other is a predicate object whose AttemptNfc gives its answer only when it is called.
 */
namespace Com.Solrirex.Mobilekeys.Api.Hce
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/hce/NfcParameters",
        "",
        "Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker")]
    public interface INfcParameters
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "attemptNfcPredicate",
            "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;",
            "GetAttemptNfcPredicateHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker, DroidLibMobileKey")]
        IAttemptNfcPredicate AttemptNfcPredicate();

        /// <summary>
        /// Returns a plain boolean, "()Z", unlike AttemptNfcPredicate, which returns an object to
        /// query.
        /// </summary>
        [global::Android.Runtime.Register(
            "attemptNfcWithScreenOff",
            "()Z",
            "GetAttemptNfcWithScreenOffHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker, DroidLibMobileKey")]
        bool AttemptNfcWithScreenOff();
    }
}
