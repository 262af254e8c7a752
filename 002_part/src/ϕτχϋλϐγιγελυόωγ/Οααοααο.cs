/*
 * Wraps a Java class with a public no-argument constructor and a static field, plus a nested Java
 * type whose instance method returns a string. Members look up their JNI IDs on first use and
 * cache them in statics. A caller typically reads the static field to get the nested object, then
 * calls its string method.
 */
namespace ϕτχϋλϐγιγελυόωγ;

using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;

[Register("ϕτχϋλϐγιγελυόωγ/οααοααο", DoNotGenerateAcw=true)]
public sealed class Οααοααο : Οαοαοαα
{
    /// <summary>
    /// Holds the field ID for the static field read by Ѿ047eѿѿ047eѿѿ. It is filled on the first
    /// read.
    /// </summary>
    static IntPtr Ѿ047EѾѾ047EѾѾ_jfieldId;

    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
        get {
            return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααοααο", ref java_class_handle);
        }
    }

    protected override IntPtr ThresholdClass { get { return class_ref; } }

    protected override global::System.Type ThresholdType { get { return typeof (Οααοααο); } }

    /// <summary>
    /// Used when Java hands back an existing instance that only needs a managed wrapper.
    /// </summary>
    internal Οααοααο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static IntPtr id_ctor;
    [Register (".ctor", "()V", "")]
    public unsafe Οααοααο () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // An existing handle means the Java peer already exists, so constructing a second one is
        // skipped.
        if (Handle != IntPtr.Zero)
            return;

        // For a managed subclass, the peer is built from the runtime type with an empty argument
        // array, so Java creates the subclass's own class.
        if (GetType () != typeof (Οααοααο)) {
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", System.Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", System.Array.Empty<JValue> ());
            return;
        }

        // The no-argument constructor ID is looked up once per process and then reused.
        if (id_ctor == IntPtr.Zero)
            id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        // Handle is set before FinishCreateInstance runs the Java constructor, so the wrapper owns
        // the new local reference from the start.
        SetHandle (
                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    }

    [Register ("Ѿ047EѾѾ047EѾѾ")]
    public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οααοααο.Οοοαααο Ѿ047eѿѿ047eѿѿ {
        get {
            if (Ѿ047EѾѾ047EѾѾ_jfieldId == IntPtr.Zero)
                Ѿ047EѾѾ047EѾѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾѾ047EѾѾ", "Lϕτχϋλϐγιγελυόωγ/οααοααο$οοοαααο;");
            // The returned reference is wrapped as an Οοοαααο, and the wrapper takes over the
            // local reference.
            return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οααοααο.Οοοαααο> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾѾ047EѾѾ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
        }
    }

    /// <summary>
    /// Binds a nested Java type that managed code can reach only through wrapping, since it has no
    /// public constructor here.
    /// </summary>
    [Register ("ϕτχϋλϐγιγελυόωγ/οααοααο$οοοαααο", DoNotGenerateAcw=true)]
    public sealed class Οοοαααο : Java.Lang.Object
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααοααο$οοοαααο", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof (Οοοαααο); } }

        internal Οοοαααο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ѧѧ04670467ѧ04670467;
        [Register ("ѧѧ04670467ѧ04670467", "()Ljava/lang/String;", "")]
        public unsafe string? Ѧѧ04670467ѧ04670467()
        {
            // Unlike the static lookups above, this ID is for an instance method, so the call
            // below runs against this object's Handle.
            if (id_ѧѧ04670467ѧ04670467 == IntPtr.Zero)
                id_ѧѧ04670467ѧ04670467 = JNIEnv.GetMethodID (class_ref, "ѧѧ04670467ѧ04670467", "()Ljava/lang/String;");
            // GetString converts the returned Java string to a managed string and releases the
            // local reference. A null Java result gives null.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ѧѧ04670467ѧ04670467), JniHandleOwnership.TransferLocalRef);
        }
    }
}
