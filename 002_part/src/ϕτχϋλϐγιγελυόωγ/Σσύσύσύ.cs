/*
 * Wraps a Java class for managed code through JNI, with four static int fields exposed as
 * properties, a no-argument constructor and six static methods that return int. Every member finds
 * the Java class through class_ref, which caches its handle in java_class_handle. Each member
 * looks up its own field or method ID once and keeps it in a static IntPtr, so later calls skip
 * the lookup. Methods that take arguments pack them into a stack-allocated JValue array, in the
 * order of the JNI signature, before the call. The cached handles and IDs are the only managed
 * state.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register("ϕτχϋλϐγιγελυόωγ/σσύσύσύ", DoNotGenerateAcw=true)]
    public class Σσύσύσύ : Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID, where zero means not yet looked up; the getter and setter share it,
        /// so whichever runs first fills it for both.
        /// </summary>
        static IntPtr Е0415041504150415ЕЕ_jfieldId;
        [Register("Е0415041504150415ЕЕ")]
        public static int Е0415041504150415ее {
            get {
                // The signature "I" means a Java int, and the name must match the Java field
                // exactly, or the lookup fails.
                if (Е0415041504150415ЕЕ_jfieldId == IntPtr.Zero) {
                    Е0415041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415041504150415ЕЕ", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, Е0415041504150415ЕЕ_jfieldId);
            }

            set {
                if (Е0415041504150415ЕЕ_jfieldId == IntPtr.Zero) {
                    Е0415041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415041504150415ЕЕ", "I");
                }
                // Writes straight into the Java static field, so Java code reading the field sees
                // the new value.
                JNIEnv.SetStaticField (class_ref, Е0415041504150415ЕЕ_jfieldId, value);
            }
        }

        static IntPtr Е0415ЕЕЕ0415Е_jfieldId;

        [Register("Е0415ЕЕЕ0415Е")]
        public static int Е0415еее0415е {
            get {
                if (Е0415ЕЕЕ0415Е_jfieldId == IntPtr.Zero) {
                    Е0415ЕЕЕ0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕЕ0415Е", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, Е0415ЕЕЕ0415Е_jfieldId);
            }

            set {
                if (Е0415ЕЕЕ0415Е_jfieldId == IntPtr.Zero) {
                    Е0415ЕЕЕ0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕЕ0415Е", "I");
                }
                JNIEnv.SetStaticField (class_ref, Е0415ЕЕЕ0415Е_jfieldId, value);
            }
        }

        static IntPtr ЕЕ041504150415ЕЕ_jfieldId;

        [Register("ЕЕ041504150415ЕЕ")]
        public static int Ее041504150415ее {
            get {
                if (ЕЕ041504150415ЕЕ_jfieldId == IntPtr.Zero) {
                    ЕЕ041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ041504150415ЕЕ", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, ЕЕ041504150415ЕЕ_jfieldId);
            }

            set {
                if (ЕЕ041504150415ЕЕ_jfieldId == IntPtr.Zero) {
                    ЕЕ041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ041504150415ЕЕ", "I");
                }
                JNIEnv.SetStaticField (class_ref, ЕЕ041504150415ЕЕ_jfieldId, value);
            }
        }

        static IntPtr ЕЕЕЕЕ0415Е_jfieldId;

        [Register("ЕЕЕЕЕ0415Е")]
        public static int Еееее0415е {
            get {
                if (ЕЕЕЕЕ0415Е_jfieldId == IntPtr.Zero) {
                    ЕЕЕЕЕ0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕЕ0415Е", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, ЕЕЕЕЕ0415Е_jfieldId);
            }

            set {
                if (ЕЕЕЕЕ0415Е_jfieldId == IntPtr.Zero) {
                    ЕЕЕЕЕ0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕЕ0415Е", "I");
                }
                JNIEnv.SetStaticField (class_ref, ЕЕЕЕЕ0415Е_jfieldId, value);
            }
        }

        /// <summary>
        /// Java class handle, filled in by FindClass on first use and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                // Because java_class_handle is passed by ref, only the first call does a lookup;
                // later calls return the stored handle.
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύσύσύ", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the binding base which Java class and which managed
        /// type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Σσύσύσύ); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes over
        /// ownership of that reference.
        /// </summary>
        protected Σσύσύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public Σσύσύσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, so creating a second one would
            // orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own
            // registered Java type using the "()V" signature, so the Java peer matches the
            // subclass rather than this class.
            if (GetType () != typeof (Σσύσύσύ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
                return;
            }

            // Plain case: the constructor ID is looked up once, then the object is allocated and
            // its Java constructor is run in two steps.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Cached method ID for a static Java method that has signature "()I", meaning no arguments
        /// and an int result.
        /// </summary>
        static IntPtr id_Е04150415ЕЕ0415Е;
        [Register ("Е04150415ЕЕ0415Е", "()I", "")]
        public static int Е04150415ЕЕ0415Е ()
        {
            if (id_Е04150415ЕЕ0415Е == IntPtr.Zero)
                id_Е04150415ЕЕ0415Е = JNIEnv.GetStaticMethodID (class_ref, "Е04150415ЕЕ0415Е", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_Е04150415ЕЕ0415Е);
        }

        static IntPtr id_ЕЕ0415ЕЕ0415Е;
        [Register ("ЕЕ0415ЕЕ0415Е", "()I", "")]
        public static int ЕЕ0415ЕЕ0415Е ()
        {
            if (id_ЕЕ0415ЕЕ0415Е == IntPtr.Zero)
                id_ЕЕ0415ЕЕ0415Е = JNIEnv.GetStaticMethodID (class_ref, "ЕЕ0415ЕЕ0415Е", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ЕЕ0415ЕЕ0415Е);
        }

        /// <summary>
        /// The signature "(IJ)I" means a Java int and a Java long go in and an int comes out.
        /// </summary>
        static IntPtr id_intLongMethod1_IJ;
        [Register ("н043D043D043Dн043Dн", "(IJ)I", "")]
        public static unsafe int Н043D043D043Dн043Dн (int p0, long p1)
        {
            if (id_intLongMethod1_IJ == IntPtr.Zero)
                id_intLongMethod1_IJ = JNIEnv.GetStaticMethodID (class_ref, "н043D043D043Dн043Dн", "(IJ)I");
            // The slot order must follow the signature, with the int p0 in slot 0 and the long p1
            // in slot 1; swapping them would pass values of the wrong JNI type.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallStaticIntMethod  (class_ref, id_intLongMethod1_IJ, __args);
        }

        /// <summary>
        /// Same calling pattern as the method above, against a different Java method, with its own
        /// cached ID.
        /// </summary>
        static IntPtr id_intLongMethod2_IJ;
        [Register ("н043Dн043Dн043Dн", "(IJ)I", "")]
        public static unsafe int Н043Dн043Dн043Dн (int p0, long p1)
        {
            if (id_intLongMethod2_IJ == IntPtr.Zero)
                id_intLongMethod2_IJ = JNIEnv.GetStaticMethodID (class_ref, "н043Dн043Dн043Dн", "(IJ)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallStaticIntMethod  (class_ref, id_intLongMethod2_IJ, __args);
        }

        static IntPtr id_intLongMethod3_IJ;
        [Register ("нн043D043Dн043Dн", "(IJ)I", "")]
        public static unsafe int Нн043D043Dн043Dн (int p0, long p1)
        {
            if (id_intLongMethod3_IJ == IntPtr.Zero)
                id_intLongMethod3_IJ = JNIEnv.GetStaticMethodID (class_ref, "нн043D043Dн043Dн", "(IJ)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return JNIEnv.CallStaticIntMethod  (class_ref, id_intLongMethod3_IJ, __args);
        }

        /// <summary>
        /// The signature "(I)I" takes one int, so only one JValue slot is allocated.
        /// </summary>
        static IntPtr id_intArgMethod_I;
        [Register ("ннн043Dн043Dн", "(I)I", "")]
        public static unsafe int Ннн043Dн043Dн (int p0)
        {
            if (id_intArgMethod_I == IntPtr.Zero)
                id_intArgMethod_I = JNIEnv.GetStaticMethodID (class_ref, "ннн043Dн043Dн", "(I)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return JNIEnv.CallStaticIntMethod  (class_ref, id_intArgMethod_I, __args);
        }

    }
}
