/*
 * Exposes a Java controller that opens a network reader addressed by an Android Uri. One form
 * returns nothing and a Synchronous form returns a boolean. The controller also exposes the
 * INetworkParameters holding its connection and packet timeout values.
 */
namespace Com.Solrirex.Mobilekeys.Api.Network
{
    using Android.Net;
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/network/NetworkReaderController",
        "",
        "Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker")]
    public interface INetworkReaderController
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "networkConfiguration",
            "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;",
            "GetNetworkConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, DroidLibMobileKey")]
        INetworkParameters NetworkConfiguration();

        /// <summary>
        /// Spelling the type as global::Android.Net.Uri keeps it tied to the Android Uri. A bare
        /// Uri would become ambiguous with System.Uri if a using System directive were added.
        /// </summary>
        [global::Android.Runtime.Register(
            "openNetworkReader",
            "(Landroid/net/Uri;)V",
            "GetOpenNetworkReader_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, DroidLibMobileKey")]
        void OpenNetworkReader(global::Android.Net.Uri p0);

        /// <summary>
        /// Same Java name stem as OpenNetworkReader, but a separate Java method with a "Z" boolean
        /// result, so each has its own connector handler.
        /// </summary>
        [global::Android.Runtime.Register(
            "openNetworkReaderSynchronous",
            "(Landroid/net/Uri;)Z",
            "GetOpenNetworkReaderSynchronous_Landroid_net_Uri_Handler:Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderControllerInvoker, DroidLibMobileKey")]
        bool OpenNetworkReaderSynchronous(global::Android.Net.Uri p0);
    }
}
