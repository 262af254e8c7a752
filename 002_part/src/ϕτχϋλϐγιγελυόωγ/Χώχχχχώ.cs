/*
 * Binds a Java class that implements IΧχώχώώχ, giving .NET code a set of virtual methods that take
 * no argument or a single byte. Each method has three parts: a cached method ID, a public virtual
 * wrapper that calls into Java, and a static n_ callback with a handler getter, named in its
 * Register attribute, through which Java reaches a .NET override. In each wrapper, an instance
 * whose runtime type is exactly this class gets a normal virtual JNI call. A .NET subclass instead
 * gets a nonvirtual call to this class's Java method, so an override that calls base does not loop
 * back into itself. Object results are wrapped with TransferLocalRef. Byte results travel as
 * sbyte, matching Java's signed byte.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
    [Register ("ϕτχϋλϐγιγελυόωγ/χώχχχχώ", DoNotGenerateAcw=true)]
    public class Χώχχχχώ : global::Java.Lang.Object, ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ, IDisposable {
        /// <summary>
        /// Java class handle, filled on first use by FindClass. nint is the same type as IntPtr.
        /// </summary>
        internal static new   nint java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώχχχχώ", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (Χώχχχχώ); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists without creating a new Java object.
        /// </summary>
        protected Χώχχχχώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public Χώχχχχώ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object and this call only activates
            // its .NET peer.
            if (Handle != IntPtr.Zero)
                return;

            // A .NET subclass is created through its own Java peer type by runtime type and
            // signature, not through this class's cached constructor ID.
            if (GetType () != typeof (Χώχχχχώ)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // The no-argument constructor ID is cached, so only the first direct construction
            // looks it up.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached marshaling delegate. It is built once by the handler getter, so later
        /// Java-to-.NET calls reuse it and it stays referenced.
        /// </summary>
        static Delegate? cb_Ѓ040304030403ЃЃ0403;
#pragma warning disable 0169
        /// <summary>
        /// Nothing in the code calls this getter directly. The runtime finds it by the handler name
        /// given in the Register attribute when it registers the native method.
        /// </summary>
        static Delegate GetЃ040304030403ЃЃ0403Handler ()
        {
            if (cb_Ѓ040304030403ЃЃ0403 == null)
                cb_Ѓ040304030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ040304030403ЃЃ0403);
            return cb_Ѓ040304030403ЃЃ0403;
        }

        /// <summary>
        /// Java calls this with the JNI environment and the Java object. GetObject finds or creates
        /// the .NET peer without taking over the borrowed reference. The call then goes through the
        /// virtual method, so an override runs, and the result is returned to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Ѓ040304030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Ѓ040304030403ЃЃ0403 ());
        }
#pragma warning restore 0169

        static IntPtr id_Ѓ040304030403ЃЃ0403;
        [Register ("Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;", "GetЃ040304030403ЃЃ0403Handler")]
        public virtual ϕτχϋλϐγιγελυόωγ.Χώχχχώώ? Ѓ040304030403ЃЃ0403 ()
        {
            // The method ID is cached for the virtual-call path only.
            if (id_Ѓ040304030403ЃЃ0403 == IntPtr.Zero)
                id_Ѓ040304030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;");

            // For subclasses, the nonvirtual branch looks up the method ID on ThresholdClass on
            // every call instead of using the cache.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (JNIEnv.CallObjectMethod (Handle, id_Ѓ040304030403ЃЃ0403), JniHandleOwnership.TransferLocalRef)!;
            else
                return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;")), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_Ѓ04030403ЃЃЃ0403;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for a void, no-argument method. It follows the same lazy, build-once
        /// pattern as above.
        /// </summary>
        static Delegate GetЃ04030403ЃЃЃ0403Handler ()
        {
            if (cb_Ѓ04030403ЃЃЃ0403 == null)
                cb_Ѓ04030403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѓ04030403ЃЃЃ0403);
            return cb_Ѓ04030403ЃЃЃ0403;
        }

        /// <summary>
        /// No return value, so the callback only resolves the peer and calls the virtual method.
        /// </summary>
        static void n_Ѓ04030403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Ѓ04030403ЃЃЃ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_Ѓ04030403ЃЃЃ0403;
        [Register ("Ѓ04030403ЃЃЃ0403", "()V", "GetЃ04030403ЃЃЃ0403Handler")]
        public virtual void Ѓ04030403ЃЃЃ0403 ()
        {
            if (id_Ѓ04030403ЃЃЃ0403 == IntPtr.Zero)
                id_Ѓ04030403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ04030403ЃЃЃ0403", "()V");

            // Exact type gives a virtual call on the Java object. A subclass calls this class's
            // Java implementation directly.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_Ѓ04030403ЃЃЃ0403);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ04030403ЃЃЃ0403", "()V"));
        }

        static Delegate? cb_Ѓ0403Ѓ0403ЃЃ0403;
#pragma warning disable 0169
        static Delegate GetЃ0403Ѓ0403ЃЃ0403Handler ()
        {
            if (cb_Ѓ0403Ѓ0403ЃЃ0403 == null)
                cb_Ѓ0403Ѓ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѓ0403Ѓ0403ЃЃ0403);
            return cb_Ѓ0403Ѓ0403ЃЃ0403;
        }

        /// <summary>
        /// The byte goes back to Java unchanged as sbyte, because Java's "B" type is signed, for
        /// example -1 stays -1.
        /// </summary>
        static sbyte n_Ѓ0403Ѓ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Ѓ0403Ѓ0403ЃЃ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_Ѓ0403Ѓ0403ЃЃ0403;
        [Register ("Ѓ0403Ѓ0403ЃЃ0403", "()B", "GetЃ0403Ѓ0403ЃЃ0403Handler")]
        public virtual sbyte Ѓ0403Ѓ0403ЃЃ0403 ()
        {
            if (id_Ѓ0403Ѓ0403ЃЃ0403 == IntPtr.Zero)
                id_Ѓ0403Ѓ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403Ѓ0403ЃЃ0403", "()B");

            // Byte result, dispatched the same way as the other wrappers: virtual for the exact
            // type, nonvirtual for subclasses.
            if (GetType () == ThresholdType)
                return JNIEnv.CallByteMethod (Handle, id_Ѓ0403Ѓ0403ЃЃ0403);
            else
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ0403Ѓ0403ЃЃ0403", "()B"));
        }

        static Delegate? cb_Ѓ0403ЃЃ0403Ѓ0403;
#pragma warning disable 0169
        static Delegate GetЃ0403ЃЃ0403Ѓ0403Handler ()
        {
            if (cb_Ѓ0403ЃЃ0403Ѓ0403 == null)
                cb_Ѓ0403ЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ0403ЃЃ0403Ѓ0403);
            return cb_Ѓ0403ЃЃ0403Ѓ0403;
        }

        /// <summary>
        /// The object result is handed to Java as a local reference made from the wrapped .NET
        /// peer.
        /// </summary>
        static IntPtr n_Ѓ0403ЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Ѓ0403ЃЃ0403Ѓ0403 ());
        }
#pragma warning restore 0169

        static IntPtr id_Ѓ0403ЃЃ0403Ѓ0403;
        [Register ("Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;", "GetЃ0403ЃЃ0403Ѓ0403Handler")]
        public virtual ϕτχϋλϐγιγελυόωγ.Χχχώώώχ? Ѓ0403ЃЃ0403Ѓ0403 ()
        {
            if (id_Ѓ0403ЃЃ0403Ѓ0403 == IntPtr.Zero)
                id_Ѓ0403ЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;");

            // The Java result is wrapped as Χχχώώώχ. The wrapper takes over the returned local
            // reference.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώώώχ> (JNIEnv.CallObjectMethod (Handle, id_Ѓ0403ЃЃ0403Ѓ0403), JniHandleOwnership.TransferLocalRef)!;
            else
                return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώώώχ> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;")), JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_ЃЃ04030403ЃЃ0403;
#pragma warning disable 0169
        static Delegate GetЃЃ04030403ЃЃ0403Handler ()
        {
            if (cb_ЃЃ04030403ЃЃ0403 == null)
                cb_ЃЃ04030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃ04030403ЃЃ0403);
            return cb_ЃЃ04030403ЃЃ0403;
        }

        /// <summary>
        /// Second byte-returning callback, same shape as the first.
        /// </summary>
        static sbyte n_ЃЃ04030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ЃЃ04030403ЃЃ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_ЃЃ04030403ЃЃ0403;
        [Register ("ЃЃ04030403ЃЃ0403", "()B", "GetЃЃ04030403ЃЃ0403Handler")]
        public virtual sbyte ЃЃ04030403ЃЃ0403 ()
        {
            if (id_ЃЃ04030403ЃЃ0403 == IntPtr.Zero)
                id_ЃЃ04030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ04030403ЃЃ0403", "()B");

            // Same exact-type check as the other wrappers, here returning Java's signed byte.
            if (GetType () == ThresholdType)
                return JNIEnv.CallByteMethod (Handle, id_ЃЃ04030403ЃЃ0403);
            else
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ04030403ЃЃ0403", "()B"));
        }

        static Delegate? cb_ЃЃ0403Ѓ0403Ѓ0403_B;
#pragma warning disable 0169
        static Delegate GetЃЃ0403Ѓ0403Ѓ0403_BHandler ()
        {
            // Uses the PPB_V delegate shape, which carries one extra byte argument alongside the
            // environment and object pointers.
            if (cb_ЃЃ0403Ѓ0403Ѓ0403_B == null)
                cb_ЃЃ0403Ѓ0403Ѓ0403_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_ЃЃ0403Ѓ0403Ѓ0403_B);
            return cb_ЃЃ0403Ѓ0403Ѓ0403_B;
        }

        /// <summary>
        /// The byte argument from Java is passed straight to the virtual method, so an override
        /// receives the same signed value.
        /// </summary>
        static void n_ЃЃ0403Ѓ0403Ѓ0403_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ЃЃ0403Ѓ0403Ѓ0403 (p0);
        }
#pragma warning restore 0169

        static IntPtr id_ЃЃ0403Ѓ0403Ѓ0403_B;
        [Register ("ЃЃ0403Ѓ0403Ѓ0403", "(B)V", "GetЃЃ0403Ѓ0403Ѓ0403_BHandler")]
        public virtual unsafe void ЃЃ0403Ѓ0403Ѓ0403 (sbyte p0)
        {
            if (id_ЃЃ0403Ѓ0403Ѓ0403_B == IntPtr.Zero)
                id_ЃЃ0403Ѓ0403Ѓ0403_B = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ0403Ѓ0403", "(B)V");

            // The single byte argument is packed into a one-slot JValue array on the stack, which
            // both call paths use.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403Ѓ0403Ѓ0403_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403Ѓ0403Ѓ0403", "(B)V"), __args);
        }

        static Delegate? cb_ЃЃ0403ЃЃЃ0403;
#pragma warning disable 0169
        static Delegate GetЃЃ0403ЃЃЃ0403Handler ()
        {
            if (cb_ЃЃ0403ЃЃЃ0403 == null)
                cb_ЃЃ0403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃ0403ЃЃЃ0403);
            return cb_ЃЃ0403ЃЃЃ0403;
        }

        /// <summary>
        /// Void callback: it resolves the peer without taking over the reference and runs the
        /// virtual method.
        /// </summary>
        static void n_ЃЃ0403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ЃЃ0403ЃЃЃ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_ЃЃ0403ЃЃЃ0403;
        [Register ("ЃЃ0403ЃЃЃ0403", "()V", "GetЃЃ0403ЃЃЃ0403Handler")]
        public virtual void ЃЃ0403ЃЃЃ0403 ()
        {
            if (id_ЃЃ0403ЃЃЃ0403 == IntPtr.Zero)
                id_ЃЃ0403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ0403ЃЃЃ0403", "()V");

            // Exact type calls the cached ID. A subclass resolves the ID on ThresholdClass on each
            // call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403ЃЃЃ0403);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403ЃЃЃ0403", "()V"));
        }

        static Delegate? cb_ЃЃЃ0403ЃЃ0403;
#pragma warning disable 0169
        static Delegate GetЃЃЃ0403ЃЃ0403Handler ()
        {
            if (cb_ЃЃЃ0403ЃЃ0403 == null)
                cb_ЃЃЃ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃЃ0403ЃЃ0403);
            return cb_ЃЃЃ0403ЃЃ0403;
        }

        /// <summary>
        /// Void callback for another no-argument method, built the same way.
        /// </summary>
        static void n_ЃЃЃ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ЃЃЃ0403ЃЃ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_ЃЃЃ0403ЃЃ0403;
        [Register ("ЃЃЃ0403ЃЃ0403", "()V", "GetЃЃЃ0403ЃЃ0403Handler")]
        public virtual void ЃЃЃ0403ЃЃ0403 ()
        {
            if (id_ЃЃЃ0403ЃЃ0403 == IntPtr.Zero)
                id_ЃЃЃ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃ0403ЃЃ0403", "()V");

            // Dispatch follows the same rule: virtual for this exact class, nonvirtual for .NET
            // subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_ЃЃЃ0403ЃЃ0403);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃ0403ЃЃ0403", "()V"));
        }

        static Delegate? cb_ЃЃЃЃ0403Ѓ0403;
#pragma warning disable 0169
        static Delegate GetЃЃЃЃ0403Ѓ0403Handler ()
        {
            if (cb_ЃЃЃЃ0403Ѓ0403 == null)
                cb_ЃЃЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃЃЃ0403Ѓ0403);
            return cb_ЃЃЃЃ0403Ѓ0403;
        }

        /// <summary>
        /// Last void callback. It resolves the peer from the borrowed reference and calls the
        /// virtual method.
        /// </summary>
        static void n_ЃЃЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
        {
            ϕτχϋλϐγιγελυόωγ.Χώχχχχώ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώχχχχώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ЃЃЃЃ0403Ѓ0403 ();
        }
#pragma warning restore 0169

        static IntPtr id_ЃЃЃЃ0403Ѓ0403;
        [Register ("ЃЃЃЃ0403Ѓ0403", "()V", "GetЃЃЃЃ0403Ѓ0403Handler")]
        public virtual void ЃЃЃЃ0403Ѓ0403 ()
        {
            if (id_ЃЃЃЃ0403Ѓ0403 == IntPtr.Zero)
                id_ЃЃЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃЃ0403Ѓ0403", "()V");

            // Nonvirtual dispatch here likewise keeps a base call from an override from
            // re-entering that override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_ЃЃЃЃ0403Ѓ0403);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃЃ0403Ѓ0403", "()V"));
        }
    }
}
