/*
 * Exposes the Java enum with the constants BLE_ROLE_CENTRAL and BLE_ROLE_PERIPHERAL as a sealed
 * managed class. Both constant getters read the Java static field through _members on every access
 * and wrap the returned object. Value, ValueOf and Values each pass straight to the matching Java
 * method, and peers come from an internal constructor that takes an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types
{
    /// <summary>
    /// The registered JNI path must match the Java class exactly; DoNotGenerateAcw stops the build
    /// from emitting a Java class of its own for this type.
    /// </summary>
    [Register("com/zendenix/mobile/sdk/api/types/BleRole", DoNotGenerateAcw = true)]
    public sealed class BleRole : global::Java.Lang.Enum
    {
        
        [Register("BLE_ROLE_CENTRAL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole BleRoleCentral {
            get {
                // The key is the field name and its JNI type descriptor, which names this enum
                // class because a Java enum constant is a static field of its own type.
                const string __id = "BLE_ROLE_CENTRAL.Lcom/zendenix/mobile/sdk/api/types/BleRole;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // Ownership of the local reference passes to GetObject, which releases it after
                // finding or creating the peer.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("BLE_ROLE_PERIPHERAL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole BleRolePeripheral {
            get {
                const string __id = "BLE_ROLE_PERIPHERAL.Lcom/zendenix/mobile/sdk/api/types/BleRole;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Used by the runtime to wrap a Java object it already holds; the transfer value says
        /// whether this peer takes over the given reference.
        /// </summary>
        internal BleRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    
        /// <summary>
        /// One table per type, keyed by the __id strings below; a key that stops matching the Java
        /// class fails at run time rather than at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/BleRole", typeof (BleRole));

        /// <summary>
        /// Raw JNI class handle, for code in this assembly that needs the class itself rather than
        /// an instance.
        /// </summary>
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

        public unsafe int Value {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleRole']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                
                                        try {
                                            // The int is whatever the Java getValue returns for
                                            // this constant, read by a virtual JNI call on each
                                            // access.
                                            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                                        } finally {
                                        }
                                    
            }
        }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/BleRole;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/BleRole;";
            // The Java string made here is a local reference; the finally frees it even if valueOf
            // throws for a name that matches no constant.
            var p0_ptr = JNIEnv.NewString (p0);
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (p0_ptr);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (p0_ptr);
            }
                    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleRole']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/BleRole;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole[] Values ()
        {
            const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/BleRole;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The managed array is a copy holding one peer per Java constant, in Java
                // declaration order, so callers may change it without touching the Java side.
                return (global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole));
            } finally {
            }
        }

    }

}
