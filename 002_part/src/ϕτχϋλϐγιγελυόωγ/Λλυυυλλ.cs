/*
 * Sealed managed peer for the Java class λλυυυλλ. An instance is created either with no arguments
 * or from a SignalFilter. Every member call goes to Java on Handle. Each method fetches its JNI
 * method ID on first use and caches it in a static field declared near it. The methods return an
 * int, a long, another int and a collection of Java Long values, and one void method takes an int,
 * a long and an RssiSensitivity. None of these calls keeps any state on the managed side.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace ϕτχϋλϐγιγελυόωγ
{
    [Register ("ϕτχϋλϐγιγελυόωγ/λλυυυλλ", DoNotGenerateAcw=true)]
    public sealed class Λλυυυλλ : Java.Lang.Object {

        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλυυυλλ", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Λλυυυλλ); }
        }

        /// <summary>
        /// Wraps an existing Java reference without running a Java constructor.
        /// </summary>
        internal Λλυυυλλ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// As a C# const, the value 50 is built into calling code when it is compiled, and is not
        /// read from Java at run time.
        /// </summary>
        [Register ("ЅЅЅЅЅ04050405")]
        public const int Ѕѕѕѕѕ04050405 = (int) 50;

        [Register (".ctor", "()V", "")]
        public Λλυυυλλ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                // The Java constructor takes no arguments, so an empty array is passed.
                var __args = Array.Empty<JValue>();

                if (GetType () != typeof (Λλυυυλλ)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // id_ctor is declared further down. It is used only by this no-argument
                // constructor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The new local reference is handed to this wrapper with TransferLocalRef.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
            } finally {
            }
        }

        /// <summary>
        /// Creates the Java object around the given filter. p0 travels as a JNI reference inside
        /// the JValue.
        /// </summary>
        [Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V", "")]
        public unsafe Λλυυυλλ (global::Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V";
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                if (GetType () != typeof (Λλυυυλλ)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
                    return;
                }

                // This constructor has its own cached ID, separate from id_ctor, because the
                // signatures differ.
                if (id_ctor_Lcom_solrirex_mobilekeys_api_ble_filter_SignalFilter_ == IntPtr.Zero)
                    id_ctor_Lcom_solrirex_mobilekeys_api_ble_filter_SignalFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_filter_SignalFilter_, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_filter_SignalFilter_, __args);
            } finally {
                // In the finally block, so the filter wrapper stays reachable until the Java
                // constructor has run, even if creation throws.
                global::System.GC.KeepAlive (p0);
            }
        }

        static IntPtr id_ctor;
        static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_ble_filter_SignalFilter_;

        [Register ("Џ040F040F040FЏ040FЏ", "()I", "")]
        public int Џ040F040F040FЏ040FЏ ()
        {
            if (id_Џ040F040F040FЏ040FЏ == IntPtr.Zero)
                id_Џ040F040F040FЏ040FЏ = JNIEnv.GetMethodID (class_ref, "Џ040F040F040FЏ040FЏ", "()I");
            // The Java int is 32 bits and maps directly to a C# int.
            return JNIEnv.CallIntMethod (Handle, id_Џ040F040F040FЏ040FЏ);
        }

        [Register ("Џ040FЏ040FЏ040FЏ", "()J", "")]
        public long Џ040FЏ040FЏ040FЏ ()
        {
            if (id_Џ040FЏ040FЏ040FЏ == IntPtr.Zero)
                id_Џ040FЏ040FЏ040FЏ = JNIEnv.GetMethodID (class_ref, "Џ040FЏ040FЏ040FЏ", "()J");
            // The Java long is 64 bits and maps to a C# long, so values above int range come
            // through intact.
            return JNIEnv.CallLongMethod (Handle, id_Џ040FЏ040FЏ040FЏ);
        }

        static IntPtr id_Џ040F040F040FЏ040FЏ;
        static IntPtr id_Џ040FЏ040FЏ040FЏ;

        [Register ("ЏЏ040F040FЏ040FЏ", "()I", "")]
        public int ЏЏ040F040FЏ040FЏ ()
        {
            if (id_ЏЏ040F040FЏ040FЏ == IntPtr.Zero)
                id_ЏЏ040F040FЏ040FЏ = JNIEnv.GetMethodID (class_ref, "ЏЏ040F040FЏ040FЏ", "()I");
            return JNIEnv.CallIntMethod (Handle, id_ЏЏ040F040FЏ040FЏ);
        }

        static IntPtr id_ЏЏ040F040FЏ040FЏ;

        [Register ("ЏЏЏ040FЏ040FЏ", "(IJLcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)V", "")]
        public unsafe void ЏЏЏ040FЏ040FЏ (int p0, long p1, global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity p2)
        {
            if (id_ЏЏЏ040FЏ040FЏ_IJLcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ == IntPtr.Zero)
                id_ЏЏЏ040FЏ040FЏ_IJLcom_solrirex_mobilekeys_api_ble_RssiSensitivity_ = JNIEnv.GetMethodID (class_ref, "ЏЏЏ040FЏ040FЏ", "(IJLcom/solrirex/mobilekeys/api/ble/RssiSensitivity;)V");

            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_ЏЏЏ040FЏ040FЏ_IJLcom_solrirex_mobilekeys_api_ble_RssiSensitivity_, __args);
            // Only p2 holds a Java reference; p0 and p1 are plain values, so they need no
            // keep-alive.
            GC.KeepAlive (p2);
        }

        static IntPtr id_ЏЏЏ040FЏ040FЏ_IJLcom_solrirex_mobilekeys_api_ble_RssiSensitivity_;

        [Register ("ЏЏЏЏ040F040FЏ", "()Ljava/util/Collection;", "")]
        public global::System.Collections.Generic.ICollection<global::Java.Lang.Long> ЏЏЏЏ040F040FЏ ()
        {
            if (id_ЏЏЏЏ040F040FЏ == IntPtr.Zero)
                id_ЏЏЏЏ040F040FЏ = JNIEnv.GetMethodID (class_ref, "ЏЏЏЏ040F040FЏ", "()Ljava/util/Collection;");
            // The returned local reference is wrapped as an ICollection, and TransferLocalRef
            // gives its ownership to that wrapper. Reads on the result go through to the Java
            // collection.
            return global::Android.Runtime.JavaCollection<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_ЏЏЏЏ040F040FЏ), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_ЏЏЏЏ040F040FЏ;
    }
}
