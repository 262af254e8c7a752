/*
 * Binds a Java action type whose run method takes no arguments and returns nothing, the "()V"
 * signature. Java code can call a managed implementation through the handler named in the
 * connector string.
 */
namespace Com.Solrirex.Mobilekeys.Api.Ble.Internal
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/ble/internal/DoNotOpenNetworkAction",
        "",
        "Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkActionInvoker")]
    public interface IDoNotOpenNetworkAction
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "run",
            "()V",
            "GetRunHandler:Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkActionInvoker, DroidLibMobileKey")]
        void Run();
    }
}
