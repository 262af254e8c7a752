/*
 * Lets managed code use a Java exception class that carries a status word. Its three constructors
 * take a message and then either an exception of the base type as the cause, any Throwable as the
 * cause, or no cause. Each one turns the message into a Java string, fills a JValue array and
 * creates the Java instance: a managed subclass goes through its own signature, and this exact
 * class goes through a constructor ID cached in a static field. The local string reference is then
 * deleted in a finally block. The status-word accessor uses the same lookup-once,
 * call-through-Handle pattern as the rest of the binding.
 */
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/άάχάάχά", DoNotGenerateAcw = true)]
    public sealed class Άάχάάχά : MobileKeysException
    {
        static IntPtr id_ѕѕѕ0455045504550455;
        [Register ("ѕѕѕ0455045504550455", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "")]
        public global::Com.Solrirex.Seos.Access.Apdu.StatusWord Ѕѕѕ0455045504550455 ()
        {
            // The method ID is looked up on the first call only and kept in the static field for
            // later calls.
            if (id_ѕѕѕ0455045504550455 == IntPtr.Zero)
                id_ѕѕѕ0455045504550455 = JNIEnv.GetMethodID (class_ref, "ѕѕѕ0455045504550455", "()Lcom/solrirex/seos/access/apdu/StatusWord;");
            // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
            // returned wrapper, which then owns it.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (JNIEnv.CallObjectMethod (Handle, id_ѕѕѕ0455045504550455), JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Cache slot that FindClass fills on first use, so that class_ref looks up the class only
        /// once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχάάχά", ref java_class_handle); }
        }

        /// <summary>
        /// Gives the binding runtime the Java class that this managed type stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (Άάχάάχά); }
        }

        /// <summary>
        /// Wraps a Java exception reference that already exists, and transfer decides who owns that
        /// reference.
        /// </summary>
        internal Άάχάάχά(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each constructor signature has its own cached `&lt;init&gt;` ID, because each one needs
        /// a separate JNI method lookup.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_MobileKeysException_Lcom_solrirex_seos_access_apdu_StatusWord_;
        static IntPtr id_ctor_Ljava_lang_String_Lcom_solrirex_seos_access_apdu_StatusWord_;
        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_;
        [Register (".ctor", "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/MobileKeysException;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
        public unsafe Άάχάάχά(string p0, global::Com.Solrirex.Mobilekeys.Api.MobileKeysException p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer already exists, so the constructor does nothing
            // more.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java local reference that the finally block deletes, even when
            // creating the instance throws.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // When the runtime type is a subclass, it is created from its own type with this
                // signature and then returns early, leaving the cached ID unused.
                if (GetType () != typeof (Άάχάάχά)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/MobileKeysException;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/MobileKeysException;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
                    return;
                }

                // The ID is looked up only on the first construction of this exact class.
                if (id_ctor_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_MobileKeysException_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_MobileKeysException_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/MobileKeysException;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_MobileKeysException_Lcom_solrirex_seos_access_apdu_StatusWord_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor on the object that
                // StartCreateInstance allocated, so the two calls must stay in this order.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_MobileKeysException_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Takes a message and a status word with no cause; both parameters may be null, and the
        /// argument array holds just two values.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
        public unsafe Άάχάάχά(string? p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Converts the string in the same way as the first constructor; the local reference is
            // freed in the finally block below.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                if (GetType () != typeof (Άάχάάχά)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
                    return;
                }

                // Uses a separate cached ID for the two-argument `<init>` signature.
                if (id_ctor_Ljava_lang_String_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_solrirex_seos_access_apdu_StatusWord_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Takes any Throwable as the cause instead of the base exception type, so it has its own
        /// constructor signature and cached ID.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
        public unsafe Άάχάάχά(string p0, global::Java.Lang.Throwable p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The message reference lives only for this constructor and is deleted once the Java
            // object has been built.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                if (GetType () != typeof (Άάχάάχά)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
                    return;
                }

                // The first construction of this exact class with a Throwable cause fills this ID,
                // and later ones reuse it.
                if (id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
            } finally {
                // Deleting the local string reference here stops each construction from leaving a
                // reference behind in the JNI frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
