/*
 * Wraps a Java type with one method, Protect, which receives a SymmetricKeyPair and returns
 * nothing, "()V". Any effect it has therefore stays inside the implementing object rather than in
 * a return value.
 */
namespace Com.Solrirex.Seos.Access.Commands
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Crypto;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/commands/KekProtected",
        "",
        "Com.Solrirex.Seos.Access.Commands.IKekProtectedInvoker")]
    public interface IKekProtected
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "protect",
            "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V",
            "GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler:Com.Solrirex.Seos.Access.Commands.IKekProtectedInvoker, DroidLibMobileKey")]
        void Protect(SymmetricKeyPair p0);
    }
}
