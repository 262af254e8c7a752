/*
 * Exposes the Java enum with the constants HIGH, LOW, MEDIUM and ULTRALOW to C# as a sealed class.
 * Each constant property reads its Java static field through the shared _members table on every
 * access and wraps the object as a managed peer; nothing is cached here. Value asks the Java
 * object for its own int, while ValueOf and Values call the enum's static Java methods. The only
 * constructor is internal and takes a Java handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types
{
    /// <summary>
    /// With DoNotGenerateAcw set, the Android build emits no Java class for this type, because it
    /// binds an existing one; the registered path must therefore match the Java package and class
    /// exactly.
    /// </summary>
    [Register("com/zendenix/mobile/sdk/api/types/BleOutputPower", DoNotGenerateAcw = true)]
    public sealed class BleOutputPower : global::Java.Lang.Enum
    {
        
        [Register("HIGH")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower High {
            get {
                // The id is the Java field name, a dot, then the field's JNI type descriptor; if
                // the Java side renames or retypes the constant, the lookup fails only at run
                // time, on first read.
                const string __id = "HIGH.Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference from GetObjectValue to the runtime,
                // which releases it once the peer is found or made, so the getter has nothing left
                // to clean up.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("LOW")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower Low {
            get {
                const string __id = "LOW.Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("MEDIUM")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower Medium {
            get {
                const string __id = "MEDIUM.Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        [Register("ULTRALOW")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower Ultralow {
            get {
                const string __id = "ULTRALOW.Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// The runtime calls this when it wraps a Java instance. No public constructor exists, just
        /// as Java enum instances cannot be created with new.
        /// </summary>
        internal BleOutputPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    
        /// <summary>
        /// Built once for the type. It resolves the Java class by name and caches field and method
        /// IDs under the __id keys used below, so every key must match the Java signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/BleOutputPower", typeof (BleOutputPower));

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
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleOutputPower']/method[@name='getValue' and count(parameter)=0]"
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                
                                        try {
                                            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                                        } finally {
                                        }
                                    
            }
        }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleOutputPower']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower ValueOf (string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
            // NewString creates a Java string owned by this method through a local reference; the
            // finally deletes it even when valueOf throws, so repeated calls do not fill the JNI
            // local reference table.
            var p0_ptr = JNIEnv.NewString (p0);
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue (p0_ptr);
                // Java's valueOf matches the exact, case-sensitive constant name: "HIGH" works,
                // while "High" makes Java throw IllegalArgumentException, which reaches C# as a
                // thrown Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (p0_ptr);
            }
                    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='BleOutputPower']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower[] Values ()
        {
            const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Java's values() returns a new array in declaration order, and GetArray copies
                // each element into a new managed array of peers.
                return (global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower));
            } finally {
            }
        }

    }

}
