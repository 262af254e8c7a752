/*
 * Wraps a Java listener type with one no-argument callback.
 * ISecureElementConnection.RegisterListener and UnregisterListener take objects of this type, and
 * Java calls onSecureElementChange on a managed implementation through the named handler.
 */
namespace Com.Solrirex.Mobilekeys.Api.Secureelement
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/secureelement/SecureElementListener",
        "",
        "Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListenerInvoker")]
    public interface ISecureElementListener
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "onSecureElementChange",
            "()V",
            "GetOnSecureElementChangeHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListenerInvoker, DroidLibMobileKey")]
        void OnSecureElementChange();
    }
}
