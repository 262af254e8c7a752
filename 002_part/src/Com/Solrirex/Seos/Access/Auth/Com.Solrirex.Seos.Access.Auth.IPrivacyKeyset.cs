/*
 * Pairs a KeyReference byte with PrivacyKeys, which returns the SymmetricKeyPair for the
 * EncryptionAlgorithm passed in. This Java keyset does not extend IAuthenticationKeyset. Both
 * declare KeyReference with the same signature, so one public method in a class implementing both
 * satisfies both.
 */
namespace Com.Solrirex.Seos.Access.Auth
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Crypto;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/PrivacyKeyset",
        "",
        "Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker")]
    public interface IPrivacyKeyset
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "keyReference",
            "()B",
            "GetKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker, DroidLibMobileKey")]
        sbyte KeyReference();

        [global::Android.Runtime.Register(
            "privacyKeys",
            "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;",
            "GetPrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler:Com.Solrirex.Seos.Access.Auth.IPrivacyKeysetInvoker, DroidLibMobileKey")]
        SymmetricKeyPair PrivacyKeys(EncryptionAlgorithm p0);
    }
}
