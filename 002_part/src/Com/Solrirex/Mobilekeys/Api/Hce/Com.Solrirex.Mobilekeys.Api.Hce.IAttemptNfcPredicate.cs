/*
 * Wraps a Java predicate type with a single no-argument attemptNfc method returning a boolean.
 * INfcParameters hands out an object of this type through its AttemptNfcPredicate method.
 */
namespace Com.Solrirex.Mobilekeys.Api.Hce
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate",
        "",
        "Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicateInvoker")]
    public interface IAttemptNfcPredicate
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "attemptNfc",
            "()Z",
            "GetAttemptNfcHandler:Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicateInvoker, DroidLibMobileKey")]
        bool AttemptNfc();
    }
}
