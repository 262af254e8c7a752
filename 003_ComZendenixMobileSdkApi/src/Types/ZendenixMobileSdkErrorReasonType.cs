/*
 * Gives C# the four Java constants BACKEND_ERROR, HTTP_ERROR, OK and SDK_ERROR, along with the
 * enum's getValue, valueOf and values methods. Each constant getter reads its Java static field
 * through the _members table on every access and wraps the object as a managed peer. Peers are
 * made only through the internal handle constructor. This wrapper has no int-to-constant method; a
 * constant can be found from an int only by checking the Value of each entry that Values returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types
{
    /// <summary>
    /// Wraps the nested Java enum ZendenixMobileSdkErrorReason$Type, the broad category of an error
    /// reason. The detailed SDK-side reasons are in ZendenixMobileSdkErrorReasonSdkError.
    /// </summary>
    [Register("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type", DoNotGenerateAcw = true)]
    public sealed class ZendenixMobileSdkErrorReasonType : global::Java.Lang.Enum
    {

        /// <summary>
        /// Every constant getter here builds the same kind of key, reads the static field over JNI
        /// and wraps the result; only the field name changes from one to the next.
        /// </summary>
        [Register("BACKEND_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType BackendError
        {
            get
            {
                // The part after the dot is the field's JNI type descriptor, naming this nested
                // enum class with its dollar sign, since a Java enum constant is a static field of
                // its own type.
                const string __id = "BACKEND_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef lets GetObject release the local reference once the peer is
                // found or made, so the getter owns nothing afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("HTTP_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType HttpError
        {
            get
            {
                const string __id = "HTTP_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The SdkError enum also has an OK field, but in a different Java class, so these two
        /// constants do not compare equal.
        /// </summary>
        [Register("OK")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType Ok
        {
            get
            {
                const string __id = "OK.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This property is a category value of this type. It is not the detailed SdkError enum,
        /// which is exposed separately as ZendenixMobileSdkErrorReasonSdkError.
        /// </summary>
        [Register("SDK_ERROR")]
        public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType SdkError
        {
            get
            {
                // The key must name SDK_ERROR in this Type class; the SdkError enum has no field
                // of that name.
                const string __id = "SDK_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java constant it already holds; there is no public
        /// constructor, matching Java enums.
        /// </summary>
        internal ZendenixMobileSdkErrorReasonType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Created once for the type. It resolves the nested Java class and caches field and method
        /// IDs under the __id keys below, so a key that drifts from the Java signature fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type", typeof(ZendenixMobileSdkErrorReasonType));

        /// <summary>
        /// Raw JNI class handle, for code in this assembly that needs the class rather than an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this peer stands
        /// for when the runtime decides how to dispatch calls.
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
            // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.Type']/method[@name='getValue' and count(parameter)=0]"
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
        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType ValueOf(string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
            // The Java string made from p0 is a local reference that this method owns; the finally
            // deletes it even when Java rejects the name.
            var p0_ptr = JNIEnv.NewString(p0);
            try
            {
                var __a = stackalloc JniArgumentValue[1];
                __a[0] = new JniArgumentValue(p0_ptr);
                // valueOf needs the exact, case-sensitive constant name; "HTTP_ERROR" works, while
                // an unknown name makes Java throw IllegalArgumentException, which surfaces in C#
                // as a thrown Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __a);
                return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p0_ptr);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/enum[@name='ZendenixMobileSdkErrorReason.Type']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;", "")]
        public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType[] Values()
        {
            const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;";
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Java's values() returns a new array in declaration order; GetArray copies it
                // into a new managed array of peers and releases the Java reference.
                return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType));
            }
            finally
            {
            }
        }

    }
}
