/*
 * Extends IAuthenticationKeyset with four Java accessors: the card root public key as
 * IEccPublicKey, the terminal certificate as AkeCertificate, and two terminal IEccKeyPair values,
 * static and ephemeral. Implementers must also supply IsGlobalKeyReference and KeyReference from
 * the base interface.
 */
namespace Com.Solrirex.Seos.Access.Auth
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Crypto;
    using Com.Solrirex.Seos.Access.Domain;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset",
        "",
        "Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker")]
    public interface IAsymmetricAuthenticationKeyset
        : IAuthenticationKeyset, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "cardRootPublicKey",
            "()Lcom/solrirex/seos/access/crypto/EccPublicKey;",
            "GetCardRootPublicKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, DroidLibMobileKey")]
        IEccPublicKey CardRootPublicKey();

        [global::Android.Runtime.Register(
            "terminalCertificate",
            "()Lcom/solrirex/seos/access/domain/AkeCertificate;",
            "GetTerminalCertificateHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, DroidLibMobileKey")]
        AkeCertificate TerminalCertificate();

        /// <summary>
        /// TerminalEphemeralKey and TerminalStaticKey return the same IEccKeyPair type and differ
        /// only by name, so type checking cannot catch one used in place of the other.
        /// </summary>
        [global::Android.Runtime.Register(
            "terminalEphemeralKey",
            "()Lcom/solrirex/seos/access/crypto/EccKeyPair;",
            "GetTerminalEphemeralKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, DroidLibMobileKey")]
        IEccKeyPair TerminalEphemeralKey();

        [global::Android.Runtime.Register(
            "terminalStaticKey",
            "()Lcom/solrirex/seos/access/crypto/EccKeyPair;",
            "GetTerminalStaticKeyHandler:Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeysetInvoker, DroidLibMobileKey")]
        IEccKeyPair TerminalStaticKey();
    }
}
