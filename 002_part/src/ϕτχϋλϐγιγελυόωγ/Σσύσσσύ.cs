/*
 * Exposes a Java class to managed code through JNI calls. It reads and writes four Java static int
 * fields, creates Java instances with a parameterless constructor, and calls three static int
 * methods. It also calls two static conversions, one from byte[] to string and one from string to
 * byte[]. Every member reaches the Java class through class_ref, which resolves the class handle
 * once and then reuses it. Each field, method and constructor keeps its JNI ID in its own static
 * that is filled on first use, so any member can be called first and no setup order is required.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσύσσσύ", DoNotGenerateAcw=true)]
    public class Σσύσσσύ : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI field ID. IntPtr.Zero means it has not been looked up yet, so the first
        /// get or set pays for GetStaticFieldID and every later access reuses the ID.
        /// </summary>
        private static nint Ї04070407Ї04070407Ї_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("Ї04070407Ї04070407Ї")]
        public static int Ї04070407ї04070407ї {
            get {
                if (Ї04070407Ї04070407Ї_jfieldId == IntPtr.Zero) {
                    // The name and the "I" signature must match the Java field exactly, because
                    // "I" selects a Java int field.
                    Ї04070407Ї04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407Ї04070407Ї", "I");
                }

                // The value is read from the Java class on every get, so a change made on the Java
                // side is seen here. Only the ID is cached, never the value.
                return JNIEnv.GetStaticIntField (class_ref, Ї04070407Ї04070407Ї_jfieldId);
            }

            set {
                // The setter repeats the lookup because either accessor may be the first one to
                // run.
                if (Ї04070407Ї04070407Ї_jfieldId == IntPtr.Zero) {
                    Ї04070407Ї04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407Ї04070407Ї", "I");
                }

                // Writes straight into the Java static, so the new value is visible to Java code
                // at once.
                JNIEnv.SetStaticField (class_ref, Ї04070407Ї04070407Ї_jfieldId, value);
            }
        }

        /// <summary>
        /// The three properties below follow the same pattern, each with its own ID cache and Java
        /// field name.
        /// </summary>
        private static nint Ї0407ЇЇ04070407Ї_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("Ї0407ЇЇ04070407Ї")]
        public static int Ї0407її04070407ї {
            get {
                if (Ї0407ЇЇ04070407Ї_jfieldId == IntPtr.Zero) {
                    Ї0407ЇЇ04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇ04070407Ї", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, Ї0407ЇЇ04070407Ї_jfieldId);
            }

            set {
                if (Ї0407ЇЇ04070407Ї_jfieldId == IntPtr.Zero) {
                    Ї0407ЇЇ04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇ04070407Ї", "I");
                }

                JNIEnv.SetStaticField (class_ref, Ї0407ЇЇ04070407Ї_jfieldId, value);
            }
        }

        private static nint ЇЇ0407Ї04070407Ї_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("ЇЇ0407Ї04070407Ї")]
        public static int Її0407ї04070407ї {
            get {
                if (ЇЇ0407Ї04070407Ї_jfieldId == IntPtr.Zero) {
                    ЇЇ0407Ї04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ0407Ї04070407Ї", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, ЇЇ0407Ї04070407Ї_jfieldId);
            }

            set {
                if (ЇЇ0407Ї04070407Ї_jfieldId == IntPtr.Zero) {
                    ЇЇ0407Ї04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ0407Ї04070407Ї", "I");
                }

                JNIEnv.SetStaticField (class_ref, ЇЇ0407Ї04070407Ї_jfieldId, value);
            }
        }

        private static nint ЇЇЇЇ04070407Ї_jfieldId;

        [global::Android.Runtime.RegisterAttribute ("ЇЇЇЇ04070407Ї")]
        public static int Їїїї04070407ї {
            get {
                if (ЇЇЇЇ04070407Ї_jfieldId == IntPtr.Zero) {
                    ЇЇЇЇ04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇЇ04070407Ї", "I");
                }

                return JNIEnv.GetStaticIntField (class_ref, ЇЇЇЇ04070407Ї_jfieldId);
            }

            set {
                if (ЇЇЇЇ04070407Ї_jfieldId == IntPtr.Zero) {
                    ЇЇЇЇ04070407Ї_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇЇ04070407Ї", "I");
                }

                JNIEnv.SetStaticField (class_ref, ЇЇЇЇ04070407Ї_jfieldId, value);
            }
        }

        /// <summary>
        /// Filled by FindClass on the first class_ref access and passed by ref, so later calls
        /// return the stored handle instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύσσσύ", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java.Lang.Object base uses these two members to identify the Java class and the
        /// managed type that this wrapper binds to each other.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Σσύσσσύ); }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper. The transfer argument says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected Σσύσσσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/constructor[@name=''  and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Σσύσσσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this object, so creating a
            // second Java instance here would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // For a managed subclass, the instance is created from GetType(). The Java object then
            // matches the subclass's own Java type. For example, new Derived() takes this branch
            // and never uses id_ctor.
            if (GetType () != typeof (Σσύσσσύ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), __id),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, __id);
                return;
            }

            // Only the exact type reaches this path, and the constructor ID is looked up once and
            // cached.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // The object is allocated first and initialised afterwards, and SetHandle in between
            // takes over the local reference.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_Ї0407Ї040704070407Ї;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/method[@name='Ї0407Ї040704070407Ї' and count(parameter)=0]"
        [Register ("Ї0407Ї040704070407Ї", "()I", "")]
        public static int Ї0407Ї040704070407Ї ()
        {
            // The "()I" signature means no arguments and an int result. The ID is cached like the
            // field IDs.
            if (id_Ї0407Ї040704070407Ї == IntPtr.Zero)
                id_Ї0407Ї040704070407Ї = JNIEnv.GetStaticMethodID (class_ref, "Ї0407Ї040704070407Ї", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_Ї0407Ї040704070407Ї);
        }

        static IntPtr id_ЇЇ0407040704070407Ї;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/method[@name='ЇЇ0407040704070407Ї' and count(parameter)=0]"
        [Register ("ЇЇ0407040704070407Ї", "()I", "")]
        public static int ЇЇ0407040704070407Ї ()
        {
            if (id_ЇЇ0407040704070407Ї == IntPtr.Zero)
                id_ЇЇ0407040704070407Ї = JNIEnv.GetStaticMethodID (class_ref, "ЇЇ0407040704070407Ї", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇ0407040704070407Ї);
        }

        static IntPtr id_ЇЇЇ040704070407Ї;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/method[@name='ЇЇЇ040704070407Ї' and count(parameter)=0]"
        [Register ("ЇЇЇ040704070407Ї", "()I", "")]
        public static int ЇЇЇ040704070407Ї ()
        {
            if (id_ЇЇЇ040704070407Ї == IntPtr.Zero)
                id_ЇЇЇ040704070407Ї = JNIEnv.GetStaticMethodID (class_ref, "ЇЇЇ040704070407Ї", "()I");
            return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇЇ040704070407Ї);
        }

        static IntPtr id_ю044E044E044Eю044E044E_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/method[@name='ю044E044E044Eю044E044E' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("ю044E044E044Eю044E044E", "([B)Ljava/lang/String;", "")]
        public static unsafe string? Ю044E044E044Eю044E044E (byte[]? p0)
        {
            if (id_ю044E044E044Eю044E044E_arrayB == IntPtr.Zero)
                id_ю044E044E044Eю044E044E_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ю044E044E044Eю044E044E", "([B)Ljava/lang/String;");
            // Copies the managed bytes into a new Java byte array. The call below works on that
            // copy, not on p0 itself.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // GetString turns the returned Java string into a managed string, and
                // TransferLocalRef releases the returned local reference.
                global::System.String __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ю044E044E044Eю044E044E_arrayB, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Copies the Java array back into p0 so any writes made by the Java method reach
                // the caller. If Java sets element 0 to 5, p0[0] is 5 after the return.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                GC.KeepAlive (p0);
            }
        }

        static IntPtr id_ю044Eюю044E044E044E_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσσσύ']/method[@name='ю044Eюю044E044E044E' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("ю044Eюю044E044E044E", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[]? Ю044Eюю044E044E044E (string? p0)
        {
            if (id_ю044Eюю044E044E044E_Ljava_lang_String_ == IntPtr.Zero)
                id_ю044Eюю044E044E044E_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ю044Eюю044E044E044E", "(Ljava/lang/String;)[B");
            // The Java string is a local reference, and the finally block frees it even when the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // GetArray copies the returned Java byte array into a new managed byte[] and
                // releases the local reference to the Java array.
                var __rsval = (byte[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ю044Eюю044E044E044E_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
