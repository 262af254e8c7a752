/*
 * Lets .NET code create and catch a Java runtime exception class through JNI. Each public
 * constructor builds the Java object in two steps: StartCreateInstance allocates it and SetHandle
 * hands the new local reference to this managed wrapper, then FinishCreateInstance runs the Java
 * constructor matching the given JNI signature. Constructor method IDs are looked up from
 * class_ref on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/SeosResourceException", DoNotGenerateAcw=true)]
    public sealed class SeosResourceException : global::Java.Lang.RuntimeException {
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/SeosResourceException", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return typeof (SeosResourceException);
            }
        }

        // Metadata.xml XPath class reference path: android/api/com.solrirex.mobilekeys.api.SeosResourceException
        internal SeosResourceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java constructor that takes (String, Throwable). It stays IntPtr.Zero
        /// until the first such construction.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
        // Metadata.xml XPath constructor reference path: android/api/com.solrirex.mobilekeys.api.SeosResourceException/constructor[@name='SeosResourceException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe SeosResourceException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the wrapper already has a Java handle, the constructor stops here, so a second
            // Java instance is not created for the same object.
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of the message string, held as a local reference that the finally block
            // deletes once construction has finished or failed.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () != typeof (SeosResourceException)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
                    return;
                }

                // Java constructors are looked up under the special name <init>. The signature
                // selects the overload that takes a String and a Throwable and returns void.
                if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
                // Allocation and construction are split so that the managed wrapper holds the Java
                // handle before the Java constructor code runs.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_ctor_Ljava_lang_Throwable_;
        // Metadata.xml XPath constructor reference path: android/api/com.solrirex.mobilekeys.api.SeosResourceException/constructor[@name='SeosResourceException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]
        [Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe SeosResourceException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () != typeof (SeosResourceException)) {
                SetHandle (
                    JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Throwable;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Throwable;)V", __args);
                return;
            }

            // Same two-step creation as the two-argument constructor, using the single-Throwable
            // signature. No Java string is created here, so there is nothing to release
            // afterwards.
            if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
            SetHandle (
                JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Throwable_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Throwable_, __args);
        }

    }
}
