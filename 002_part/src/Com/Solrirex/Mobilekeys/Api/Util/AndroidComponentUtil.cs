/*
 * Exposes three static Java methods to C# by calling them through JNI. Each wrapper looks up its
 * method ID on first use and stores it in a static field for later calls. It then puts its
 * arguments into a stack-allocated JValue array in the order the JNI signature gives. It makes the
 * static call on the class handle from class_ref and keeps the managed argument objects alive
 * until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Util
{
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/util/AndroidComponentUtil", DoNotGenerateAcw = true)]
    public class AndroidComponentUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// FindClass fills this field on first use, so later class_ref reads reuse the cached
        /// handle.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_isComponentEnabled_Landroid_content_Context_Ljava_lang_Class_;
        static IntPtr id_isServiceRunning_Landroid_content_Context_Ljava_lang_Class_;
        static IntPtr id_toggleComponent_Landroid_content_Context_Ljava_lang_Class_Z;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/solrirex/mobilekeys/api/util/AndroidComponentUtil", ref java_class_handle); }
        }

        /// <summary>
        /// Gives the runtime the Java class handle, and below the managed type, that this wrapper
        /// is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(AndroidComponentUtil); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says how ownership of that handle
        /// passes to this object.
        /// </summary>
        protected AndroidComponentUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("isComponentEnabled", "(Landroid/content/Context;Ljava/lang/Class;)Z", "")]
        public static unsafe bool IsComponentEnabled(global::Android.Content.Context p0, global::Java.Lang.Class p1)
        {
            // A zero ID means the method has not been looked up yet; the name and signature must
            // match the Java method exactly or the lookup fails.
            if (id_isComponentEnabled_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
                id_isComponentEnabled_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID(class_ref, "isComponentEnabled", "(Landroid/content/Context;Ljava/lang/Class;)Z");
            // The slot order must match the signature: Context first, then Class.
            var __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isComponentEnabled_Landroid_content_Context_Ljava_lang_Class_, __args);
            // Keeps the managed wrappers and their Java references from being collected before the
            // native call has finished with them.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }

        [global::Android.Runtime.Register("isServiceRunning", "(Landroid/content/Context;Ljava/lang/Class;)Z", "")]
        public static unsafe bool IsServiceRunning(global::Android.Content.Context p0, global::Java.Lang.Class p1)
        {
            if (id_isServiceRunning_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
                id_isServiceRunning_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID(class_ref, "isServiceRunning", "(Landroid/content/Context;Ljava/lang/Class;)Z");
            var __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            var __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isServiceRunning_Landroid_content_Context_Ljava_lang_Class_, __args);
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            return __ret;
        }
        
        /// <summary>
        /// The signature ends in ZV: a trailing boolean argument and no return value.
        /// </summary>
        [global::Android.Runtime.Register("toggleComponent", "(Landroid/content/Context;Ljava/lang/Class;Z)V", "")]
        public static unsafe void ToggleComponent(global::Android.Content.Context p0, global::Java.Lang.Class p1, bool p2)
        {
            if (id_toggleComponent_Landroid_content_Context_Ljava_lang_Class_Z == IntPtr.Zero)
                id_toggleComponent_Landroid_content_Context_Ljava_lang_Class_Z = JNIEnv.GetStaticMethodID(class_ref, "toggleComponent", "(Landroid/content/Context;Ljava/lang/Class;Z)V");
            var __args = stackalloc JValue[3];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // The bool goes into the third slot to match the trailing Z in the signature.
            __args[2] = new JValue(p2);
            JNIEnv.CallStaticVoidMethod(class_ref, id_toggleComponent_Landroid_content_Context_Ljava_lang_Class_Z, __args);
            // Only the two reference arguments need KeepAlive; p2 is a plain value.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }
}
