/*
 * Gives managed code access to one Java class's static members through JNI: two static methods and
 * three static int fields, each readable and writable. Every member first resolves the Java class
 * through class_ref and then a JNI method or field ID. Each ID is kept in a static field after the
 * first lookup, so later calls skip the lookup. Managed code can't create new instances; the
 * internal constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/άχάάχχά", DoNotGenerateAcw=true)]
    public sealed class Άχάάχχά : global::Java.Lang.Object
    {
        /// <summary>
        /// Starts at zero. FindClass fills it through the ref argument on the first read of
        /// class_ref and reuses it after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάχχά", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base object uses this class handle and the matching managed type to tell calls made
        /// on this exact class apart from calls made on a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (Άχάάχχά); }
        }

        internal Άχάάχχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_Р04200420РРР0420;
        [global::Android.Runtime.Register ("Р04200420РРР0420", "()I", "")]
        public static unsafe int Р04200420РРР0420 ()
        {
            // A zero ID means no lookup has run yet. The name and the "()I" signature must match
            // the Java declaration, or the lookup fails.
            if (id_Р04200420РРР0420 == IntPtr.Zero)
                id_Р04200420РРР0420 = JNIEnv.GetStaticMethodID (class_ref, "Р04200420РРР0420", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_Р04200420РРР0420);
        }

        [global::Android.Runtime.Register ("Р0420РРРР0420")]
        public static unsafe int Р0420рррр0420 {
            get {
                // The getter and setter share one cached field ID, so whichever runs first stores
                // it for both.
                if (Р0420РРРР0420_jfieldId == IntPtr.Zero)
                    Р0420РРРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РРРР0420", "I");
                return JNIEnv.GetStaticIntField (class_ref, Р0420РРРР0420_jfieldId);
            }
            set {
                if (Р0420РРРР0420_jfieldId == IntPtr.Zero)
                    Р0420РРРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РРРР0420", "I");
                JNIEnv.SetStaticField (class_ref, Р0420РРРР0420_jfieldId, value);
            }
        }
        static IntPtr Р0420РРРР0420_jfieldId;

        [global::Android.Runtime.Register ("РР0420РРР0420")]
        public static unsafe int Рр0420ррр0420 {
            get {
                if (РР0420РРР0420_jfieldId == IntPtr.Zero)
                    РР0420РРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420РРР0420", "I");
                return JNIEnv.GetStaticIntField (class_ref, РР0420РРР0420_jfieldId);
            }
            set {
                if (РР0420РРР0420_jfieldId == IntPtr.Zero)
                    РР0420РРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420РРР0420", "I");
                JNIEnv.SetStaticField (class_ref, РР0420РРР0420_jfieldId, value);
            }
        }
        static IntPtr РР0420РРР0420_jfieldId;

        [global::Android.Runtime.Register ("РРРРРР0420")]
        public static unsafe int Рррррр0420 {
            get {
                if (РРРРРР0420_jfieldId == IntPtr.Zero)
                    РРРРРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРРРР0420", "I");
                return JNIEnv.GetStaticIntField (class_ref, РРРРРР0420_jfieldId);
            }
            set {
                if (РРРРРР0420_jfieldId == IntPtr.Zero)
                    РРРРРР0420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРРРР0420", "I");
                JNIEnv.SetStaticField (class_ref, РРРРРР0420_jfieldId, value);
            }
        }
        static IntPtr РРРРРР0420_jfieldId;

        /// <summary>
        /// Same lazy lookup as the int method above, but with a void signature, so nothing is
        /// returned.
        /// </summary>
        static IntPtr id_ЦЦ04260426Ц0426Ц;
        [global::Android.Runtime.Register ("ЦЦ04260426Ц0426Ц", "()V", "")]
        public static unsafe void ЦЦ04260426Ц0426Ц ()
        {
            if (id_ЦЦ04260426Ц0426Ц == IntPtr.Zero)
                id_ЦЦ04260426Ц0426Ц = JNIEnv.GetStaticMethodID (class_ref, "ЦЦ04260426Ц0426Ц", "()V");
            JNIEnv.CallStaticVoidMethod  (class_ref, id_ЦЦ04260426Ц0426Ц);
        }

    }
}
