/*
 * Exposes a Java class to .NET through JNI: constants copied as compile-time values, four static
 * Java int fields read and written live, a public constructor, and static methods that pass
 * shorts, booleans, byte arrays and a Χςχςχςς object across to Java. Every member finds the Java
 * class through class_ref, which caches its handle in java_class_handle. Each field, constructor
 * and method also caches its JNI ID in its own static IntPtr on first use. Byte arrays are copied
 * into fresh Java arrays before a call and copied back afterwards, so the caller's arrays show any
 * writes the Java method made.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    /// <summary>
    /// The attribute binds this .NET type to the Java class name given. DoNotGenerateAcw=true means
    /// no Java callable wrapper is produced for it, so that Java class must already be present in
    /// the app for class_ref to resolve.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χώχώχώχ", DoNotGenerateAcw=true)]
    public sealed class Χώχώχώχ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧχςχχςχ
    {
        /// <summary>
        /// Each const below is tied by its RegisterAttribute to a Java field name, but its value is
        /// compiled into every caller. Changing a value here does not change the Java field, and
        /// callers built against an older value keep it until they are rebuilt.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Ђ04020402040204020402Ђ")]
        public const short Ђ04020402040204020402ђ = (short)(-1);

        [global::Android.Runtime.RegisterAttribute ("Ђ040204020402Ђ0402Ђ")]
        public const short Ђ040204020402ђ0402ђ = (short)(128);

        [global::Android.Runtime.RegisterAttribute ("Ђ04020402Ђ04020402Ђ")]
        public const short Ђ04020402ђ04020402ђ = (short)(240);

        [global::Android.Runtime.RegisterAttribute ("Ђ04020402ЂЂ0402Ђ")]
        public const bool Ђ04020402ђђ0402ђ = false;

        [global::Android.Runtime.RegisterAttribute ("Ђ0402Ђ040204020402Ђ")]
        public const short Ђ0402ђ040204020402ђ = (short)(31);

        /// <summary>
        /// sbyte and short mirror Java's signed byte and short; the other consts in this class
        /// follow the same mapping.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Ђ0402Ђ0402Ђ0402Ђ")]
        public const sbyte Ђ0402ђ0402ђ0402ђ = (sbyte)(14);

        [global::Android.Runtime.RegisterAttribute ("Ђ0402ЂЂ04020402Ђ")]
        public const sbyte Ђ0402ђђ04020402ђ = (sbyte)(13);

        [global::Android.Runtime.RegisterAttribute ("Ђ0402ЂЂЂ0402Ђ")]
        public const bool Ђ0402ђђђ0402ђ = false;

        [global::Android.Runtime.RegisterAttribute ("ЂЂ0402040204020402Ђ")]
        public const short Ђђ0402040204020402ђ = (short)(32);

        [global::Android.Runtime.RegisterAttribute ("ЂЂ04020402Ђ0402Ђ")]
        public const sbyte Ђђ04020402ђ0402ђ = (sbyte)(15);

        [global::Android.Runtime.RegisterAttribute ("ЂЂ0402Ђ04020402Ђ")]
        public const sbyte Ђђ0402ђ04020402ђ = (sbyte)(18);

        [global::Android.Runtime.RegisterAttribute ("ЂЂ0402ЂЂ0402Ђ")]
        public const bool Ђђ0402ђђ0402ђ = true;

        [global::Android.Runtime.RegisterAttribute ("ЂЂЂ040204020402Ђ")]
        public const sbyte Ђђђ040204020402ђ = (sbyte)(0);

        [global::Android.Runtime.RegisterAttribute ("ЂЂЂ0402Ђ0402Ђ")]
        public const sbyte Ђђђ0402ђ0402ђ = (sbyte)(4);

        [global::Android.Runtime.RegisterAttribute ("ЂЂЂЂ04020402Ђ")]
        public const short Ђђђђ04020402ђ = (short)(26756);

        [global::Android.Runtime.RegisterAttribute ("ЂЂЂЂЂ0402Ђ")]
        public const short Ђђђђђ0402ђ = (short)(4218);

        /// <summary>
        /// Cached JNI field ID for the property below; IntPtr.Zero means it has not been looked up
        /// yet.
        /// </summary>
        static IntPtr ь044C044C044Cь044C044C_jfieldId;

        /// <summary>
        /// Unlike the consts, this property reads and writes the Java static field on every access,
        /// so a value Java code stores is seen on the next get. The "I" signature requires the Java
        /// field to be an int with this exact name, or the first access fails during the ID lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ь044C044C044Cь044C044C")]
        public static int Ь044C044C044Cь044C044C {
            get {
                // The getter and setter share one cached ID, so whichever runs first does the
                // lookup and later accesses skip it.
                if (ь044C044C044Cь044C044C_jfieldId == IntPtr.Zero)
                    ь044C044C044Cь044C044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044C044C044Cь044C044C", "I");
                return JNIEnv.GetStaticIntField (class_ref, ь044C044C044Cь044C044C_jfieldId);
            }
            set {
                if (ь044C044C044Cь044C044C_jfieldId == IntPtr.Zero)
                    ь044C044C044Cь044C044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044C044C044Cь044C044C", "I");
                // Writes straight to the Java field; no .NET copy of the value is kept.
                JNIEnv.SetStaticField (class_ref, ь044C044C044Cь044C044C_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for Ь044Cь044C044Cь044C, filled lazily on the first get or set.
        /// </summary>
        static IntPtr ь044Cь044C044Cь044C_jfieldId;

        /// <summary>
        /// Same live read and write of a Java static int as the property above, on a different
        /// field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ь044Cь044C044Cь044C")]
        public static int Ь044Cь044C044Cь044C {
            get {
                if (ь044Cь044C044Cь044C_jfieldId == IntPtr.Zero)
                    ь044Cь044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044Cь044C044Cь044C", "I");
                return JNIEnv.GetStaticIntField (class_ref, ь044Cь044C044Cь044C_jfieldId);
            }
            set {
                if (ь044Cь044C044Cь044C_jfieldId == IntPtr.Zero)
                    ь044Cь044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044Cь044C044Cь044C", "I");
                JNIEnv.SetStaticField (class_ref, ь044Cь044C044Cь044C_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for Ьь044C044C044Cь044C; zero until first access.
        /// </summary>
        static IntPtr ьь044C044C044Cь044C_jfieldId;

        /// <summary>
        /// Another live pass-through to a Java static int field; it keeps no .NET-side value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ьь044C044C044Cь044C")]
        public static int Ьь044C044C044Cь044C {
            get {
                if (ьь044C044C044Cь044C_jfieldId == IntPtr.Zero)
                    ьь044C044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ьь044C044C044Cь044C", "I");
                return JNIEnv.GetStaticIntField (class_ref, ьь044C044C044Cь044C_jfieldId);
            }
            set {
                if (ьь044C044C044Cь044C_jfieldId == IntPtr.Zero)
                    ьь044C044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ьь044C044C044Cь044C", "I");
                JNIEnv.SetStaticField (class_ref, ьь044C044C044Cь044C_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached field ID for Ььь044C044Cь044C; zero until first access.
        /// </summary>
        static IntPtr ььь044C044Cь044C_jfieldId;

        /// <summary>
        /// Live pass-through to a fourth Java static int field, following the same lazy ID lookup
        /// as the other three.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ььь044C044Cь044C")]
        public static int Ььь044C044Cь044C {
            get {
                if (ььь044C044Cь044C_jfieldId == IntPtr.Zero)
                    ььь044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ььь044C044Cь044C", "I");
                return JNIEnv.GetStaticIntField (class_ref, ььь044C044Cь044C_jfieldId);
            }
            set {
                if (ььь044C044Cь044C_jfieldId == IntPtr.Zero)
                    ььь044C044Cь044C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ььь044C044Cь044C", "I");
                JNIEnv.SetStaticField (class_ref, ььь044C044Cь044C_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the Java class reference that FindClass fills in on first use and hands back on
        /// later calls. Every static member here goes through class_ref, so they all share this one
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The class name string must match the one in the type's RegisterAttribute; a
                // mismatch would make each member resolve a different class or fail.
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώχώχώχ", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports this binding's Java class to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports the matching .NET type to the base, paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Χώχώχώχ); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer decides
        /// whether this wrapper takes ownership of the JNI reference it is given.
        /// </summary>
        internal Χώχώχώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V".
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target method' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in 'callsite'. The return value of method 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "https://github.com/dotnet/runtime/issues/95625")]
        public Χώχώχώχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this .NET peer for a Java object that
            // already exists; in that case no second Java object must be created.
            if (Handle != IntPtr.Zero)
                return;
            // For a .NET subclass the Java instance is created from the subclass's own type, so
            // the Java object matches the runtime type rather than this class.
            if (GetType () != typeof (Χώχώχώχ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Only the exact Χώχώχώχ type reaches this path, which uses this class's cached <init>
            // ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // TransferLocalRef hands the local reference from StartCreateInstance to this object,
            // which owns it from then on.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached ID for the static Java method below; the suffix records its parameter list so
        /// each overload gets its own cache.
        /// </summary>
        static IntPtr id_Ѓ0403040304030403ЃЃ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSarrayBSS;
        [global::Android.Runtime.RegisterAttribute ("Ѓ0403040304030403ЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;S[BS[BSS)S", "")]
        public static unsafe short Ѓ0403040304030403ЃЃ (global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? p0, short p1, byte[]? p2, short p3, byte[]? p4, short p5, short p6)
        {
            if (id_Ѓ0403040304030403ЃЃ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSarrayBSS == IntPtr.Zero)
                id_Ѓ0403040304030403ЃЃ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSarrayBSS = JNIEnv.GetStaticMethodID (class_ref, "Ѓ0403040304030403ЃЃ", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;S[BS[BSS)S");
            // Each byte array is copied into a new Java array before the call; a null array is
            // passed to Java as null, and the finally block does nothing for it.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                // Seven slots, filled in the exact order of the signature "(L…;S[BS[BSS)S":
                // object, short, array, short, array, short, short. Reordering them would pass
                // values to the wrong Java parameters.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                // The result is returned from inside try, so the finally block always runs first,
                // whether the Java call returns or throws.
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ0403040304030403ЃЃ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSarrayBSS, __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    // Copies the Java array back into p2 so any change the Java method made is
                    // visible to the caller, then frees the local reference so repeated calls do
                    // not fill the JNI local reference table.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Keeps the three managed arguments reachable until the Java call and copy-back
                // have finished, so the collector cannot reclaim them while their handles or
                // contents are still in use.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached ID for the overload with signature "([BSSS)S".
        /// </summary>
        static IntPtr id_Ѓ040304030403Ѓ0403Ѓ_arrayBSSS;
        [global::Android.Runtime.RegisterAttribute ("Ѓ040304030403Ѓ0403Ѓ", "([BSSS)S", "")]
        public static unsafe short Ѓ040304030403Ѓ0403Ѓ (byte[]? p0, short p1, short p2, short p3)
        {
            if (id_Ѓ040304030403Ѓ0403Ѓ_arrayBSSS == IntPtr.Zero)
                id_Ѓ040304030403Ѓ0403Ѓ_arrayBSSS = JNIEnv.GetStaticMethodID (class_ref, "Ѓ040304030403Ѓ0403Ѓ", "([BSSS)S");
            // Creates the Java copy of p0; for a null p0 the finally block skips both copy-back
            // and free.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                // Four slots in signature order: array, then the three shorts.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ040304030403Ѓ0403Ѓ_arrayBSSS, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached ID for one of four static methods that share the signature "([BS)S"; each name
        /// keeps its own cache.
        /// </summary>
        static IntPtr id_Ѓ04030403ЃЃ0403Ѓ_arrayBS;
        [global::Android.Runtime.RegisterAttribute ("Ѓ04030403ЃЃ0403Ѓ", "([BS)S", "")]
        public static unsafe short Ѓ04030403ЃЃ0403Ѓ (byte[]? p0, short p1)
        {
            if (id_Ѓ04030403ЃЃ0403Ѓ_arrayBS == IntPtr.Zero)
                id_Ѓ04030403ЃЃ0403Ѓ_arrayBS = JNIEnv.GetStaticMethodID (class_ref, "Ѓ04030403ЃЃ0403Ѓ", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ04030403ЃЃ0403Ѓ_arrayBS, __args);
                return __rm;
            } finally {
                // Copy-back and release run only for a non-null p0, since no Java array exists
                // otherwise.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached ID for the no-argument method returning a short.
        /// </summary>
        static IntPtr id_Ѓ0403Ѓ0403Ѓ0403Ѓ;
        [global::Android.Runtime.RegisterAttribute ("Ѓ0403Ѓ0403Ѓ0403Ѓ", "()S", "")]
        public static unsafe short Ѓ0403Ѓ0403Ѓ0403Ѓ ()
        {
            if (id_Ѓ0403Ѓ0403Ѓ0403Ѓ == IntPtr.Zero)
                id_Ѓ0403Ѓ0403Ѓ0403Ѓ = JNIEnv.GetStaticMethodID (class_ref, "Ѓ0403Ѓ0403Ѓ0403Ѓ", "()S");
            var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ0403Ѓ0403Ѓ0403Ѓ);
            return __rm;
        }

        /// <summary>
        /// Cached ID for the overload taking three byte arrays.
        /// </summary>
        static IntPtr id_Ѓ0403ЃЃ04030403Ѓ_arrayBSarrayBSarrayBSS;
        [global::Android.Runtime.RegisterAttribute ("Ѓ0403ЃЃ04030403Ѓ", "([BS[BS[BSS)S", "")]
        public static unsafe short Ѓ0403ЃЃ04030403Ѓ (byte[]? p0, short p1, byte[]? p2, short p3, byte[]? p4, short p5, short p6)
        {
            if (id_Ѓ0403ЃЃ04030403Ѓ_arrayBSarrayBSarrayBSS == IntPtr.Zero)
                id_Ѓ0403ЃЃ04030403Ѓ_arrayBSarrayBSarrayBSS = JNIEnv.GetStaticMethodID (class_ref, "Ѓ0403ЃЃ04030403Ѓ", "([BS[BS[BSS)S");
            // All three Java arrays are created before try; each is released in finally only if
            // its managed array is non-null.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p4 = JNIEnv.NewArray (p4);
            try {
                // Order follows "([BS[BS[BSS)S": array, short, array, short, array, short, short.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ0403ЃЃ04030403Ѓ_arrayBSarrayBSarrayBSS, __args);
                return __rm;
            } finally {
                // The arrays are copied back one at a time, so a caller sees every change the Java
                // method made to any of the three.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Keeps all three arrays alive until their copy-back is done.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached ID for another "([BS)S" method; it is separate from the other three with that
        /// signature because the Java name differs.
        /// </summary>
        static IntPtr id_Ѓ0403ЃЃЃ0403Ѓ_arrayBS;
        [global::Android.Runtime.RegisterAttribute ("Ѓ0403ЃЃЃ0403Ѓ", "([BS)S", "")]
        public static unsafe short Ѓ0403ЃЃЃ0403Ѓ (byte[]? p0, short p1)
        {
            if (id_Ѓ0403ЃЃЃ0403Ѓ_arrayBS == IntPtr.Zero)
                id_Ѓ0403ЃЃЃ0403Ѓ_arrayBS = JNIEnv.GetStaticMethodID (class_ref, "Ѓ0403ЃЃЃ0403Ѓ", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_Ѓ0403ЃЃЃ0403Ѓ_arrayBS, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached ID for the method with signature "(S)Z".
        /// </summary>
        static IntPtr id_ЃЃ04030403Ѓ0403Ѓ_S;
        [global::Android.Runtime.RegisterAttribute ("ЃЃ04030403Ѓ0403Ѓ", "(S)Z", "")]
        public static unsafe bool ЃЃ04030403Ѓ0403Ѓ (short p0)
        {
            if (id_ЃЃ04030403Ѓ0403Ѓ_S == IntPtr.Zero)
                id_ЃЃ04030403Ѓ0403Ѓ_S = JNIEnv.GetStaticMethodID (class_ref, "ЃЃ04030403Ѓ0403Ѓ", "(S)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ЃЃ04030403Ѓ0403Ѓ_S, __args);
            return __rm;
        }

        /// <summary>
        /// Cached ID for a third "([BS)S" method.
        /// </summary>
        static IntPtr id_ЃЃ0403ЃЃ0403Ѓ_arrayBS;
        [global::Android.Runtime.RegisterAttribute ("ЃЃ0403ЃЃ0403Ѓ", "([BS)S", "")]
        public static unsafe short ЃЃ0403ЃЃ0403Ѓ (byte[]? p0, short p1)
        {
            if (id_ЃЃ0403ЃЃ0403Ѓ_arrayBS == IntPtr.Zero)
                id_ЃЃ0403ЃЃ0403Ѓ_arrayBS = JNIEnv.GetStaticMethodID (class_ref, "ЃЃ0403ЃЃ0403Ѓ", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_ЃЃ0403ЃЃ0403Ѓ_arrayBS, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached ID for the fourth "([BS)S" method.
        /// </summary>
        static IntPtr id_ЃЃЃ0403Ѓ0403Ѓ_arrayBS;
        [global::Android.Runtime.RegisterAttribute ("ЃЃЃ0403Ѓ0403Ѓ", "([BS)S", "")]
        public static unsafe short ЃЃЃ0403Ѓ0403Ѓ (byte[]? p0, short p1)
        {
            if (id_ЃЃЃ0403Ѓ0403Ѓ_arrayBS == IntPtr.Zero)
                id_ЃЃЃ0403Ѓ0403Ѓ_arrayBS = JNIEnv.GetStaticMethodID (class_ref, "ЃЃЃ0403Ѓ0403Ѓ", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_ЃЃЃ0403Ѓ0403Ѓ_arrayBS, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached ID for the method with signature "(SS)Z".
        /// </summary>
        static IntPtr id_ЃЃЃЃ04030403Ѓ_SS;
        [global::Android.Runtime.RegisterAttribute ("ЃЃЃЃ04030403Ѓ", "(SS)Z", "")]
        public static unsafe bool ЃЃЃЃ04030403Ѓ (short p0, short p1)
        {
            if (id_ЃЃЃЃ04030403Ѓ_SS == IntPtr.Zero)
                id_ЃЃЃЃ04030403Ѓ_SS = JNIEnv.GetStaticMethodID (class_ref, "ЃЃЃЃ04030403Ѓ", "(SS)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ЃЃЃЃ04030403Ѓ_SS, __args);
            return __rm;
        }

        /// <summary>
        /// Cached ID for the overload whose signature mixes a Χςχςχςς object, two byte arrays and
        /// shorts in a different order from the earlier object overload.
        /// </summary>
        static IntPtr id_ЃЃЃЃЃ0403Ѓ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSSarrayBS;
        [global::Android.Runtime.RegisterAttribute ("ЃЃЃЃЃ0403Ѓ", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;S[BSS[BS)S", "")]
        public static unsafe short ЃЃЃЃЃ0403Ѓ (global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? p0, short p1, byte[]? p2, short p3, short p4, byte[]? p5, short p6)
        {
            if (id_ЃЃЃЃЃ0403Ѓ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSSarrayBS == IntPtr.Zero)
                id_ЃЃЃЃЃ0403Ѓ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSSarrayBS = JNIEnv.GetStaticMethodID (class_ref, "ЃЃЃЃЃ0403Ѓ", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;S[BSS[BS)S");
            // Only p2 and p5 need Java copies; p0 is passed by its existing handle.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p5 = JNIEnv.NewArray (p5);
            try {
                // Slots follow "(L…;S[BSS[BS)S" exactly; the second array sits at slot 5, not slot
                // 4 as in the other object overload.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (native_p5);
                __args [6] = new JValue (p6);
                var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_ЃЃЃЃЃ0403Ѓ_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_SarrayBSSarrayBS, __args);
                return __rm;
            } finally {
                // Copies both arrays back when present and releases their local references.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p5 != null) {
                    JNIEnv.CopyArray (native_p5, p5);
                    JNIEnv.DeleteLocalRef (native_p5);
                }
                // Keeps the object and both arrays alive until the finally block has finished with
                // them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// Cached ID for a no-argument Java method returning int.
        /// </summary>
        static IntPtr id_ь044C044C044C044Cь044C;
        [global::Android.Runtime.RegisterAttribute ("ь044C044C044C044Cь044C", "()I", "")]
        public static unsafe int Ь044C044C044C044Cь044C ()
        {
            if (id_ь044C044C044C044Cь044C == IntPtr.Zero)
                id_ь044C044C044C044Cь044C = JNIEnv.GetStaticMethodID (class_ref, "ь044C044C044C044Cь044C", "()I");
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ь044C044C044C044Cь044C);
            return __rm;
        }

        /// <summary>
        /// Cached ID for another "()I" method.
        /// </summary>
        static IntPtr id_ьььь044C044C044C;
        [global::Android.Runtime.RegisterAttribute ("ьььь044C044C044C", "()I", "")]
        public static unsafe int Ьььь044C044C044C ()
        {
            if (id_ьььь044C044C044C == IntPtr.Zero)
                id_ьььь044C044C044C = JNIEnv.GetStaticMethodID (class_ref, "ьььь044C044C044C", "()I");
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ьььь044C044C044C);
            return __rm;
        }

        /// <summary>
        /// Cached ID for the third "()I" method.
        /// </summary>
        static IntPtr id_ььььь044C044C;
        [global::Android.Runtime.RegisterAttribute ("ььььь044C044C", "()I", "")]
        public static unsafe int Ььььь044C044C ()
        {
            if (id_ььььь044C044C == IntPtr.Zero)
                id_ььььь044C044C = JNIEnv.GetStaticMethodID (class_ref, "ььььь044C044C", "()I");
            var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ььььь044C044C);
            return __rm;
        }
        /// <summary>
        /// Holds a second group of registered constants apart from those in the outer class. These
        /// are compile-time copies too, so they do not track the Java side.
        /// </summary>
        public static class InterfaceConsts {
            /// <summary>
            /// Java bytes are signed, so a byte whose high bit is set reads as negative here; for
            /// example (sbyte)-92 has the same bits as the unsigned value 164.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("ѭ046Dѭѭѭѭѭ")]
            public const sbyte Ѭ046Dѭѭѭѭѭ = (sbyte)(-92);

            [global::Android.Runtime.RegisterAttribute ("ѭѭ046Dѭѭѭѭ")]
            public const sbyte Ѭѭ046Dѭѭѭѭ = (sbyte)(-126);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047C047CѼ047C")]
            public const short Ѽ047c047c047c047cѽ047c = (short)(27392);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047CѼ047C047C")]
            public const short Ѽ047c047c047cѽ047c047c = (short)(25088);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047CѼѼ047C")]
            public const short Ѽ047c047c047cѽѽ047c = (short)(27013);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼ047C047C047C")]
            public const sbyte Ѽ047c047cѽ047c047c047c = (sbyte)(3);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼ047CѼ047C")]
            public const short Ѽ047c047cѽ047cѽ047c = (short)(27265);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼѼ047C047C")]
            public const short Ѽ047c047cѽѽ047c047c = (short)(28416);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼѼѼ047C")]
            public const short Ѽ047c047cѽѽѽ047c = (short)(26368);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047C047C047C047C")]
            public const sbyte Ѽ047cѽ047c047c047c047c = (sbyte)(5);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047C047CѼ047C")]
            public const short Ѽ047cѽ047c047cѽ047c = (short)(27267);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047CѼ047C047C")]
            public const short Ѽ047cѽ047cѽ047c047c = (short)(26753);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047CѼѼ047C")]
            public const short Ѽ047cѽ047cѽѽ047c = (short)(27011);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼ047C047C047C")]
            public const sbyte Ѽ047cѽѽ047c047c047c = (sbyte)(1);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼ047CѼ047C")]
            public const short Ѽ047cѽѽ047cѽ047c = (short)(27033);

            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼѼ047C047C")]
            public const short Ѽ047cѽѽѽ047c047c = (short)(27904);

            /// <summary>
            /// Cast to short, so a value above the 16-bit signed range appears as a negative number
            /// with the same bits.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼѼѼ047C")]
            public const short Ѽ047cѽѽѽѽ047c = (short)(-28672);

            /// <summary>
            /// Several sbyte constants in this group share the value zero; callers comparing
            /// against them cannot tell them apart by value.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("ѼѼ047C047C047C047C047C")]
            public const sbyte Ѽѽ047c047c047c047c047c = (sbyte)(0);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047C047C047CѼ047C")]
            public const short Ѽѽ047c047c047cѽ047c = (short)(27270);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047C047CѼ047C047C")]
            public const short Ѽѽ047c047cѽ047c047c = (short)(26754);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047C047CѼѼ047C")]
            public const short Ѽѽ047c047cѽѽ047c = (short)(27012);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼ047C047C047C")]
            public const sbyte Ѽѽ047cѽ047c047c047c = (sbyte)(2);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼ047CѼ047C")]
            public const short Ѽѽ047cѽ047cѽ047c = (short)(27264);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼѼ047C047C")]
            public const short Ѽѽ047cѽѽ047c047c = (short)(28160);

            [global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼѼѼ047C")]
            public const short Ѽѽ047cѽѽѽ047c = (short)(24832);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼ047C047C047C047C")]
            public const sbyte Ѽѽѽ047c047c047c047c = (sbyte)(4);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼ047C047CѼ047C")]
            public const short Ѽѽѽ047c047cѽ047c = (short)(27266);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼ047CѼ047C047C")]
            public const short Ѽѽѽ047cѽ047c047c = (short)(27268);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼ047CѼѼ047C")]
            public const short Ѽѽѽ047cѽѽ047c = (short)(27010);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼѼ047C047C047C")]
            public const sbyte Ѽѽѽѽ047c047c047c = (sbyte)(0);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼѼ047CѼ047C")]
            public const short Ѽѽѽѽ047cѽ047c = (short)(27014);

            [global::Android.Runtime.RegisterAttribute ("ѼѼѼѼѼ047C047C")]
            public const short Ѽѽѽѽѽ047c047c = (short)(27648);
        }
    }
}
