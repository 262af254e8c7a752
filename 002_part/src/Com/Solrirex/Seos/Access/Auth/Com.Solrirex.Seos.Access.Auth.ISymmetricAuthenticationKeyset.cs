/*
 * Extends IAuthenticationKeyset with AuthenticationKeys, which takes a SelectionResult, the type
 * ISession.SelectionResult returns, and yields a SymmetricKeyPair. The keys returned can therefore
 * vary with the selection passed in.
 */
namespace Com.Solrirex.Seos.Access.Auth
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Crypto;
    using Com.Solrirex.Seos.Access.Domain;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset",
        "",
        "Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker")]
    public interface ISymmetricAuthenticationKeyset
        : IAuthenticationKeyset, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "authenticationKeys",
            "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;",
            "GetAuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_Handler:Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeysetInvoker, DroidLibMobileKey")]
        SymmetricKeyPair AuthenticationKeys(SelectionResult p0);
    }
}
