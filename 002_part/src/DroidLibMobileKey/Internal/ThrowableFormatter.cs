/*
 * Lets managed code call a static Java method that turns a Throwable into a string, through the
 * Android JNI bridge. The Java class handle and the method ID are each looked up on first use and
 * cached in static fields for later calls.
 */
using Android.Runtime;
using System;
using System.Text;

namespace DroidLibMobileKey.Internal
{
    [Register("ϕτχϋλϐγιγελυόωγ/υξξξξξυ", DoNotGenerateAcw = true)]
    public sealed class ThrowableFormatter : global::Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        private static IntPtr id_formatThrowable_Ljava_lang_Throwable_;

        internal static IntPtr class_ref
        {
            // FindClass fills java_class_handle through the ref argument on the first access, and
            // later reads reuse it.
            get { return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/υξξξξξυ", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ThrowableFormatter); }
        }

        internal ThrowableFormatter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("э044D044D044D044D044Dэ", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
        public static unsafe string FormatThrowable(global::Java.Lang.Throwable p0)
        {
            // A zero ID means the method has not yet been resolved, so the lookup runs only once.
            if (id_formatThrowable_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_formatThrowable_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID(class_ref, "э044D044D044D044D044Dэ", "(Ljava/lang/Throwable;)Ljava/lang/String;");
            var __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef lets GetString release the returned local Java reference after
            // copying it into a managed string.
            var __retVal = JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_formatThrowable_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
            // Keeps p0 reachable until the native call returns, since only its handle went into
            // the argument array.
            GC.KeepAlive(p0);
            return __retVal;
        }

    }
}
