/*
 * Holds the members shared by the symmetric and asymmetric keysets, which both extend this Java
 * base type: a read-only IsGlobalKeyReference flag and a KeyReference byte.
 */
namespace Com.Solrirex.Seos.Access.Auth
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/auth/AuthenticationKeyset",
        "",
        "Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker")]
    public interface IAuthenticationKeyset
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        bool IsGlobalKeyReference
        {
            [global::Android.Runtime.Register(
                "isGlobalKeyReference",
                "()Z",
                "GetIsGlobalKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker, DroidLibMobileKey")]
            get;
        }

        /// <summary>
        /// A Java byte, "()B", is signed, so it arrives as an sbyte in -128..127. For example, a
        /// key reference of 0x81 on the Java side reads here as -127, and casting it to byte gives
        /// 129 back.
        /// </summary>
        [global::Android.Runtime.Register(
            "keyReference",
            "()B",
            "GetKeyReferenceHandler:Com.Solrirex.Seos.Access.Auth.IAuthenticationKeysetInvoker, DroidLibMobileKey")]
        sbyte KeyReference();
    }
}
