/*
 * Binds a Java exception class derived from RuntimeException, so managed code can create it with a
 * message string. A protected constructor wraps an existing Java reference instead.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/άχάχάάά", DoNotGenerateAcw=true)]
    public class Άχάχάάά : global::Java.Lang.RuntimeException
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάχάάά", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (Άχάχάάά); }
        }

        protected Άχάχάάά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Ljava_lang_String_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Άχάχάάά (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already bound means the Java object exists, so no new instance is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The message becomes a Java string that lives only for the constructor call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass is created through its own Java class by signature, not
                // through this class's constructor ID.
                if (GetType () != typeof (Άχάχάάά)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Runs on both creation paths, including the early return, so the message string
                // is always freed.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
