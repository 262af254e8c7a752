/*
 * Binds a Java secure-element connection that builds on the APDU exchange of IApduConnection. It
 * adds open and close, a connection-state flag, a name, listener registration, byte-array select,
 * vault removal and uninstall. Send is declared again here, so the connection carries the same
 * ApduCommand to ApduResult exchange under its own registration. Listeners are
 * ISecureElementListener objects, whose single callback takes no arguments.
 */
namespace Com.Solrirex.Mobilekeys.Api.Secureelement
{
    using Android.Runtime;
    using global::System;
    using Com.Solrirex.Seos.Access;
    using Com.Solrirex.Seos.Access.Apdu;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/secureelement/SecureElementConnection",
        "",
        "Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker")]
    public interface ISecureElementConnection
        : IApduConnection, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The Java isConnectionOpen method surfaces as a read-only property. The Register
        /// attribute sits on the get accessor because the accessor is what binds to the Java
        /// method.
        /// </summary>
        bool IsConnectionOpen
        {
            [global::Android.Runtime.Register(
                "isConnectionOpen",
                "()Z",
                "GetIsConnectionOpenHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
            get;
        }

        /// <summary>
        /// The Java getName becomes the Name property. Its value is a java.lang.String converted to
        /// a managed string.
        /// </summary>
        string Name
        {
            [global::Android.Runtime.Register(
                "getName",
                "()Ljava/lang/String;",
                "GetGetNameHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
            get;
        }

        /// <summary>
        /// Close and Open are both "()V" calls with no result, so their outcome can show only
        /// through exceptions or through IsConnectionOpen.
        /// </summary>
        [global::Android.Runtime.Register(
            "close",
            "()V",
            "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        void Close();

        [global::Android.Runtime.Register(
            "open",
            "()V",
            "GetOpenHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        void Open();

        /// <summary>
        /// RegisterListener and UnregisterListener take the same ISecureElementListener type and
        /// share the "(Lcom/.../SecureElementListener;)V" shape. They differ only in Java name and
        /// connector handler.
        /// </summary>
        [global::Android.Runtime.Register(
            "registerListener",
            "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V",
            "GetRegisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        void RegisterListener(ISecureElementListener p0);

        /// <summary>
        /// removeVault returns its outcome as a Java boolean, "()Z".
        /// </summary>
        [global::Android.Runtime.Register(
            "removeVault",
            "()Z",
            "GetRemoveVaultHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        bool RemoveVault();

        /// <summary>
        /// The two Select overloads share the Java name select and are told apart only by their JNI
        /// signatures, "([B)" and "([BZ)", and by their connector handler names. Each pair of
        /// signature and handler must stay matched.
        /// </summary>
        [global::Android.Runtime.Register(
            "select",
            "([B)Lcom/solrirex/seos/access/apdu/ApduResult;",
            "GetSelect_arrayBHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        ApduResult Select(byte[] p0);

        [global::Android.Runtime.Register(
            "select",
            "([BZ)Lcom/solrirex/seos/access/apdu/ApduResult;",
            "GetSelect_arrayBZHandler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        ApduResult Select(byte[] p0, bool p1);

        /// <summary>
        /// The new modifier hides IApduConnection.Send, which has the same Java name and signature
        /// but a different invoker. One public Send method in an implementing class satisfies both
        /// declarations. A call through an IApduConnection reference binds to the base declaration.
        /// </summary>
        [global::Android.Runtime.Register(
            "send",
            "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;",
            "GetSend_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        new ApduResult Send(ApduCommand p0);

        /// <summary>
        /// The result type is the Java nested class SecureElementConnection$UninstallResult. In
        /// managed code it appears as SecureElementConnectionUninstallResult, the outer and inner
        /// names joined.
        /// </summary>
        [global::Android.Runtime.Register(
            "uninstall",
            "(Lcom/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;",
            "GetUninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        SecureElementConnectionUninstallResult Uninstall(AsynchronousUninstallParameters p0);

        [global::Android.Runtime.Register(
            "unregisterListener",
            "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V",
            "GetUnregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler:Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnectionInvoker, DroidLibMobileKey")]
        void UnregisterListener(ISecureElementListener p0);
    }
}
