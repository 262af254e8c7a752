/*
 * Binds a Java session that runs ICommand objects. Execute takes a command and returns a
 * CommandResult, SelectionResult exposes the current selection, and ReSelect takes new
 * SessionParameters. IsOpen and Close cover its lifetime. ICommand.CreateCommand also takes a
 * SelectionResult, the same type this session exposes.
 */
namespace Com.Solrirex.Seos.Access
{
    using Android.Runtime;
    using global::System;
    using Com.Solrirex.Seos.Access.Commands;
    using Com.Solrirex.Seos.Access.Domain;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/Session",
        "",
        "Com.Solrirex.Seos.Access.ISessionInvoker")]
    public interface ISession
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        bool IsOpen
        {
            [global::Android.Runtime.Register(
                "isOpen",
                "()Z",
                "GetIsOpenHandler:Com.Solrirex.Seos.Access.ISessionInvoker, DroidLibMobileKey")]
            get;
        }

        [global::Android.Runtime.Register(
            "close",
            "()V",
            "GetCloseHandler:Com.Solrirex.Seos.Access.ISessionInvoker, DroidLibMobileKey")]
        void Close();

        /// <summary>
        /// Java declares execute as generic in T, but the JNI signature is erased to Command and
        /// CommandResult. The managed method is therefore not generic, and callers get a plain
        /// CommandResult that they must cast themselves.
        /// </summary>
        [global::Android.Runtime.Register(
            "execute",
            "(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/commands/CommandResult;",
            "GetExecute_Lcom_solrirex_seos_access_commands_Command_Handler:Com.Solrirex.Seos.Access.ISessionInvoker, DroidLibMobileKey")]
        [global::Java.Interop.JavaTypeParameters(new [] { "T" })]
        CommandResult Execute(ICommand p0);

        /// <summary>
        /// ReSelect returns nothing, "()V", so its effect shows only through the session's later
        /// SelectionResult or through an exception.
        /// </summary>
        [global::Android.Runtime.Register(
            "reSelect",
            "(Lcom/solrirex/seos/access/SessionParameters;)V",
            "GetReSelect_Lcom_solrirex_seos_access_SessionParameters_Handler:Com.Solrirex.Seos.Access.ISessionInvoker, DroidLibMobileKey")]
        void ReSelect(SessionParameters p0);

        [global::Android.Runtime.Register(
            "selectionResult",
            "()Lcom/solrirex/seos/access/domain/SelectionResult;",
            "GetSelectionResultHandler:Com.Solrirex.Seos.Access.ISessionInvoker, DroidLibMobileKey")]
        SelectionResult SelectionResult();
    }
}
