/*
 * Binds the Java APDU transport with two methods: RequiresSelectAid, a boolean, and Send, which
 * turns an ApduCommand into an ApduResult. ISecureElementConnection extends this and declares Send
 * again with new, so both declarations bind the same Java send method.
 */
namespace Com.Solrirex.Seos.Access
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Apdu;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/ApduConnection",
        "",
        "Com.Solrirex.Seos.Access.IApduConnectionInvoker")]
    public interface IApduConnection
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Per the "()Z" signature, RequiresSelectAid returns a Java boolean with no arguments.
        /// </summary>
        [global::Android.Runtime.Register(
            "requiresSelectAid",
            "()Z",
            "GetRequiresSelectAidHandler:Com.Solrirex.Seos.Access.IApduConnectionInvoker, DroidLibMobileKey")]
        bool RequiresSelectAid();

        [global::Android.Runtime.Register(
            "send",
            "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;",
            "GetSend_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler:Com.Solrirex.Seos.Access.IApduConnectionInvoker, DroidLibMobileKey")]
        ApduResult Send(ApduCommand p0);
    }
}
