/*
 * Exposes a Java enum of error codes to .NET through JNI. Each static property reads one Java enum
 * constant, and the static methods forward to the Java class's own lookup and conversion methods.
 * Every member shares class_ref, which finds the Java class on first use and caches its handle.
 * Each member also caches its own field or method ID in a static IntPtr the first time it runs, so
 * later calls skip that lookup. Each result comes back as a local JNI reference that GetObject
 * wraps in a managed object and takes ownership of. No call order is required, because whichever
 * member runs first triggers the class lookup.
 */
using Android.Runtime;
using System;

namespace Com.Solrirex.Mobilekeys.Api.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/internal/InternalErrorCode", DoNotGenerateAcw = true)]
    public sealed class InternalErrorCode : global::Java.Lang.Enum
    {

        /// <summary>
        /// Cached JNI field ID for this constant. IntPtr.Zero, the default for a static field,
        /// means it has not been looked up yet. Once set, the ID stays valid while the Java class
        /// is loaded, so nothing clears it.
        /// </summary>
        static IntPtr API_KEY_SESSION_ACTIVE_jfieldId;

        /// <summary>
        /// The Register attribute carries the Java field name, so the managed property name may
        /// differ from it. The name string passed to GetStaticFieldID must still match the Java
        /// constant exactly.
        /// </summary>
        [global::Android.Runtime.Register("API_KEY_SESSION_ACTIVE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiKeySessionActive
        {
            // Only the field ID is cached, not the constant. Every read makes a fresh JNI call and
            // builds a wrapper, so code that reads the same constant in a loop can keep the
            // returned object instead.
            get
            {
                // The descriptor string is the JNI type signature of the field. If the name or
                // type does not match the Java declaration, the lookup fails with a Java
                // NoSuchFieldError instead of returning a usable ID.
                if (API_KEY_SESSION_ACTIVE_jfieldId == IntPtr.Zero)
                    API_KEY_SESSION_ACTIVE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "API_KEY_SESSION_ACTIVE", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                // GetStaticObjectField returns a local reference, which is valid only on this
                // thread until it is released.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, API_KEY_SESSION_ACTIVE_jfieldId);
                // TransferLocalRef hands the local reference to GetObject, which releases it after
                // wrapping. The caller must not delete __ret itself.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant keeps its own ID field because a field ID identifies exactly one Java
        /// field. Reusing another constant's cached ID would read the wrong constant.
        /// </summary>
        static IntPtr API_SESSION_CLOSED_jfieldId;

        [global::Android.Runtime.Register("API_SESSION_CLOSED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiSessionClosed
        {
            get
            {
                // Same lazy lookup as the property above: the JNI lookup runs only while the
                // cached ID is still zero.
                if (API_SESSION_CLOSED_jfieldId == IntPtr.Zero)
                    API_SESSION_CLOSED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "API_SESSION_CLOSED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, API_SESSION_CLOSED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// To add a constant, copy a block like this and change three names together: the ID field,
        /// the Register name and the name string passed to GetStaticFieldID.
        /// </summary>
        static IntPtr DATA_STORAGE_DECRYPTION_FAILED_jfieldId;

        [global::Android.Runtime.Register("DATA_STORAGE_DECRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageDecryptionFailed
        {
            get
            {
                if (DATA_STORAGE_DECRYPTION_FAILED_jfieldId == IntPtr.Zero)
                    DATA_STORAGE_DECRYPTION_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DATA_STORAGE_DECRYPTION_FAILED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                // class_ref is evaluated on every read, but after the first class lookup it only
                // returns the cached handle.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DATA_STORAGE_DECRYPTION_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DATA_STORAGE_ENCRYPTION_FAILED_jfieldId;

        [global::Android.Runtime.Register("DATA_STORAGE_ENCRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageEncryptionFailed
        {
            get
            {
                if (DATA_STORAGE_ENCRYPTION_FAILED_jfieldId == IntPtr.Zero)
                    DATA_STORAGE_ENCRYPTION_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DATA_STORAGE_ENCRYPTION_FAILED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DATA_STORAGE_ENCRYPTION_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DEVICE_API_INCOMPATIBLE_jfieldId;

        [global::Android.Runtime.Register("DEVICE_API_INCOMPATIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceApiIncompatible
        {
            get
            {
                // The descriptor is the same for every constant, because each field is declared
                // with the enum's own type.
                if (DEVICE_API_INCOMPATIBLE_jfieldId == IntPtr.Zero)
                    DEVICE_API_INCOMPATIBLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEVICE_API_INCOMPATIBLE", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DEVICE_API_INCOMPATIBLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DEVICE_NOT_ELIGIBLE_jfieldId;

        [global::Android.Runtime.Register("DEVICE_NOT_ELIGIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceNotEligible
        {
            get
            {
                if (DEVICE_NOT_ELIGIBLE_jfieldId == IntPtr.Zero)
                    DEVICE_NOT_ELIGIBLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEVICE_NOT_ELIGIBLE", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                // The returned object is a managed wrapper around the Java constant; the Java side
                // decides which constant each field holds.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DEVICE_NOT_ELIGIBLE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DEVICE_SETUP_FAILED_jfieldId;

        [global::Android.Runtime.Register("DEVICE_SETUP_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailed
        {
            get
            {
                if (DEVICE_SETUP_FAILED_jfieldId == IntPtr.Zero)
                    DEVICE_SETUP_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEVICE_SETUP_FAILED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DEVICE_SETUP_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DEVICE_SETUP_FAILED_RETRY_jfieldId;

        [global::Android.Runtime.Register("DEVICE_SETUP_FAILED_RETRY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailedRetry
        {
            get
            {
                if (DEVICE_SETUP_FAILED_RETRY_jfieldId == IntPtr.Zero)
                    DEVICE_SETUP_FAILED_RETRY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEVICE_SETUP_FAILED_RETRY", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DEVICE_SETUP_FAILED_RETRY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ENDPOINT_ERROR_jfieldId;

        [global::Android.Runtime.Register("ENDPOINT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointError
        {
            get
            {
                // Nothing in the getter locks, so two threads may both see zero and both perform
                // the lookup before one stores the ID.
                if (ENDPOINT_ERROR_jfieldId == IntPtr.Zero)
                    ENDPOINT_ERROR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENDPOINT_ERROR", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ENDPOINT_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ENDPOINT_NOT_SETUP_jfieldId;

        [global::Android.Runtime.Register("ENDPOINT_NOT_SETUP")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointNotSetup
        {
            get
            {
                if (ENDPOINT_NOT_SETUP_jfieldId == IntPtr.Zero)
                    ENDPOINT_NOT_SETUP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENDPOINT_NOT_SETUP", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ENDPOINT_NOT_SETUP_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr ENDPOINT_PERMISSION_DENIED_jfieldId;

        [global::Android.Runtime.Register("ENDPOINT_PERMISSION_DENIED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointPermissionDenied
        {
            get
            {
                if (ENDPOINT_PERMISSION_DENIED_jfieldId == IntPtr.Zero)
                    ENDPOINT_PERMISSION_DENIED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ENDPOINT_PERMISSION_DENIED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, ENDPOINT_PERMISSION_DENIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr INTERNAL_ERROR_jfieldId;

        [global::Android.Runtime.Register("INTERNAL_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InternalError
        {
            get
            {
                if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
                    INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTERNAL_ERROR", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                // The returned wrapper owns only its reference to the Java constant; the constant
                // itself belongs to the Java class.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTERNAL_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr INVALID_APPLICATION_jfieldId;

        [global::Android.Runtime.Register("INVALID_APPLICATION")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InvalidApplication
        {
            get
            {
                if (INVALID_APPLICATION_jfieldId == IntPtr.Zero)
                    INVALID_APPLICATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INVALID_APPLICATION", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INVALID_APPLICATION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SDK_BUSY_jfieldId;

        [global::Android.Runtime.Register("SDK_BUSY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SdkBusy
        {
            get
            {
                if (SDK_BUSY_jfieldId == IntPtr.Zero)
                    SDK_BUSY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SDK_BUSY", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SDK_BUSY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SECURE_ELEMENT_ERROR_jfieldId;

        [global::Android.Runtime.Register("SECURE_ELEMENT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementError
        {
            get
            {
                if (SECURE_ELEMENT_ERROR_jfieldId == IntPtr.Zero)
                    SECURE_ELEMENT_ERROR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SECURE_ELEMENT_ERROR", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SECURE_ELEMENT_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SECURE_ELEMENT_NOT_PRESENT_jfieldId;

        [global::Android.Runtime.Register("SECURE_ELEMENT_NOT_PRESENT")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotPresent
        {
            get
            {
                // Same pattern again: the cached ID is set on the first read and the constant is
                // fetched on every read.
                if (SECURE_ELEMENT_NOT_PRESENT_jfieldId == IntPtr.Zero)
                    SECURE_ELEMENT_NOT_PRESENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SECURE_ELEMENT_NOT_PRESENT", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SECURE_ELEMENT_NOT_PRESENT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SECURE_ELEMENT_NOT_SELECTED_jfieldId;

        [global::Android.Runtime.Register("SECURE_ELEMENT_NOT_SELECTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotSelected
        {
            get
            {
                if (SECURE_ELEMENT_NOT_SELECTED_jfieldId == IntPtr.Zero)
                    SECURE_ELEMENT_NOT_SELECTED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SECURE_ELEMENT_NOT_SELECTED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SECURE_ELEMENT_NOT_SELECTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SERVER_COMMUNICATION_FAILED_jfieldId;

        [global::Android.Runtime.Register("SERVER_COMMUNICATION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ServerCommunicationFailed
        {
            get
            {
                if (SERVER_COMMUNICATION_FAILED_jfieldId == IntPtr.Zero)
                    SERVER_COMMUNICATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SERVER_COMMUNICATION_FAILED", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SERVER_COMMUNICATION_FAILED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNKNOWN_ERROR_jfieldId;

        [global::Android.Runtime.Register("UNKNOWN_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownError
        {
            get
            {
                if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
                    UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN_ERROR", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNKNOWN_INVITATION_CODE_jfieldId;

        [global::Android.Runtime.Register("UNKNOWN_INVITATION_CODE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownInvitationCode
        {
            get
            {
                // All the property blocks follow the same three steps: look up the field ID once,
                // read the static field, then wrap the local reference.
                if (UNKNOWN_INVITATION_CODE_jfieldId == IntPtr.Zero)
                    UNKNOWN_INVITATION_CODE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN_INVITATION_CODE", "Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_INVITATION_CODE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps an existing Java object from its handle; GetObject uses this constructor when it
        /// turns a JNI reference into an InternalErrorCode. Because it is internal, callers outside
        /// the assembly cannot build instances and must get them from the properties or lookup
        /// methods.
        /// </summary>
        internal InternalErrorCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Holds the class handle that FindClass stores on the first class_ref read. It stays zero
        /// until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // When given a ref argument, FindClass looks the class up only while
                // java_class_handle is zero and afterwards returns the stored handle. Every member
                // here therefore shares one class lookup.
                return JNIEnv.FindClass("com/solrirex/mobilekeys/api/internal/InternalErrorCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds. The class is sealed, so both always describe
        /// InternalErrorCode itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(InternalErrorCode); }
        }


        /// <summary>
        /// Method ID cache for the one-int overload. Each overload needs its own cache field
        /// because the JNI signature is part of what the method ID identifies.
        /// </summary>
        static IntPtr id_fromStatusCode_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("fromStatusCode", "(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode(int p0)
        {
            // The full signature, with one int parameter, selects the single-argument
            // fromStatusCode rather than the two-argument overload of the same name.
            if (id_fromStatusCode_I == IntPtr.Zero)
                id_fromStatusCode_I = JNIEnv.GetStaticMethodID(class_ref, "fromStatusCode", "(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
            // One JValue slot per Java parameter. It is allocated on the stack because it is
            // needed only for the duration of the call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The mapping from the int to a constant happens entirely inside the Java method. A
            // Java exception thrown there is rethrown into managed code.
            var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_fromStatusCode_I, __args);
            // If the Java method returns null, the zero handle gives a null result rather than a
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate cache for the two-parameter overload, whose signature adds an InternalErrorCode
        /// parameter after the int.
        /// </summary>
        static IntPtr id_fromStatusCode_ILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
        [global::Android.Runtime.Register("fromStatusCode", "(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode(int p0, global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p1)
        {
            if (id_fromStatusCode_ILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ == IntPtr.Zero)
                id_fromStatusCode_ILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ = JNIEnv.GetStaticMethodID(class_ref, "fromStatusCode", "(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The JValue holds only p1's Java handle, not the managed object, so nothing in __args
            // keeps p1 reachable for the garbage collector.
            __args[1] = new JValue(p1);
            var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_fromStatusCode_ILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args);
            global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm, JniHandleOwnership.TransferLocalRef);
            // KeepAlive after the call stops the garbage collector from finalizing p1, which would
            // release its Java reference, while the Java method may still be using the handle
            // copied into __args.
            GC.KeepAlive(p1);
            return __result;
        }

        /// <summary>
        /// Method ID cache for fromStatusWord, whose parameter is a StatusWord wrapper from another
        /// bound namespace.
        /// </summary>
        static IntPtr id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusWord' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord']]"
        [global::Android.Runtime.Register("fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusWord(global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0)
        {
            if (id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
                id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetStaticMethodID(class_ref, "fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
            JValue* __args = stackalloc JValue[1];
            // The StatusWord is passed to Java by its handle; how a status word maps to a constant
            // is decided by the Java method.
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
            global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm, JniHandleOwnership.TransferLocalRef);
            // Keeps p0 reachable until the call has returned, for the same reason as the KeepAlive
            // in the two-argument FromStatusCode.
            GC.KeepAlive(p0);
            return __result;
        }

        /// <summary>
        /// Method ID cache for toSdkErrorCode. This is the only method here whose result is not an
        /// InternalErrorCode.
        /// </summary>
        static IntPtr id_toSdkErrorCode_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='toSdkErrorCode' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
        [global::Android.Runtime.Register("toSdkErrorCode", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode ToSdkErrorCode(global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0)
        {
            // The signature's return type is MobileKeysApiErrorCode, so GetObject below must wrap
            // the result as that type. If one is changed without the other, the result is wrapped
            // as the wrong type.
            if (id_toSdkErrorCode_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ == IntPtr.Zero)
                id_toSdkErrorCode_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ = JNIEnv.GetStaticMethodID(class_ref, "toSdkErrorCode", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
            JValue* __args = stackalloc JValue[1];
            // The code to convert is passed as an argument, even though ToSdkErrorCode is static
            // and belongs to InternalErrorCode itself.
            __args[0] = new JValue(p0);
            var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_toSdkErrorCode_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args);
            global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(__rm, JniHandleOwnership.TransferLocalRef);
            // Keeps p0 alive until the Java call has finished with its handle.
            GC.KeepAlive(p0);
            return __result;
        }

        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
            // NewString copies the managed string into a new Java string and returns a local
            // reference that this method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // valueOf is the standard Java enum lookup and matches the exact, case-sensitive
                // constant name. For example, "SDK_BUSY" gives the same constant as SdkBusy, while
                // "SdkBusy" or "sdk_busy" throws IllegalArgumentException, which reaches managed
                // code as a Java exception.
                var __rm = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the local string reference in finally runs whether the call returns or
                // throws, so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Method ID cache for values. The method takes no arguments, so no JValue buffer or unsafe
        /// block is needed.
        /// </summary>
        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
            // Java's values() returns a new array of every constant in declaration order on each
            // call. GetArray copies it into a managed array of wrappers, and TransferLocalRef lets
            // it release the Java array reference, so the managed array can be changed without
            // affecting later calls.
            return (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode));
        }
    }
}
