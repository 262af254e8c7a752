/*
 * Binds a Java action type whose run method receives a Reader, an OpeningType and a boolean. This
 * differs from IDoNotOpenNetworkAction in the same namespace, whose run takes nothing.
 */
namespace Com.Solrirex.Mobilekeys.Api.Ble.Internal
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/ble/internal/DoOpenNetworkAction",
        "",
        "Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkActionInvoker")]
    public interface IDoOpenNetworkAction
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The trailing Z in the signature is the Java boolean that arrives as p2. Reordering the
        /// parameters here would no longer match the Java method.
        /// </summary>
        [global::Android.Runtime.Register(
            "run",
            "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V",
            "GetRun_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler:Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkActionInvoker, DroidLibMobileKey")]
        void Run(Reader p0, OpeningType p1, bool p2);
    }
}
