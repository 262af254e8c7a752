/*
 * Binds a Java factory class whose static getInstance turns an Android Context into the SDK
 * manager, returned through a managed interface. C# can also construct or subclass the factory:
 * the public constructor creates the Java object and binds it to this peer, while the protected
 * handle constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api
{
    [Register("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManagerFactory", DoNotGenerateAcw = true)]
    public class ZendenixMobileSdkManagerFactory : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManagerFactory", typeof (ZendenixMobileSdkManagerFactory));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; it is protected so managed
        /// subclasses can chain to it.
        /// </summary>
        protected ZendenixMobileSdkManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

            [Register (".ctor", "()V", "")]
        public unsafe ZendenixMobileSdkManagerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime is activating this object for an existing
            // Java instance; creating a second Java object then would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class. SetHandle binds it before FinishCreateInstance
                // runs the Java ()V constructor, so calls from that constructor back into C# find
                // this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        [global::Android.Runtime.RegisterAttribute ("getInstance", "(Landroid/content/Context;)Lcom/zendenix/mobile/sdk/api/ZendenixMobileSdkManager;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager GetInstance (global::Android.Content.Context p0)
        {
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/zendenix/mobile/sdk/api/ZendenixMobileSdkManager;";
            try {
                var __a = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a null reference; what getInstance does with
                // it is decided on the Java side.
                __a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
                // The JNI signature returns the Java manager class, but GetObject wraps it behind
                // the managed interface, so callers see only the interface.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed Context wrapper alive until the JNI call returns, so its Java
                // handle cannot be released while Java is still using it.
                GC.KeepAlive (p0);
            }
        }
        
    }
}
