/*
 * Sealed managed peer for the Java class λυλλλλυ, with a nested peer Λυυλλλυ for its inner class.
 * A static property reads a static Java field of the nested type. An instance method returns a
 * ΣσσϔϔσσΣϔσϔϔσσ object. Both cache their JNI IDs on first use, using class_ref to find the class.
 * The nested type has only an internal constructor, so it can only wrap Java references handed to
 * it, such as the static field's value.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register ("ϕτχϋλϐγιγελυόωγ/λυλλλλυ", DoNotGenerateAcw=true)]
    public sealed class Λυλλλλυ : Java.Lang.Object {

        static IntPtr с0441сс0441с0441_jfieldId;

        [Register ("с0441сс0441с0441")]
        public static global::ϕτχϋλϐγιγελυόωγ.Λυλλλλυ.Λυυλλλυ С0441сс0441с0441 {
            get {
                // The field ID is fetched once. The signature uses $ because the field's type is a
                // Java inner class.
                if (с0441сс0441с0441_jfieldId == IntPtr.Zero)
                    с0441сс0441с0441_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "с0441сс0441с0441", "Lϕτχϋλϐγιγελυόωγ/λυλλλλυ$λυυλλλυ;");
                // The field is read again from Java on every access. TransferLocalRef gives the
                // returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλλυ.Λυυλλλυ> (JNIEnv.GetStaticObjectField (class_ref, с0441сс0441с0441_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυλλλλυ", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Λυλλλλυ); }
        }

        /// <summary>
        /// Wraps an existing Java reference without running a Java constructor.
        /// </summary>
        internal Λυλλλλυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public Λυλλλλυ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                var __args = Array.Empty<JValue>();

                if (GetType () != typeof (Λυλλλλυ)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // The no-argument constructor ID is looked up once and then cached in id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
            } finally {
            }
        }

        static IntPtr id_ctor;

        [Register ("Т04220422ТТ0422Т", "()Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;", "")]
        public global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ Т04220422ТТ0422Т ()
        {
            // The return type in the signature is also an inner class, named with $.
            if (id_Т04220422ТТ0422Т == IntPtr.Zero)
                id_Т04220422ТТ0422Т = JNIEnv.GetMethodID (class_ref, "Т04220422ТТ0422Т", "()Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
            // Takes ownership of the returned local reference when wrapping it.
            return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (JNIEnv.CallObjectMethod (Handle, id_Т04220422ТТ0422Т), JniHandleOwnership.TransferLocalRef)!;
        }

        static IntPtr id_Т04220422ТТ0422Т;

        [Register ("ϕτχϋλϐγιγελυόωγ/λυλλλλυ$λυυλλλυ", DoNotGenerateAcw=true)]
        public sealed class Λυυλλλυ : Java.Lang.Object {

            /// <summary>
            /// Separate from the outer class handle, because the inner class is its own Java class.
            /// </summary>
            static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυλλλλυ$λυυλλλυ", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Λυυλλλυ); }
            }

            /// <summary>
            /// The only constructor, and it is internal, so instances come only from Java
            /// references such as the one returned by the outer static property.
            /// </summary>
            internal Λυυλλλυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
