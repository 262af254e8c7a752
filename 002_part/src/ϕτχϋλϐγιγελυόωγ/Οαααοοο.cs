/*
 * Wraps a Java class and its two nested Java types so managed code can build the outer object
 * through JNI and read static fields from all three. Each type finds its Java class once through
 * JNIEnv.FindClass and keeps it in its own java_class_handle. Each member looks up its JNI method
 * or field ID on first use and keeps it in a static, so later calls skip the lookup. The outer
 * object is built from a Java exception and a constant of the nested enum Οαοοαοο. A static field
 * on the outer class returns an instance of the other nested type, Οοοοαοο. The enum exposes its
 * five constants as static properties, plus values() and a string lookup.
 */
namespace ϕτχϋλϐγιγελυόωγ;

using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;

[Register("ϕτχϋλϐγιγελυόωγ/οαααοοο", DoNotGenerateAcw=true)]
public sealed class Οαααοοο : Οαοαοαα
{
    /// <summary>
    /// Holds the JNI field ID used by the Йй041904190419йй getter. Zero means the ID has not been
    /// looked up yet.
    /// </summary>
    static IntPtr ЙЙ041904190419ЙЙ_jfieldId;

    /// <summary>
    /// The new modifier hides the base class's handle, so this class caches its own Java class.
    /// FindClass fills the handle on first access and reuses it afterwards.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static IntPtr class_ref {
        get {
            return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαααοοο", ref java_class_handle);
        }
    }

    /// <summary>
    /// These overrides report the Java class and managed type this wrapper maps to, so the binding
    /// runtime can tell this exact class apart from a managed subclass of it.
    /// </summary>
    protected override IntPtr ThresholdClass { get { return class_ref; } }

    protected override global::System.Type ThresholdType { get { return typeof (Οαααοοο); } }

    /// <summary>
    /// Wraps a Java reference that already exists, for example one returned by GetObject. The
    /// transfer argument says whether this wrapper takes over the local reference.
    /// </summary>
    internal Οαααοοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Ljava/lang/Exception;Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;)V", "")]
    public unsafe Οαααοοο (Java.Lang.Exception p0, ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means the object is only being wrapped around an existing
        // Java peer, so no second Java instance may be created.
        if (Handle != IntPtr.Zero)
            return;

        // The argument block is stack memory that lives only for this constructor call. Both
        // StartCreateInstance and FinishCreateInstance read it, so it must stay filled until both
        // calls are done.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        // For a managed subclass, the instance is created from GetType() and the signature string.
        // This makes the Java peer the subclass's class instead of this one.
        if (GetType () != typeof (Οαααοοο)) {
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Exception;Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Exception;Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;)V", __args);
            // These calls keep p0 and p1 reachable until the JNI calls that read their handles
            // from __args have finished.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return;
        }

        // The constructor ID is looked up once and then reused by every later construction of this
        // exact type.
        if (id_ctor_Ljava_lang_Exception_Lϕτχϋλϐγιγελυόωγ_οαααοοο_οαοοαοο_ == IntPtr.Zero)
            id_ctor_Ljava_lang_Exception_Lϕτχϋλϐγιγελυόωγ_οαααοοο_οαοοαοο_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;)V");
        // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
        // constructor. SetHandle comes between them, so Handle is already set when the constructor
        // runs. TransferLocalRef hands the local reference to this wrapper.
        SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Exception_Lϕτχϋλϐγιγελυόωγ_οαααοοο_οαοοαοο_, __args),
                JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Exception_Lϕτχϋλϐγιγελυόωγ_οαααοοο_οαοοαοο_, __args);
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
    }

    [Register ("ЙЙ041904190419ЙЙ")]
    public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οοοοαοο Йй041904190419йй {
        get {
            if (ЙЙ041904190419ЙЙ_jfieldId == IntPtr.Zero)
                ЙЙ041904190419ЙЙ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙ041904190419ЙЙ", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οοοοαοο;");
            // GetObject wraps the field's value as an Οοοοαοο. TransferLocalRef lets the wrapper
            // take over, and release, the local reference that GetStaticObjectField returned.
            return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οοοοαοο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙ041904190419ЙЙ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    static IntPtr id_ctor_Ljava_lang_Exception_Lϕτχϋλϐγιγελυόωγ_οαααοοο_οαοοαοο_;

    /// <summary>
    /// Binds a Java enum nested in the outer class. Its instances come only from Java, through
    /// values(), the string lookup or the five constant properties.
    /// </summary>
    [Register ("ϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο", DoNotGenerateAcw=true)]
    public sealed class Οαοοαοο : Java.Lang.Enum
    {
        /// <summary>
        /// These five field IDs belong one to each constant property below. Each is filled the
        /// first time its property is read.
        /// </summary>
        static IntPtr Й0419041904190419ЙЙ_jfieldId;
        static IntPtr Й04190419ЙЙ0419Й_jfieldId;
        static IntPtr Й0419ЙЙЙ0419Й_jfieldId;
        static IntPtr ЙЙ0419ЙЙ0419Й_jfieldId;
        static IntPtr ЙЙЙЙЙ0419Й_jfieldId;

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof (Οαοοαοο); } }

        internal Οαοοαοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the method ID for values(), looked up on the first call.
        /// </summary>
        static IntPtr id_values;
        [Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;", "")]
        public static unsafe ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
            // GetArray copies the returned Java array into a managed array of enum wrappers and
            // takes over the array's local reference.
            return (global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο));
        }

        static IntPtr id_ѧѧ0467ѧѧ0467ѧ_Ljava_lang_String_;
        [Register ("ѧѧ0467ѧѧ0467ѧ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;", "")]
        public static unsafe ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο? Ѧѧ0467ѧѧ0467ѧ(string? p0)
        {
            // The method ID is cached, but the Java string is rebuilt from p0 on every call.
            if (id_ѧѧ0467ѧѧ0467ѧ_Ljava_lang_String_ == IntPtr.Zero)
                id_ѧѧ0467ѧѧ0467ѧ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѧѧ0467ѧѧ0467ѧ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
            // NewString makes a Java string local reference from p0. The finally block deletes it
            // whether the call returns normally or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result is nullable because the Java lookup may return no constant for the
                // given string.
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.CallStaticObjectMethod (class_ref, id_ѧѧ0467ѧѧ0467ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Each of the five constant getters follows the same steps: look up the field ID once,
        /// read the static field, then wrap the result in the shared enum wrapper type.
        /// </summary>
        [Register ("Й0419041904190419ЙЙ")]
        public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο Й0419041904190419йй {
            get {
                if (Й0419041904190419ЙЙ_jfieldId == IntPtr.Zero)
                    Й0419041904190419ЙЙ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Й0419041904190419ЙЙ", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.GetStaticObjectField (class_ref, Й0419041904190419ЙЙ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("Й04190419ЙЙ0419Й")]
        public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο Й04190419йй0419й {
            get {
                if (Й04190419ЙЙ0419Й_jfieldId == IntPtr.Zero)
                    Й04190419ЙЙ0419Й_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Й04190419ЙЙ0419Й", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.GetStaticObjectField (class_ref, Й04190419ЙЙ0419Й_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("Й0419ЙЙЙ0419Й")]
        public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο Й0419ййй0419й {
            get {
                if (Й0419ЙЙЙ0419Й_jfieldId == IntPtr.Zero)
                    Й0419ЙЙЙ0419Й_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Й0419ЙЙЙ0419Й", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.GetStaticObjectField (class_ref, Й0419ЙЙЙ0419Й_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ЙЙ0419ЙЙ0419Й")]
        public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο Йй0419йй0419й {
            get {
                if (ЙЙ0419ЙЙ0419Й_jfieldId == IntPtr.Zero)
                    ЙЙ0419ЙЙ0419Й_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙ0419ЙЙ0419Й", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙ0419ЙЙ0419Й_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("ЙЙЙЙЙ0419Й")]
        public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο Ййййй0419й {
            get {
                if (ЙЙЙЙЙ0419Й_jfieldId == IntPtr.Zero)
                    ЙЙЙЙЙ0419Й_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙЙЙЙ0419Й", "Lϕτχϋλϐγιγελυόωγ/οαααοοο$οαοοαοο;");
                return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοοο.Οαοοαοο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙЙЙЙ0419Й_jfieldId), JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }

    [Register ("ϕτχϋλϐγιγελυόωγ/οαααοοο$οοοοαοο", DoNotGenerateAcw=true)]
    public sealed class Οοοοαοο : Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαααοοο$οοοοαοο", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof (Οοοοαοο); } }

        internal Οοοοαοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
