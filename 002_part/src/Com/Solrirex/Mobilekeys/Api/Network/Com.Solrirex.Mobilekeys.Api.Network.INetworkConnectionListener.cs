/*
 * Binds a Java listener type with three network-session callbacks, each taking a string first. The
 * info callback also carries a ReaderConnectionInfoType, the type
 * IHceConnectionListener.OnHceSessionInfo receives. Java calls a managed implementation through
 * the handler named in each connector string, so renaming those strings breaks the dispatch.
 */
namespace Com.Solrirex.Mobilekeys.Api.Network
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/network/NetworkConnectionListener",
        "",
        "Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker")]
    public interface INetworkConnectionListener
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "onNetworkSessionClosed",
            "(Ljava/lang/String;)V",
            "GetOnNetworkSessionClosed_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, DroidLibMobileKey")]
        void OnNetworkSessionClosed(string p0);

        /// <summary>
        /// Parameter order follows the Java signature: the string first, then the
        /// ReaderConnectionInfoType.
        /// </summary>
        [global::Android.Runtime.Register(
            "onNetworkSessionInfo",
            "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V",
            "GetOnNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, DroidLibMobileKey")]
        void OnNetworkSessionInfo(string p0, ReaderConnectionInfoType p1);

        [global::Android.Runtime.Register(
            "onNetworkSessionOpened",
            "(Ljava/lang/String;)V",
            "GetOnNetworkSessionOpened_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListenerInvoker, DroidLibMobileKey")]
        void OnNetworkSessionOpened(string p0);
    }
}
