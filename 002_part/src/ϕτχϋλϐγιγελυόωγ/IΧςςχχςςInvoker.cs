/*
 * Wraps a Java object that implements the Java interface registered as "ϕτχϋλϐγιγελυόωγ/χςςχχςς",
 * so managed code can call its four no-argument methods through JNI. The constructor first checks
 * the handle's type. It then keeps a global reference to the object's runtime class, which the
 * per-call method ID lookups use. Each method ID is looked up on first use and cached in a field
 * on this instance. The static n_ callbacks send calls from Java into a managed implementation,
 * and Dispose releases the class reference.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/χςςχχςς", DoNotGenerateAcw = true)]
    internal class IΧςςχχςςInvoker : global::Java.Lang.Object, IΧςςχχςς {
        /// <summary>
        /// Global reference to the wrapped object's actual class, set in the constructor; every
        /// GetMethodID call below resolves against it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;
        protected override IntPtr ThresholdClass { get => class_ref; }
        protected override global::System.Type ThresholdType { get => typeof(IΧςςχχςςInvoker); }
        /// <summary>
        /// Resolved once when the type is first initialized and shared by all instances; only
        /// Validate uses it.
        /// </summary>
        static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/χςςχχςς");
        public static new IΧςςχχςς GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IΧςςχχςς> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle of the wrong Java type throws
        /// InvalidCastException before the base Java.Lang.Object constructor receives it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςχχςς"));
            return handle;
        }

        protected override void Dispose(bool disposing) {
            // Resetting to zero after the delete means a second Dispose call skips
            // DeleteGlobalRef.
            if (class_ref != IntPtr.Zero) {
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IΧςςχχςςInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }


        /// <summary>
        /// Cached so that each GetЎ045Eўўўў045EHandler call after the first returns the same
        /// marshalling delegate instead of building a new one.
        /// </summary>
        static global::System.Delegate cb_ў045Eўўўў045E;
    
        /// <summary>
        /// Java-to-managed entry point: it wraps native__this without taking ownership of the
        /// handle (DoNotTransfer) and forwards to the interface method.
        /// </summary>
        static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IΧςςχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .Ў045Eўўўў045E ();
        }

        static global::System.Delegate GetЎ045Eўўўў045EHandler ()
        {
            if (cb_ў045Eўўўў045E == null)
                cb_ў045Eўўўў045E = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
            return cb_ў045Eўўўў045E;
        }

        /// <summary>
        /// Zero means the method ID has not been looked up yet; the signature "()B" is a method
        /// with no arguments that returns a Java byte, which is signed and so maps to sbyte.
        /// </summary>
        IntPtr id_ў045Eўўўў045E;
        public sbyte Ў045Eўўўў045E ()
        {
            if (id_ў045Eўўўў045E == IntPtr.Zero)
                id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
            return JNIEnv.CallByteMethod (Handle, id_ў045Eўўўў045E);
        }

        static global::System.Delegate cb_ўўўўўў045E;

        static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IΧςςχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .Ўўўўўў045E ();
        }

        static global::System.Delegate GetЎўўўўў045EHandler ()
        {
            if (cb_ўўўўўў045E == null)
                cb_ўўўўўў045E = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
            return cb_ўўўўўў045E;
        }

        IntPtr id_ўўўўўў045E;
        public short Ўўўўўў045E ()
        {
            if (id_ўўўўўў045E == IntPtr.Zero)
                id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
            return JNIEnv.CallShortMethod (Handle, id_ўўўўўў045E);
        }

        static global::System.Delegate cb_Ѩ04680468Ѩ046804680468;

        static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<IΧςςχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .Ѩ04680468Ѩ046804680468 ();
        }

        static global::System.Delegate GetѨ04680468Ѩ046804680468Handler ()
        {
            if (cb_Ѩ04680468Ѩ046804680468 == null)
                cb_Ѩ04680468Ѩ046804680468 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
            return cb_Ѩ04680468Ѩ046804680468;
        }

        IntPtr id_Ѩ04680468Ѩ046804680468;
        public bool Ѩ04680468Ѩ046804680468 ()
        {
            if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
                id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
        }

        static global::System.Delegate cb_ѨѨѨ0468Ѩ04680468;

        static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<IΧςςχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)
                .ѨѨѨ0468Ѩ04680468 ();
        }

        static global::System.Delegate GetѨѨѨ0468Ѩ04680468Handler ()
        {
            if (cb_ѨѨѨ0468Ѩ04680468 == null)
                cb_ѨѨѨ0468Ѩ04680468 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
            return cb_ѨѨѨ0468Ѩ04680468;
        }

        IntPtr id_ѨѨѨ0468Ѩ04680468;
        public void ѨѨѨ0468Ѩ04680468 ()
        {
            if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
                id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
            // The "()V" signature returns nothing, so the call is made only for its effect on the
            // Java object.
            JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
        }

    }
}
