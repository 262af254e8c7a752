/*
 * Wraps a nested Java enum whose fourteen bound constants run from OK to WRONG_PARAMETER, so C#
 * code can read and compare them. Each constant property reads its Java static field through the
 * shared _members table on every access and wraps the result as a managed peer. Besides name-based
 * ValueOf and the Values list, this enum adds FromInt, which hands an int to the Java fromInt
 * method and wraps the constant it returns. Peers are made only through the internal constructor,
 * from a Java handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types
{
    /// <summary>
    /// The dollar sign marks SdkError as a class nested inside ZendenixMobileSdkErrorReason in Java.
    /// The nesting is flattened into one managed class name, but the JNI name must keep the dollar
    /// sign.
    /// </summary>
    [Register("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError", DoNotGenerateAcw = true)]
    public sealed class ZendenixMobileSdkErrorReasonSdkError : global::Java.Lang.Enum
    {

        /// <summary>
        /// Every constant property below takes the same three steps: a field key, a JNI static
        /// field read, and a peer wrap. Only the name in the key differs, so a new Java constant
        /// needs its own property with a matching key.
        /// </summary>
        [Register("BACKEND_COMMUNICATION_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError BackendCommunicationError
        {
            get
            {
                // After the dot comes the field's JNI type descriptor, which names this same
                // nested enum class, because each Java enum constant is a static field of its own
                // type.
                const string __id = "BACKEND_COMMUNICATION_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                // GetObject takes over the local reference from GetObjectValue and releases it
                // after finding or making the peer, so the getter holds nothing to free.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field ID is cached in _members after the first lookup, but each read of this
        /// property still makes a JNI call and a peer lookup.
        /// </summary>
        [Register("BACKEND_CONFIGURATION_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError BackendConfigurationError
        {
            get
            {
                const string __id = "BACKEND_CONFIGURATION_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DEVICE_STORAGE_FULL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError DeviceStorageFull
        {
            get
            {
                const string __id = "DEVICE_STORAGE_FULL.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Two reads of the same constant reach the same Java object, since Java enum constants are
        /// single instances; compare them with Equals instead of relying on managed reference
        /// identity.
        /// </summary>
        [Register("FILE_IN_WRONG_STATE")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError FileInWrongState
        {
            get
            {
                const string __id = "FILE_IN_WRONG_STATE.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("FILE_NOT_FOUND")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError FileNotFound
        {
            get
            {
                const string __id = "FILE_NOT_FOUND.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every constant here, this value is fixed by the Java class; the C# side only names
        /// and reads it.
        /// </summary>
        [Register("GENERAL_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError GeneralError
        {
            get
            {
                const string __id = "GENERAL_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("INTERFACE_NOT_REGISTERED")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError InterfaceNotRegistered
        {
            get
            {
                const string __id = "INTERFACE_NOT_REGISTERED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This name and the next differ only by FOR_BACKEND; each key string must carry its own
        /// full name, or one property would read the other's field.
        /// </summary>
        [Register("LC_MESSAGE_QUEUE_FOR_BACKEND_FULL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError LcMessageQueueForBackendFull
        {
            get
            {
                const string __id = "LC_MESSAGE_QUEUE_FOR_BACKEND_FULL.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LC_MESSAGE_QUEUE_FULL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError LcMessageQueueFull
        {
            get
            {
                const string __id = "LC_MESSAGE_QUEUE_FULL.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NOT_STARTED")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError NotStarted
        {
            get
            {
                const string __id = "NOT_STARTED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The error Type enum also has a field named OK, but it lives in a different Java class,
        /// so the two constants are not equal to each other.
        /// </summary>
        [Register("OK")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError Ok
        {
            get
            {
                const string __id = "OK.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PASSWORD_QUEUE_FULL")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError PasswordQueueFull
        {
            get
            {
                const string __id = "PASSWORD_QUEUE_FULL.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDK_NOT_REGISTERED")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError SdkNotRegistered
        {
            get
            {
                const string __id = "SDK_NOT_REGISTERED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The managed properties are listed by name, which tells nothing about Java ordinal order;
        /// Values returns constants in Java declaration order.
        /// </summary>
        [Register("WRONG_PARAMETER")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError WrongParameter
        {
            get
            {
                const string __id = "WRONG_PARAMETER.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Called by the runtime to wrap an existing Java instance; no public constructor exists,
        /// as with any Java enum.
        /// </summary>
        internal ZendenixMobileSdkErrorReasonSdkError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Resolves the nested Java class by its dollar-sign name once, then caches field and
        /// method IDs under the __id keys used in this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError", typeof(ZendenixMobileSdkErrorReasonSdkError));

        /// <summary>
        /// Raw JNI handle of the nested Java class, for other code in this assembly that needs the
        /// class object.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's table so that member lookups made through the base peer resolve
        /// against this Java class, not a parent one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this peer stands
        /// for, which the runtime uses when choosing how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public unsafe int Value
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.SdkError']/method[@name='getValue' and count(parameter)=0]"
            [Register("getValue", "()I", "")]
            get
            {
                const string __id = "getValue.()I";

                try
                {
                    return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                }
                finally
                {
                }

            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.SdkError']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("fromInt", "(I)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError FromInt(int p0)
        {
            // The key pairs the Java method name with its JNI signature: one int in, this nested
            // enum out.
            const string __id = "fromInt.(I)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                // An int travels to Java as a plain value in the argument slot, so unlike ValueOf
                // there is no local reference to release afterwards.
                __a[0] = new JniArgumentValue(p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                // Whatever constant Java's fromInt returns is wrapped as a peer; a null Java
                // result arrives in C# as null.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.SdkError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError ValueOf(string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
            // NewString creates a Java string owned by this method; the finally deletes its local
            // reference even when valueOf throws.
            var p0_ptr = JNIEnv.NewString(p0);
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(p0_ptr);
                // Java matches the exact, case-sensitive constant name, so "OK" works while "ok"
                // makes Java throw IllegalArgumentException, which reaches C# as a thrown Java
                // exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_ptr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.SdkError']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError[] Values()
        {
            const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Java's values() returns a new array in declaration order; GetArray copies it
                // into a new managed array of peers and releases the Java array's local reference.
                return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError));
            }
            finally
            {
            }
        }

    }
}
