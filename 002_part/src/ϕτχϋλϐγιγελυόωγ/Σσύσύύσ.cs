/*
 * Wraps a Java subclass of java.io.RandomAccessFile, with four static int fields, four static
 * no-argument int methods, two constructors taking a Java File (one with an extra int) and one
 * overridable instance method returning bool. As in the other binding, class_ref caches the Java
 * class handle, and each member caches its JNI field or method ID in a static IntPtr on first use.
 * The bool method is registered with a connector, so a managed subclass can override it. Java
 * calls then reach n_BoolMethod through the delegate built by the handler. n_BoolMethod finds the
 * managed wrapper and calls the virtual method, which either calls Java virtually or calls this
 * class's Java implementation directly.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register("ϕτχϋλϐγιγελυόωγ/σσύσύύσ", DoNotGenerateAcw=true)]
    public class Σσύσύύσ : Java.IO.RandomAccessFile
    {
        /// <summary>
        /// Cached field ID, filled by whichever accessor runs first.
        /// </summary>
        static IntPtr В04120412В04120412В_jfieldId;
        [Register("В04120412В04120412В")]
        public static int В04120412в04120412в {
            get {
                if (В04120412В04120412В_jfieldId == IntPtr.Zero) {
                    В04120412В04120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В04120412В04120412В", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, В04120412В04120412В_jfieldId);
            }

            // The setter writes the Java static directly, and Java-side readers see the change.
            set {
                if (В04120412В04120412В_jfieldId == IntPtr.Zero) {
                    В04120412В04120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В04120412В04120412В", "I");
                }
                JNIEnv.SetStaticField (class_ref, В04120412В04120412В_jfieldId, value);
            }
        }

        static IntPtr В0412В041204120412В_jfieldId;

        [Register("В0412В041204120412В")]
        public static int В0412в041204120412в {
            get {
                if (В0412В041204120412В_jfieldId == IntPtr.Zero) {
                    В0412В041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В0412В041204120412В", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, В0412В041204120412В_jfieldId);
            }

            set {
                if (В0412В041204120412В_jfieldId == IntPtr.Zero) {
                    В0412В041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В0412В041204120412В", "I");
                }
                JNIEnv.SetStaticField (class_ref, В0412В041204120412В_jfieldId, value);
            }
        }

        static IntPtr ВВ0412041204120412В_jfieldId;

        [Register("ВВ0412041204120412В")]
        public static int Вв0412041204120412в {
            get {
                if (ВВ0412041204120412В_jfieldId == IntPtr.Zero) {
                    ВВ0412041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВ0412041204120412В", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, ВВ0412041204120412В_jfieldId);
            }

            set {
                if (ВВ0412041204120412В_jfieldId == IntPtr.Zero) {
                    ВВ0412041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВ0412041204120412В", "I");
                }
                JNIEnv.SetStaticField (class_ref, ВВ0412041204120412В_jfieldId, value);
            }
        }

        static IntPtr ВВВ041204120412В_jfieldId;

        [Register("ВВВ041204120412В")]
        public static int Ввв041204120412в {
            get {
                if (ВВВ041204120412В_jfieldId == IntPtr.Zero) {
                    ВВВ041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВВ041204120412В", "I");
                }
                return JNIEnv.GetStaticIntField (class_ref, ВВВ041204120412В_jfieldId);
            }

            set {
                if (ВВВ041204120412В_jfieldId == IntPtr.Zero) {
                    ВВВ041204120412В_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВВ041204120412В", "I");
                }
                JNIEnv.SetStaticField (class_ref, ВВВ041204120412В_jfieldId, value);
            }
        }

        /// <summary>
        /// Class handle cache used by class_ref for every field, method and constructor lookup.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύσύύσ", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Σσύσύύσ); }
        }

        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor.
        /// </summary>
        protected Σσύσύύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_io_File_;
        [Register (".ctor", "(Ljava/io/File;)V", "")]
        public unsafe Σσύσύύσ (Java.IO.File p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the peer already exists, avoiding a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments are packed before branching because both creation paths pass the same
            // array.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the Java object is built from the subclass's registered Java
            // type, with the same constructor signature.
            if (GetType () != typeof (Σσύσύύσ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/File;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/File;)V", __args);
                // Keeps p0 alive until the Java constructor has consumed its reference from
                // __args; otherwise p0 could be collected after its last managed use in new
                // JValue(p0).
                GC.KeepAlive (p0);
                return;
            }

            if (id_ctor_Ljava_io_File_ == IntPtr.Zero)
                id_ctor_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_File_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_File_, __args);
            GC.KeepAlive (p0);
        }

        static IntPtr id_ctor_Ljava_io_File_I;
        [Register (".ctor", "(Ljava/io/File;I)V", "")]
        public unsafe Σσύσύύσ (Java.IO.File p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots, holding the File then the int, to match "(Ljava/io/File;I)V".
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () != typeof (Σσύσύύσ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/File;I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/File;I)V", __args);
                GC.KeepAlive (p0);
                return;
            }

            // Uses its own constructor ID cache, separate from the single-argument constructor,
            // because the signatures differ.
            if (id_ctor_Ljava_io_File_I == IntPtr.Zero)
                id_ctor_Ljava_io_File_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/File;I)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_File_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_File_I, __args);
            GC.KeepAlive (p0);
        }

        /// <summary>
        /// Static "()I" call, with its method ID looked up once and then reused.
        /// </summary>
        static IntPtr id_В04120412041204120412В;
        [Register ("В04120412041204120412В", "()I", "")]
        public static int В04120412041204120412В ()
        {
            if (id_В04120412041204120412В == IntPtr.Zero)
                id_В04120412041204120412В = JNIEnv.GetStaticMethodID (class_ref, "В04120412041204120412В", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_В04120412041204120412В);
        }

        static IntPtr id_В0412ВВВВ0412;
        [Register ("В0412ВВВВ0412", "()I", "")]
        public static int В0412ВВВВ0412 ()
        {
            if (id_В0412ВВВВ0412 == IntPtr.Zero)
                id_В0412ВВВВ0412 = JNIEnv.GetStaticMethodID (class_ref, "В0412ВВВВ0412", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_В0412ВВВВ0412);
        }

        static IntPtr id_ВВ0412ВВВ0412;
        [Register ("ВВ0412ВВВ0412", "()I", "")]
        public static int ВВ0412ВВВ0412 ()
        {
            if (id_ВВ0412ВВВ0412 == IntPtr.Zero)
                id_ВВ0412ВВВ0412 = JNIEnv.GetStaticMethodID (class_ref, "ВВ0412ВВВ0412", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ВВ0412ВВВ0412);
        }

        /// <summary>
        /// Same pattern as the three static methods above, with its own cached ID.
        /// </summary>
        static IntPtr id_ВВВВВВ0412;
        [Register ("ВВВВВВ0412", "()I", "")]
        public static int ВВВВВВ0412 ()
        {
            if (id_ВВВВВВ0412 == IntPtr.Zero)
                id_ВВВВВВ0412 = JNIEnv.GetStaticMethodID (class_ref, "ВВВВВВ0412", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ВВВВВВ0412);
        }

        /// <summary>
        /// Delegate built once by the handler below and returned on every later request.
        /// </summary>
        static Delegate cb_boolMethod;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the bool method, used when the native
        /// method is bound to managed code.
        /// </summary>
        static Delegate GetЮю044E044Eю044EюHandler ()
        {
            if (cb_boolMethod == null)
                cb_boolMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BoolMethod);
            return cb_boolMethod;
        }

        /// <summary>
        /// Entry point from Java, where jnienv is the JNI environment and native__this is the Java
        /// object the method was called on.
        /// </summary>
        static bool n_BoolMethod (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or creates the managed wrapper without taking ownership of the
            // incoming reference; the virtual call that follows reaches any managed override.
            global::ϕτχϋλϐγιγελυόωγ.Σσύσύύσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσύσύύσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Юю044E044Eю044Eю ();
        }
#pragma warning restore 0169

        static IntPtr id_boolMethod;
        [Register ("юю044E044Eю044Eю", "()Z", "GetЮю044E044Eю044EюHandler")]
        public virtual unsafe bool Юю044E044Eю044Eю ()
        {
            if (id_boolMethod == IntPtr.Zero)
                id_boolMethod = JNIEnv.GetMethodID (class_ref, "юю044E044Eю044Eю", "()Z");
            // When the object is exactly this type, the call goes virtually through the cached ID.
            // For a subclass, a nonvirtual call against ThresholdClass runs this class's Java
            // implementation instead of dispatching back to the Java override that calls into
            // managed code, which would recurse. That branch looks up the method ID on each call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod (Handle, id_boolMethod);
            else
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "юю044E044Eю044Eю", "()Z"));
        }

    }
}
