/*
 * Wraps a Java class with a public no-argument constructor and one static field that holds an
 * instance of the nested type Οοααααο. That nested type has a single instance method that returns
 * a string. Every JNI method and field ID is looked up lazily and cached in a static, and the Java
 * classes are cached through FindClass.
 */
namespace ϕτχϋλϐγιγελυόωγ;

using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;

[Register("ϕτχϋλϐγιγελυόωγ/οαοαααο", DoNotGenerateAcw=true)]
public sealed class Οαοαααο : Οαοαοαα
{
    /// <summary>
    /// Holds the field ID for Ѿ047e047eѿ047eѿѿ. It stays zero until the property is first read.
    /// </summary>
    static IntPtr Ѿ047E047EѾ047EѾѾ_jfieldId;

    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
        get {
            return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαοαααο", ref java_class_handle);
        }
    }

    protected override IntPtr ThresholdClass { get { return class_ref; } }

    protected override global::System.Type ThresholdType { get { return typeof (Οαοαααο); } }

    /// <summary>
    /// Lets the runtime wrap a Java instance that already exists, with transfer deciding who owns
    /// the reference.
    /// </summary>
    internal Οαοαααο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static IntPtr id_ctor;
    [Register (".ctor", "()V", "")]
    public unsafe Οαοαααο () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The Java peer was already supplied, so constructing another one is skipped.
        if (Handle != IntPtr.Zero)
            return;

        // A managed subclass gets its Java peer built from its own runtime type instead of from
        // this class.
        if (GetType () != typeof (Οαοαααο)) {
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", System.Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", System.Array.Empty<JValue> ());
            return;
        }

        // The constructor ID is resolved once and then reused for every later construction of this
        // exact type.
        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        // SetHandle takes over the new local reference before FinishCreateInstance runs the Java
        // constructor.
        SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    }

    [Register ("Ѿ047E047EѾ047EѾѾ")]
    public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οαοαααο.Οοααααο Ѿ047e047eѿ047eѿѿ {
        get {
            if (Ѿ047E047EѾ047EѾѾ_jfieldId == IntPtr.Zero)
                Ѿ047E047EѾ047EѾѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047EѾ047EѾѾ", "Lϕτχϋλϐγιγελυόωγ/οαοαααο$οοααααο;");
            // The static field's value is wrapped as an Οοααααο, taking over the local reference
            // returned by the JNI read.
            return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαοαααο.Οοααααο> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047EѾ047EѾѾ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Binds a nested Java type that is reached through the outer class's static field rather than
    /// built from managed code.
    /// </summary>
    [Register ("ϕτχϋλϐγιγελυόωγ/οαοαααο$οοααααο", DoNotGenerateAcw=true)]
    public sealed class Οοααααο : Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαοαααο$οοααααο", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof (Οοααααο); } }

        internal Οοααααο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ѧ0467ѧѧ046704670467;
        [Register ("ѧ0467ѧѧ046704670467", "()Ljava/lang/String;", "")]
        public unsafe string? Ѧ0467ѧѧ046704670467()
        {
            // This is an instance method ID, so the call below runs against the Handle of this
            // wrapper.
            if (id_ѧ0467ѧѧ046704670467 == IntPtr.Zero)
                id_ѧ0467ѧѧ046704670467 = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧѧ046704670467", "()Ljava/lang/String;");
            // GetString turns the returned Java string into a managed string, or null, and
            // releases the local reference.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ѧ0467ѧѧ046704670467), JniHandleOwnership.TransferLocalRef);
        }
    }
}
