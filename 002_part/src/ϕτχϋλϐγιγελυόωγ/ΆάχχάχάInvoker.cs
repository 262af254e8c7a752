/*
 * Lets managed code call five methods on a Java object of the registered Java type through JNI.
 * Each override resolves its JNI method ID on first use against Άάχχάχά.class_ref and caches it in
 * a static field shared by every instance. It then turns the arguments into JNI values, calls the
 * method on Handle, and converts the result back into a managed value. Local references created
 * for the arguments are released in finally blocks, so they are freed even when the Java call
 * throws.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{

    [global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/άάχχάχά", DoNotGenerateAcw=true)]
    internal class ΆάχχάχάInvoker : Άάχχάχά 
    {
        /// <summary>
        /// Cached JNI method IDs, one per bound method; IntPtr.Zero means the ID has not been
        /// looked up yet.
        /// </summary>
        static IntPtr id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
        static IntPtr id_Ѧ046604660466Ѧ0466Ѧ;
        static IntPtr id_ѦѦ0466Ѧ04660466Ѧ;
        static IntPtr id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
        static IntPtr id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;

        public ΆάχχάχάInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        { }

        /// <summary>
        /// Gives the Java.Lang.Object base the invoker's own type, which it uses when deciding how
        /// to dispatch calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return typeof (ΆάχχάχάInvoker);
            }
        }

        [Register ("Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler")]
        public override unsafe string Ѧ04660466046604660466Ѧ (string p0)
        {
            if (id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
                id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (Άάχχάχά.class_ref, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;");
            // NewString creates a JNI local reference, which the finally block deletes after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // TransferLocalRef lets GetString take ownership of the returned local reference
                // and release it after copying the Java string into a managed one.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("Ѧ046604660466Ѧ0466Ѧ", "()Z", "GetѦ046604660466Ѧ0466ѦHandler")]
        public override bool Ѧ046604660466Ѧ0466Ѧ ()
        {
            if (id_Ѧ046604660466Ѧ0466Ѧ == IntPtr.Zero)
                id_Ѧ046604660466Ѧ0466Ѧ = JNIEnv.GetMethodID (Άάχχάχά.class_ref, "Ѧ046604660466Ѧ0466Ѧ", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_Ѧ046604660466Ѧ0466Ѧ);
        }

        [Register ("ѦѦ0466Ѧ04660466Ѧ", "()V", "GetѦѦ0466Ѧ04660466ѦHandler")]
        public override void ѦѦ0466Ѧ04660466Ѧ ()
        {
            if (id_ѦѦ0466Ѧ04660466Ѧ == IntPtr.Zero)
                id_ѦѦ0466Ѧ04660466Ѧ = JNIEnv.GetMethodID (Άάχχάχά.class_ref, "ѦѦ0466Ѧ04660466Ѧ", "()V");
            JNIEnv.CallVoidMethod (Handle, id_ѦѦ0466Ѧ04660466Ѧ);
        }

        [Register ("ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler")]
        public override unsafe Άάχάχχά ѦѦѦ046604660466Ѧ (byte[] p0, string p1)
        {
            if (id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == IntPtr.Zero)
                id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (Άάχχάχά.class_ref, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;");
            // NewArray copies the managed bytes into a new Java byte array, so changes made on the
            // Java side do not reach p0 by themselves.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            Άάχάχχά __ret;
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __ret = global::Java.Lang.Object.GetObject<Άάχάχχά> (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Any bytes the Java method wrote into its copy are copied back into p0 here, so
                // callers see changes made in place; this is skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                JNIEnv.DeleteLocalRef (native_p1);
            }
            // Keeps p0 reachable until the call and the copy-back have finished.
            GC.KeepAlive (p0);
            return __ret;
        }

        [Register ("ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
        public override unsafe byte[] ѦѦѦѦ04660466Ѧ (Άάχάχχά p0)
        {
            if (id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
                id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (Άάχχάχά.class_ref, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B");
            JValue* __args = stackalloc JValue [1];
            // Passes p0's existing JNI handle directly, so no local reference is created and none
            // needs deleting.
            __args [0] = new JValue ((IJavaObject) p0);
            // GetArray copies the returned Java byte array into a new managed array and releases
            // the local reference.
            byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
            GC.KeepAlive (p0);
            return __ret;
        }

    }

}
