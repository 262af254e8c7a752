/*
 * Managed peer for the abstract Java class λλυυλυυ, which implements Runnable. A Java object can
 * be created from a BluetoothGatt and an IΛυλυλυυ, or an existing Java reference can be wrapped.
 * Calls go both ways. Java calls to run and to Т0422Т0422Т0422Т reach managed code through the
 * handler methods named in the Register attributes, which turn the native this pointer back into
 * the managed peer. Managed calls to Run go to Java. The abstract Т0422Т0422Т0422Т is implemented
 * by managed subclasses, or by ΛλυυλυυInvoker, which forwards it to Java.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register ("ϕτχϋλϐγιγελυόωγ/λλυυλυυ", DoNotGenerateAcw=true)]
    public abstract class Λλυυλυυ : Java.Lang.Object, Java.Lang.IRunnable {

        /// <summary>
        /// FindClass fills this on the first use of class_ref, and later reads reuse the stored
        /// handle instead of looking the class up by name again.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλυυλυυ", ref java_class_handle);
            }
        }

        /// <summary>
        /// Run compares GetType() with ThresholdType to decide whether to make a plain virtual call
        /// or a nonvirtual call to this class's own run.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Λλυυλυυ); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; no Java constructor runs.
        /// </summary>
        protected Λλυυλυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_λυλυλυυ_;

        [Register (".ctor", "(Landroid/bluetooth/BluetoothGatt;Lϕτχϋλϐγιγελυόωγ/λυλυλυυ;)V", "")]
        public unsafe Λλυυλυυ (global::Android.Bluetooth.BluetoothGatt p0, global::ϕτχϋλϐγιγελυόωγ.IΛυλυλυυ p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java object, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/bluetooth/BluetoothGatt;Lϕτχϋλϐγιγελυόωγ/λυλυλυυ;)V";
            try {
                // Two stack slots, filled in the order of the JNI signature: the Gatt first, then
                // the IΛυλυλυυ.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                // For a managed subclass, the Java type registered for that subclass is created
                // with the same signature, so the Java object's class matches the managed type.
                if (GetType () != typeof (Λλυυλυυ)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // For the exact type, the constructor ID is looked up once on class_ref and then
                // cached.
                if (id_ctor_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_λυλυλυυ_ == IntPtr.Zero)
                    id_ctor_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_λυλυλυυ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/bluetooth/BluetoothGatt;Lϕτχϋλϐγιγελυόωγ/λυλυλυυ;)V");
                // TransferLocalRef hands the new local reference to this wrapper, so the caller
                // does not release it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_λυλυλυυ_, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_λυλυλυυ_, __args);
            } finally {
            }
        }

        static Delegate cb_run;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for Java-to-managed run calls once and returns the cached delegate
        /// after that.
        /// </summary>
        static Delegate GetRunHandler ()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
            return cb_run;
        }

        /// <summary>
        /// DoNotTransfer is used because the this reference belongs to the JNI caller and must not
        /// be released here.
        /// </summary>
        static void n_Run (IntPtr jnienv, IntPtr native__this)
        {
            global::ϕτχϋλϐγιγελυόωγ.Λλυυλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλυυλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Run ();
        }
#pragma warning restore 0169

        static IntPtr id_run;
        [Register ("run", "()V", "GetRunHandler")]
        public virtual unsafe void Run ()
        {
            // The ID lookup is cached, but it is used only on the virtual path below.
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
            // Take a subclass that overrides Run and calls base.Run: its type differs from
            // ThresholdType, so Java's own run is called nonvirtually and does not loop back into
            // the override. For ΛλυυλυυInvoker the types are equal, so the call is a normal
            // virtual call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_run);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
        }

        static Delegate cb_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy single-creation pattern as GetRunHandler, for the method that takes a
        /// BluetoothGatt.
        /// </summary>
        static Delegate GetТ0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            if (cb_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_);
            return cb_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_;
        }

        static void n_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ϕτχϋλϐγιγελυόωγ.Λλυυλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλυυλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Gatt reference also belongs to the caller, so it is wrapped without taking
            // ownership.
            global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Т0422Т0422Т0422Т (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Subclasses must implement this. Java calls to it arrive through the handler above.
        /// </summary>
        [Register ("Т0422Т0422Т0422Т", "(Landroid/bluetooth/BluetoothGatt;)V", "GetТ0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_Handler")]
        public abstract void Т0422Т0422Т0422Т (global::Android.Bluetooth.BluetoothGatt? p0);

    }

    /// <summary>
    /// Used for Java objects of class λλυυλυυ that have no managed subclass of their own. It
    /// forwards the abstract method to Java.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλυυλυυ", DoNotGenerateAcw=true)]
    internal class ΛλυυλυυInvoker : global::ϕτχϋλϐγιγελυόωγ.Λλυυλυυ {

        static IntPtr id_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_;
        public ΛλυυλυυInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        protected override System.Type ThresholdType {
            get { return typeof (ΛλυυλυυInvoker); }
        }

        [global::Android.Runtime.Register ("Т0422Т0422Т0422Т", "(Landroid/bluetooth/BluetoothGatt;)V", "GetТ0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Т0422Т0422Т0422Т (global::Android.Bluetooth.BluetoothGatt? p0)
        {
            // The method ID is resolved once and reused for every later call.
            if (id_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "Т0422Т0422Т0422Т", "(Landroid/bluetooth/BluetoothGatt;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The JValue carries p0's handle, or a null reference when p0 is null.
            JNIEnv.CallVoidMethod (Handle, id_Т0422Т0422Т0422Т_Landroid_bluetooth_BluetoothGatt_, __args);
            // Keeps p0 reachable until the JNI call has finished using its handle.
            GC.KeepAlive (p0);
        }

    }
}
