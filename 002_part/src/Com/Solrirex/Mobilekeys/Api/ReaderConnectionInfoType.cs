/*
 * Makes a Java enum usable from .NET through JNI, with one static property per Java constant.
 * Every JNI lookup starts from class_ref, which finds the Java class by its slash-separated name
 * and caches the handle in java_class_handle. Each property looks up the static field ID of its
 * constant on the first read, keeps that ID, and on every read fetches the constant and wraps it
 * in a managed ReaderConnectionInfoType. FromStatusWord, ValueOf and Values work the same way:
 * each caches the ID of a static Java method, calls that method, and converts the returned
 * reference back into managed objects.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
    /// <summary>
    /// Register binds this managed type to the Java class name. DoNotGenerateAcw=true stops a Java
    /// callable wrapper from being produced, because the Java class already exists and is only
    /// being exposed here.
    /// </summary>
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ReaderConnectionInfoType", DoNotGenerateAcw=true)]
    public sealed class ReaderConnectionInfoType : global::Java.Lang.Enum {
        /// <summary>
        /// Cache of JNI field IDs, one per Java enum constant. Each stays IntPtr.Zero until its
        /// property is first read, then holds the ID that GetStaticFieldID returned, so later reads
        /// skip the name lookup.
        /// </summary>
        static IntPtr INFO_APPLET_SELECT_FAILED_jfieldId;
        static IntPtr INFO_BYTES_REMAINING_jfieldId;
        static IntPtr INFO_CLA_NOT_SUPPORTED_jfieldId;
        static IntPtr INFO_COMMAND_NOT_ALLOWED_jfieldId;
        static IntPtr INFO_CONDITIONS_NOT_SATISFIED_jfieldId;
        static IntPtr INFO_CORRECT_LENGTH_jfieldId;
        static IntPtr INFO_DATA_INVALID_jfieldId;
        static IntPtr INFO_FILE_FULL_jfieldId;
        static IntPtr INFO_FILE_INVALID_jfieldId;
        static IntPtr INFO_FILE_NOT_FOUND_jfieldId;
        static IntPtr INFO_FUNCTION_NOT_SUPPORTED_jfieldId;
        static IntPtr INFO_INCORRECT_PARAMETERS_P1P2_jfieldId;
        static IntPtr INFO_INS_NOT_SUPPORTED_jfieldId;
        static IntPtr INFO_NO_ERROR_jfieldId;
        static IntPtr INFO_NO_INFO_jfieldId;
        static IntPtr INFO_RECORD_NOT_FOUND_jfieldId;
        static IntPtr INFO_SECURE_MESSAGING_DATA_INCORRECT_jfieldId;
        static IntPtr INFO_SECURITY_STATUS_NOT_SATISFIED_jfieldId;
        static IntPtr INFO_UNKNOWN_jfieldId;
        static IntPtr INFO_WRONG_DATA_jfieldId;
        static IntPtr INFO_WRONG_LENGTH_jfieldId;
        static IntPtr INFO_WRONG_PARAMETERS_P1P2_jfieldId;
        /// <summary>
        /// Stores the Java class handle once JNIEnv.FindClass has resolved it. The 'new' modifier
        /// hides the same-named member of the Java.Lang.Enum binding, so lookups here resolve
        /// against this class and not against java.lang.Enum.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Returns the cached handle when java_class_handle is already set; otherwise it looks the
        /// class up by its JNI name and stores the handle through the ref argument. Every field and
        /// method lookup in this class passes this value, so an error in the name string would make
        /// every member fail.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ReaderConnectionInfoType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class this type's Java class handle. Together with
        /// ThresholdType it identifies ReaderConnectionInfoType as the bound class when the base
        /// class resolves Java members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        /// <summary>
        /// Pairs with ThresholdClass: the managed type reported here must be the type whose Java
        /// class ThresholdClass returns, or the two would describe different classes.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return typeof (ReaderConnectionInfoType);
            }
        }

        /// <summary>
        /// The name in Register is the Java field name. It must match the string passed to
        /// GetStaticFieldID below even though the C# property name is spelled differently.
        /// </summary>
        [Register ("INFO_APPLET_SELECT_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoAppletSelectFailed {
            get {
                // First read only: the field is resolved by name and by the JNI signature
                // 'Lcom/.../ReaderConnectionInfoType;', meaning the field's type is this same enum
                // class. If the lookup throws, the assignment never happens, the ID stays
                // IntPtr.Zero, and the next read tries again.
                if (INFO_APPLET_SELECT_FAILED_jfieldId == IntPtr.Zero)
                    INFO_APPLET_SELECT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_APPLET_SELECT_FAILED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                // ownership of that reference to GetObject, which returns the managed wrapper, so
                // the caller has no reference to release.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_APPLET_SELECT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy pattern as InfoAppletSelectFailed. Only the field ID is cached: the enum
        /// object itself is fetched across JNI on every read, so hot loops should read the property
        /// once and keep the result in a local.
        /// </summary>
        [Register ("INFO_BYTES_REMAINING")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoBytesRemaining {
            get {
                if (INFO_BYTES_REMAINING_jfieldId == IntPtr.Zero)
                    INFO_BYTES_REMAINING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_BYTES_REMAINING", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_BYTES_REMAINING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Two threads reading this property for the first time can both see IntPtr.Zero and both
        /// perform the lookup. That only repeats the work, because each stores an ID for the same
        /// field of the same class.
        /// </summary>
        [Register ("INFO_CLA_NOT_SUPPORTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoClaNotSupported {
            get {
                if (INFO_CLA_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    INFO_CLA_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_CLA_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_CLA_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_COMMAND_NOT_ALLOWED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoCommandNotAllowed {
            get {
                if (INFO_COMMAND_NOT_ALLOWED_jfieldId == IntPtr.Zero)
                    INFO_COMMAND_NOT_ALLOWED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_COMMAND_NOT_ALLOWED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_COMMAND_NOT_ALLOWED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A missing Java constant would not show up when the class loads. It would show up only
        /// when this property is first read and GetStaticFieldID cannot find the name.
        /// </summary>
        [Register ("INFO_CONDITIONS_NOT_SATISFIED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoConditionsNotSatisfied {
            get {
                if (INFO_CONDITIONS_NOT_SATISFIED_jfieldId == IntPtr.Zero)
                    INFO_CONDITIONS_NOT_SATISFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_CONDITIONS_NOT_SATISFIED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_CONDITIONS_NOT_SATISFIED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_CORRECT_LENGTH")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoCorrectLength {
            get {
                if (INFO_CORRECT_LENGTH_jfieldId == IntPtr.Zero)
                    INFO_CORRECT_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_CORRECT_LENGTH", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_CORRECT_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# property can be renamed without affecting Java. The Register name and the
        /// field-name string passed to GetStaticFieldID must stay as the Java declaration spells
        /// them.
        /// </summary>
        [Register ("INFO_DATA_INVALID")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoDataInvalid {
            get {
                if (INFO_DATA_INVALID_jfieldId == IntPtr.Zero)
                    INFO_DATA_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_DATA_INVALID", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_DATA_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_FILE_FULL")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoFileFull {
            get {
                if (INFO_FILE_FULL_jfieldId == IntPtr.Zero)
                    INFO_FILE_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_FILE_FULL", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_FILE_FULL_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The signature string names the field's type, not its value. Every constant in this class
        /// shares the same signature because each field holds an instance of this enum.
        /// </summary>
        [Register ("INFO_FILE_INVALID")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoFileInvalid {
            get {
                if (INFO_FILE_INVALID_jfieldId == IntPtr.Zero)
                    INFO_FILE_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_FILE_INVALID", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_FILE_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_FILE_NOT_FOUND")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoFileNotFound {
            get {
                if (INFO_FILE_NOT_FOUND_jfieldId == IntPtr.Zero)
                    INFO_FILE_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_FILE_NOT_FOUND", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_FILE_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_FUNCTION_NOT_SUPPORTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoFunctionNotSupported {
            get {
                if (INFO_FUNCTION_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    INFO_FUNCTION_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_FUNCTION_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_FUNCTION_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java name keeps the upper-case P1P2, while the C# property uses P1p2. Only the Java
        /// spelling in Register and in the lookup string must match the Java class.
        /// </summary>
        [Register ("INFO_INCORRECT_PARAMETERS_P1P2")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoIncorrectParametersP1p2 {
            get {
                if (INFO_INCORRECT_PARAMETERS_P1P2_jfieldId == IntPtr.Zero)
                    INFO_INCORRECT_PARAMETERS_P1P2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_INCORRECT_PARAMETERS_P1P2", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_INCORRECT_PARAMETERS_P1P2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_INS_NOT_SUPPORTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoInsNotSupported {
            get {
                if (INFO_INS_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
                    INFO_INS_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_INS_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_INS_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every other constant property, this holds no value of its own on the managed side.
        /// Its meaning comes entirely from the Java constant it reads.
        /// </summary>
        [Register ("INFO_NO_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoNoError {
            get {
                if (INFO_NO_ERROR_jfieldId == IntPtr.Zero)
                    INFO_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_NO_ERROR", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_NO_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_NO_INFO")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoNoInfo {
            get {
                if (INFO_NO_INFO_jfieldId == IntPtr.Zero)
                    INFO_NO_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_NO_INFO", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_NO_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_RECORD_NOT_FOUND")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoRecordNotFound {
            get {
                if (INFO_RECORD_NOT_FOUND_jfieldId == IntPtr.Zero)
                    INFO_RECORD_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_RECORD_NOT_FOUND", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_RECORD_NOT_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The per-constant ID fields are independent, so reading one property never fills in the
        /// cached ID of another. Each constant pays its own lookup cost once.
        /// </summary>
        [Register ("INFO_SECURE_MESSAGING_DATA_INCORRECT")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoSecureMessagingDataIncorrect {
            get {
                if (INFO_SECURE_MESSAGING_DATA_INCORRECT_jfieldId == IntPtr.Zero)
                    INFO_SECURE_MESSAGING_DATA_INCORRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_SECURE_MESSAGING_DATA_INCORRECT", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_SECURE_MESSAGING_DATA_INCORRECT_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_SECURITY_STATUS_NOT_SATISFIED")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoSecurityStatusNotSatisfied {
            get {
                if (INFO_SECURITY_STATUS_NOT_SATISFIED_jfieldId == IntPtr.Zero)
                    INFO_SECURITY_STATUS_NOT_SATISFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_SECURITY_STATUS_NOT_SATISFIED", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_SECURITY_STATUS_NOT_SATISFIED_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Java constant of this name as it stands. Nothing on the managed side maps
        /// unrecognised input to this value; only Java code reached through FromStatusWord or
        /// ValueOf decides which constant is returned.
        /// </summary>
        [Register ("INFO_UNKNOWN")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoUnknown {
            get {
                if (INFO_UNKNOWN_jfieldId == IntPtr.Zero)
                    INFO_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_UNKNOWN", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_WRONG_DATA")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoWrongData {
            get {
                if (INFO_WRONG_DATA_jfieldId == IntPtr.Zero)
                    INFO_WRONG_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_WRONG_DATA", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_WRONG_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INFO_WRONG_LENGTH")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoWrongLength {
            get {
                if (INFO_WRONG_LENGTH_jfieldId == IntPtr.Zero)
                    INFO_WRONG_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_WRONG_LENGTH", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_WRONG_LENGTH_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The last constant follows the same steps: resolve the field ID on the first read, then
        /// fetch and wrap the constant on every read.
        /// </summary>
        [Register ("INFO_WRONG_PARAMETERS_P1P2")]
        public static global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType InfoWrongParametersP1p2 {
            get {
                if (INFO_WRONG_PARAMETERS_P1P2_jfieldId == IntPtr.Zero)
                    INFO_WRONG_PARAMETERS_P1P2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INFO_WRONG_PARAMETERS_P1P2", "Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.GetStaticObjectField (class_ref, INFO_WRONG_PARAMETERS_P1P2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference path: android/api/com.solrirex.mobilekeys.api.ReaderConnectionInfoType
        internal ReaderConnectionInfoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID for the static Java method fromStatusWord. It stays IntPtr.Zero until
        /// the first call.
        /// </summary>
        static IntPtr id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_;
        // Metadata.xml XPath method reference path: android/api/com.solrirex.mobilekeys.api.ReaderConnectionInfoType/method[@name='fromStatusWord' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord']]
        [Register ("fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType FromStatusWord (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0)
        {
            // The method is resolved by name and full JNI signature: it takes a
            // com.solrirex.seos.access.apdu.StatusWord and returns this enum type. A method with a
            // different parameter type would not match.
            if (id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
                id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetStaticMethodID (class_ref, "fromStatusWord", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
            // A single-slot argument buffer on the stack. It lives only for the duration of this
            // call and needs no freeing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallStaticObjectMethod invokes the Java method on the class. The returned local
            // reference is handed to GetObject, which takes ownership and returns the managed enum
            // wrapper.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromStatusWord_Lcom_solrirex_seos_access_apdu_StatusWord_, __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the argument's managed wrapper reachable until the Java call has returned.
            // Otherwise it could be finalized mid-call, releasing the Java handle that the
            // argument buffer still points to.
            GC.KeepAlive (p0);
            return __rm;
        }

        /// <summary>
        /// Cached method ID for the Java enum's static valueOf(String), resolved on the first call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference path: android/api/com.solrirex.mobilekeys.api.ReaderConnectionInfoType/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
            // Creates a Java string from the managed string. The result is a local reference that
            // this method owns and must delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally ensures the Java string is deleted whether the call returns normally
            // or throws. Java's Enum.valueOf throws IllegalArgumentException for a name that
            // matches no constant.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The name must match a Java constant name exactly, for example the string used in
                // a Register attribute above, not the C# property name.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for the Java enum's static values(), resolved on the first call.
        /// </summary>
        static IntPtr id_values;
        // Metadata.xml XPath method reference path: android/api/com.solrirex.mobilekeys.api.ReaderConnectionInfoType/method[@name='values' and count(parameter)=0]
        [Register ("values", "()[Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;");
            // values() returns a Java array of the constants in declaration order. GetArray takes
            // ownership of that local reference and converts it into a managed array whose
            // elements are typed as ReaderConnectionInfoType by the typeof argument.
            return (global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType));
        }

    }
}
