/*
 * Binds a Java command type that is generic in T on the Java side. CreateCommand builds an
 * ApduCommand from a SelectionResult, ParseResponse turns raw response bytes into a result object,
 * and SupportsSecureMessaging reports a boolean. ISession.Execute takes objects of this type.
 */
namespace Com.Solrirex.Seos.Access.Commands
{
    using Android.Runtime;
    using global::Java.Lang;
    using Com.Solrirex.Seos.Access.Apdu;
    using Com.Solrirex.Seos.Access.Domain;

    [global::Android.Runtime.Register(
        "com/solrirex/seos/access/commands/Command",
        "",
        "Com.Solrirex.Seos.Access.Commands.ICommandInvoker")]
    [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
    public interface ICommand
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "createCommand",
            "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/apdu/ApduCommand;",
            "GetCreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_Handler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, DroidLibMobileKey")]
        ApduCommand CreateCommand(SelectionResult p0);

        // Object here is Java.Lang.Object, through the using Java.Lang directive, because T erases
        // to java.lang.Object. Adding using System would make the name ambiguous and stop the
        // build.
        [global::Android.Runtime.Register(
            "parseResponse",
            "([B)Ljava/lang/Object;",
            "GetParseResponse_arrayBHandler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, DroidLibMobileKey")]
        Object ParseResponse(byte[] p0);

        [global::Android.Runtime.Register(
            "supportsSecureMessaging",
            "()Z",
            "GetSupportsSecureMessagingHandler:Com.Solrirex.Seos.Access.Commands.ICommandInvoker, DroidLibMobileKey")]
        bool SupportsSecureMessaging();
    }
}
