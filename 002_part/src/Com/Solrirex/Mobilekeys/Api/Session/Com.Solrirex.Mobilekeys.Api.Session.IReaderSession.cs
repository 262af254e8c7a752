/*
 * Binds a Java reader session that adds one method to ISessionBase. Process takes an ApduCommand
 * and returns an ApduResult, the same shape as IApduConnection.Send. The open state and closing
 * come from ISessionBase.
 */
namespace Com.Solrirex.Mobilekeys.Api.Session
{
    using Android.Runtime;
    using Com.Solrirex.Seos.Access.Apdu;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/session/ReaderSession",
        "",
        "Com.Solrirex.Mobilekeys.Api.Session.IReaderSessionInvoker")]
    public interface IReaderSession
        : ISessionBase, Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "process",
            "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;",
            "GetProcess_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler:Com.Solrirex.Mobilekeys.Api.Session.IReaderSessionInvoker, DroidLibMobileKey")]
        ApduResult Process(ApduCommand p0);
    }
}
