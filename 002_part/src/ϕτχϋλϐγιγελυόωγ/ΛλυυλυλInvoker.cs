/*
 * Lets managed code call three no-argument boolean methods on a Java object of class λλυυλυλ
 * through the managed type Λλυυλυλ. Each override fetches its JNI method ID from class_ref on
 * first use and keeps it in a static field. It then calls the Java method on Handle. Because the
 * call is virtual on the Java side, any Java override of the method is the one that runs.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λλυυλυλ", DoNotGenerateAcw=true)]
    internal class ΛλυυλυλInvoker : global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ {

        /// <summary>
        /// Cached method IDs, where zero means the ID has not been looked up yet. The check is not
        /// locked, so two threads can both look it up, and both store the same ID.
        /// </summary>
        static IntPtr id_Џ040F040F040F040FЏ040F;
        static IntPtr id_Џ040FЏ040F040FЏ040F;
        static IntPtr id_ЏЏ040F040F040FЏ040F;
        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
        /// over that JNI reference.
        /// </summary>
        public ΛλυυλυλInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Reporting the invoker's own type here makes GetType() equal ThresholdType for invoker
        /// instances.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (ΛλυυλυλInvoker); }
        }

        [global::Android.Runtime.Register ("Џ040F040F040F040FЏ040F", "()Z", "GetЏ040F040F040F040FЏ040FHandler")]
        public override bool Џ040F040F040F040FЏ040F ()
        {
            if (id_Џ040F040F040F040FЏ040F == IntPtr.Zero)
                id_Џ040F040F040F040FЏ040F = JNIEnv.GetMethodID (class_ref, "Џ040F040F040F040FЏ040F", "()Z");
            // The call returns the Java boolean result unchanged; any Java exception raised inside
            // the method surfaces from this call.
            return JNIEnv.CallBooleanMethod (Handle, id_Џ040F040F040F040FЏ040F);
        }

        [global::Android.Runtime.Register ("Џ040FЏ040F040FЏ040F", "()Z", "GetЏ040FЏ040F040FЏ040FHandler")]
        public override bool Џ040FЏ040F040FЏ040F ()
        {
            if (id_Џ040FЏ040F040FЏ040F == IntPtr.Zero)
                id_Џ040FЏ040F040FЏ040F = JNIEnv.GetMethodID (class_ref, "Џ040FЏ040F040FЏ040F", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_Џ040FЏ040F040FЏ040F);
        }

        [global::Android.Runtime.Register ("ЏЏ040F040F040FЏ040F", "()Z", "GetЏЏ040F040F040FЏ040FHandler")]
        public override bool ЏЏ040F040F040FЏ040F ()
        {
            if (id_ЏЏ040F040F040FЏ040F == IntPtr.Zero)
                id_ЏЏ040F040F040FЏ040F = JNIEnv.GetMethodID (class_ref, "ЏЏ040F040F040FЏ040F", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_ЏЏ040F040F040FЏ040F);
        }

    }
}
