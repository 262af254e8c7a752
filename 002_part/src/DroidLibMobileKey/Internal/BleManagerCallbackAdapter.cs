/*
 * Binds a .NET class to an existing Java class through JNI. The constructors create the Java peer
 * with a callback, and optionally an error. Stop and IsStopped forward to the matching Java
 * methods. The static fields cache the class reference, method IDs and marshalling delegates; they
 * are filled on first use and shared by every instance. When Java invokes those methods on an
 * object backed by a managed subclass, n_Stop and n_IsStopped find the managed peer and dispatch
 * to the virtual overrides.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Internal.Util;

namespace DroidLibMobileKey.Internal
{
    /// <summary>
    /// DoNotGenerateAcw binds to the Java class already present instead of generating a Java
    /// callable wrapper for it.
    /// </summary>
    [Register("ϕτχϋλϐγιγελυόωγ/ϏιϏϏιϏϏ", DoNotGenerateAcw = true)]
    public class BleManagerCallbackAdapter : Java.Lang.Object, IStoppableTask
    {
        /// <summary>
        /// JNI descriptors for the two Java constructors: one takes a MobileKeysCallback, the other
        /// a MobileKeysCallback plus an ApiException, and both return void.
        /// </summary>
        private const string CallbackCtorSignature = "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V";
        private const string CallbackWithErrorCtorSignature = "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lcom/solrirex/mobilekeys/api/internal/util/ApiException;)V";
        private const string StopJniName = "С0421СССС0421";
        private const string IsStoppedJniName = "СС0421ССС0421";

        /// <summary>
        /// Stays zero until class_ref first runs; FindClass then stores the class reference here so
        /// later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_callback;
        private static IntPtr id_ctor_callback_error;
        private static Delegate cb_stop;
        private static IntPtr id_stop;
        private static Delegate cb_isStopped;
        private static IntPtr id_isStopped;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/ϏιϏϏιϏϏ", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BleManagerCallbackAdapter); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes ownership of the reference.
        /// </summary>
        protected BleManagerCallbackAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "")]
        public unsafe BleManagerCallbackAdapter(IMobileKeysCallback p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java peer already exists, for example when Java created
            // the object, so no second instance is made.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // For a managed subclass, the instance is created from the managed type, so its
            // Java-side counterpart is built and overridden methods can be reached from Java.
            if (GetType() != typeof(BleManagerCallbackAdapter))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CallbackCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CallbackCtorSignature, args);
                // Keeps p0 reachable until the JNI call that reads its handle has finished.
                GC.KeepAlive(p0);
                return;
            }

            // The constructor method ID is looked up once and cached in the static field.
            if (id_ctor_callback == IntPtr.Zero)
                id_ctor_callback = JNIEnv.GetMethodID(class_ref, "<init>", CallbackCtorSignature);

            // The new object arrives as a local reference; TransferLocalRef lets SetHandle take
            // ownership of it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_callback, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_callback, args);
            GC.KeepAlive(p0);
        }

        [Register(".ctor", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lcom/solrirex/mobilekeys/api/internal/util/ApiException;)V", "")]
        public unsafe BleManagerCallbackAdapter(IMobileKeysCallback p0, ApiException p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(BleManagerCallbackAdapter))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CallbackWithErrorCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CallbackWithErrorCtorSignature, args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return;
            }

            if (id_ctor_callback_error == IntPtr.Zero)
                id_ctor_callback_error = JNIEnv.GetMethodID(class_ref, "<init>", CallbackWithErrorCtorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_callback_error, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_callback_error, args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        /// <summary>
        /// The Register attribute on Stop names this method, and the runtime calls it to obtain the
        /// delegate it registers as the native implementation.
        /// </summary>
        private static Delegate GetStopHandler()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop));
            return cb_stop;
        }

        /// <summary>
        /// Entry point from Java: finds the existing managed peer without taking ownership of the
        /// reference, then calls the virtual Stop.
        /// </summary>
        private static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<BleManagerCallbackAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stop();
        }

        [Register("С0421СССС0421", "()V", "GetStopHandler")]
        public virtual void Stop()
        {
            if (id_stop == IntPtr.Zero)
                id_stop = JNIEnv.GetMethodID(class_ref, StopJniName, "()V");

            // The exact type uses a normal virtual call. A subclass uses a nonvirtual call to the
            // Java base implementation, so a base call from an override does not route back
            // through n_Stop into that same override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_stop);
                return;
            }

            // On this path the method ID is resolved on every call rather than cached.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, StopJniName, "()V"));
        }

        private static Delegate GetIsStoppedHandler()
        {
            if (cb_isStopped == null)
                cb_isStopped = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsStopped));
            return cb_isStopped;
        }

        /// <summary>
        /// Java booleans map to bool here; the result of the managed IsStopped is returned to the
        /// Java caller.
        /// </summary>
        private static bool n_IsStopped(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<BleManagerCallbackAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStopped();
        }

        [Register("СС0421ССС0421", "()Z", "GetIsStoppedHandler")]
        public virtual bool IsStopped()
        {
            if (id_isStopped == IntPtr.Zero)
                id_isStopped = JNIEnv.GetMethodID(class_ref, IsStoppedJniName, "()Z");

            // Same dispatch rule as Stop: a virtual call for the exact type, a nonvirtual call to
            // the base implementation for subclasses.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isStopped);

            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, IsStoppedJniName, "()Z"));
        }
    }
}
