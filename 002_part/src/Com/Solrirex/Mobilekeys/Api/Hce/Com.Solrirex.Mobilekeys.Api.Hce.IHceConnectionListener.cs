/*
 * Binds a Java listener type with three callbacks: one with no arguments, one carrying a
 * ReaderConnectionInfoType and one carrying an int. Java reaches a managed implementation through
 * the handler named in each Register attribute, so those strings must stay intact.
 */
namespace Com.Solrirex.Mobilekeys.Api.Hce
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/hce/HceConnectionListener",
        "",
        "Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker")]
    public interface IHceConnectionListener
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Per the "(I)V" signature, p0 is a 32-bit Java int.
        /// </summary>
        [global::Android.Runtime.Register(
            "onHceSessionClosed",
            "(I)V",
            "GetOnHceSessionClosed_IHandler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, DroidLibMobileKey")]
        void OnHceSessionClosed(int p0);

        /// <summary>
        /// ReaderConnectionInfoType is the same type that
        /// INetworkConnectionListener.OnNetworkSessionInfo receives.
        /// </summary>
        [global::Android.Runtime.Register(
            "onHceSessionInfo",
            "(Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V",
            "GetOnHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, DroidLibMobileKey")]
        void OnHceSessionInfo(ReaderConnectionInfoType p0);

        [global::Android.Runtime.Register(
            "onHceSessionOpened",
            "()V",
            "GetOnHceSessionOpenedHandler:Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListenerInvoker, DroidLibMobileKey")]
        void OnHceSessionOpened();
    }
}
