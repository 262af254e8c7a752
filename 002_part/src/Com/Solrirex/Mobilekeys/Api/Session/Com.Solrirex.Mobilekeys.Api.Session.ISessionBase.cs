/*
 * Binds a Java session base with a read-only IsSessionOpen flag and a Close method. Close carries
 * the new modifier because Java.IO.ICloseable already declares one, and both bind to the Java
 * close "()V". A single public Close in an implementing class satisfies both declarations.
 */
namespace Com.Solrirex.Mobilekeys.Api.Session
{
    using Android.Runtime;
    using global::System;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/session/SessionBase",
        "",
        "Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker")]
    public interface ISessionBase
        : Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        bool IsSessionOpen
        {
            [global::Android.Runtime.Register(
                "isSessionOpen",
                "()Z",
                "GetIsSessionOpenHandler:Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker, DroidLibMobileKey")]
            get;
        }

        [global::Android.Runtime.Register(
            "close",
            "()V",
            "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.Session.ISessionBaseInvoker, DroidLibMobileKey")]
        new void Close();
    }
}
