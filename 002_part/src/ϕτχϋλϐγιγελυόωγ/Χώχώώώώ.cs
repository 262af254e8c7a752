/*
 * Binds a second Java class in the same way: outgoing calls use lazily cached JNI method IDs and
 * choose virtual or nonvirtual dispatch. The n_ callbacks, whose delegates the Get...Handler
 * connectors build once, route calls from Java to the managed instance. Instances are built
 * through a Java constructor that takes one byte. One method passes an object of the Java type
 * χςχςςχς, seen in C# as IΧςχςςχς; another copies data and response arrays both ways and returns a
 * short.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    /// <summary>
    /// IMessageHandler
    /// </summary>
    [Register("ϕτχϋλϐγιγελυόωγ/χώχώώώώ", DoNotGenerateAcw = true)]
    public class Χώχώώώώ : Χςχχςχς
    {
        /// <summary>
        /// Class handle, constructor ID, callback delegates and method IDs are all static and
        /// resolved on first use; zero or null means not looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_B;
        private static Delegate cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
        private static IntPtr id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
        private static Delegate cb_ў045Eў045E045E045Eў_arrayBSSarrayBS;
        private static IntPtr id_ў045Eў045E045E045Eў_arrayBSSarrayBS;
        private static Delegate cb_ўў045E045E045E045Eў;
        private static IntPtr id_ўў045E045E045E045Eў;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/χώχώώώώ", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Χώχώώώώ); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected Χώχώώώώ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI signature (B)V: a constructor taking one Java byte, passed from C# as sbyte.
        /// </summary>
        [Register(".ctor", "(B)V", "")]
        public unsafe Χώχώώώώ(sbyte value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java object already exists, so none is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The argument array is built before the type check because both creation paths pass
            // it.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            // A managed subclass gets a Java object of its own generated type, built from
            // GetType().
            if (GetType() != typeof(Χώχώώώώ))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(B)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(B)V", args);
                return;
            }

            // The exact type uses the (B)V constructor ID cached here on first use.
            if (id_ctor_B == IntPtr.Zero)
            {
                id_ctor_B = JNIEnv.GetMethodID(class_ref, "<init>", "(B)V");
            }
            // SetHandle binds the reference before FinishCreateInstance runs the Java constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_B, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_B, args);
        }

        /// <summary>
        /// Connector named in the Register attribute of the method that takes a χςχςςχς object.
        /// </summary>
        private static Delegate GetЎ045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_Handler()
        {
            if (cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == null)
            {
                cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_));
            }
            return cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
        }

        /// <summary>
        /// Callback from Java: this and the argument are both wrapped without taking ownership, the
        /// argument as the managed interface IΧςχςςχς, and then the managed virtual method runs.
        /// </summary>
        private static void n_Ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_(IntPtr jnienv, IntPtr native__this, IntPtr native_cAPDU)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώώώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var cAPDU = Java.Lang.Object.GetObject<IΧςχςςχς>(native_cAPDU, JniHandleOwnership.DoNotTransfer);
            instance.Ў045E045E045E045E045Eў(cAPDU);
        }

        /// <summary>
        ///  DD3sからアプリに送られてくる命令の受信処理を実装する必要があります。
        /// </summary>
        /// <param name="cAPDU"></param>
        [Register("ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", "GetЎ045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_Handler")]
        public override unsafe void Ў045E045E045E045E045Eў(IΧςχςςχς cAPDU)
        {
            // The method ID is resolved on the first call and reused afterwards.
            if (id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == IntPtr.Zero)
            {
                id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNIEnv.GetMethodID(class_ref, "ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V");
            }
            JValue* args = stackalloc JValue[1];
            // JValue carries the Java reference behind the managed cAPDU object.
            args[0] = new JValue(cAPDU);
            // A virtual call for exactly this type; otherwise a nonvirtual call to this class's
            // Java method, so a managed subclass that calls base does not loop back into its own
            // override.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V"), args);
            GC.KeepAlive(cAPDU);
        }

        /// <summary>
        /// Connector for the ([BSS[BS)S method, building its delegate once.
        /// </summary>
        private static Delegate GetЎ045Eў045E045E045Eў_arrayBSSarrayBSHandler()
        {
            if (cb_ў045Eў045E045E045Eў_arrayBSSarrayBS == null)
            {
                cb_ў045Eў045E045E045Eў_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSSLS_S(n_Ў045Eў045E045E045Eў_arrayBSSarrayBS));
            }
            return cb_ў045Eў045E045E045Eў_arrayBSSarrayBS;
        }

        /// <summary>
        /// Copies both Java arrays into managed ones, calls the managed override, copies each
        /// non-null array back into its Java array, and returns the short result.
        /// </summary>
        private static short n_Ў045Eў045E045E045Eў_arrayBSSarrayBS(IntPtr jnienv, IntPtr native__this, IntPtr native_data, short offsetIndex, short dataLength, IntPtr native_response, short responseOffsetIndex)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώώώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var response = (byte[])JNIEnv.GetArray(native_response, JniHandleOwnership.DoNotTransfer, typeof(byte));
            short result = instance.Ў045Eў045E045E045Eў(data, offsetIndex, dataLength, response, responseOffsetIndex);
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
            if (response != null)
            {
                JNIEnv.CopyArray(response, native_response);
            }
            return result;
        }

        /// <summary>
        /// 3.1.4 APDU応答データ送信要求 (R-APDU)
        ///  DD3sからアプリに送られてくる命令の受信処理を実装する必要があります。
        /// </summary>
        /// <param name="data">data</param>
        /// <returns>short:dataLength</returns>
        [Register("ў045Eў045E045E045Eў", "([BSS[BS)S", "GetЎ045Eў045E045E045Eў_arrayBSSarrayBSHandler")]
        public override unsafe short Ў045Eў045E045E045Eў(byte[] data, short offsetIndex, short dataLength, byte[] response, short responseOffsetIndex)
        {
            if (id_ў045Eў045E045E045Eў_arrayBSSarrayBS == IntPtr.Zero)
            {
                id_ў045Eў045E045E045Eў_arrayBSSarrayBS = JNIEnv.GetMethodID(class_ref, "ў045Eў045E045E045Eў", "([BSS[BS)S");
            }
            // Java copies of both arrays are passed; after the call, the finally block writes
            // Java's changes back into data and response, so the caller sees what the Java method
            // wrote.
            IntPtr native_data = JNIEnv.NewArray(data);
            IntPtr native_response = JNIEnv.NewArray(response);
            short result;
            try
            {
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_data);
                args[1] = new JValue(offsetIndex);
                args[2] = new JValue(dataLength);
                args[3] = new JValue(native_response);
                args[4] = new JValue(responseOffsetIndex);
                // Same virtual-or-nonvirtual choice as the other outgoing calls.
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallShortMethod(Handle, id_ў045Eў045E045E045Eў_arrayBSSarrayBS, args);
                }
                else
                {
                    result = JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ў045Eў045E045E045Eў", "([BSS[BS)S"), args);
                }
            }
            finally
            {
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                if (response != null)
                {
                    JNIEnv.CopyArray(native_response, response);
                    JNIEnv.DeleteLocalRef(native_response);
                }
            }
            // Keeps both arrays reachable until after the Java call and the copy back.
            GC.KeepAlive(data);
            GC.KeepAlive(response);
            return result;
        }

        /// <summary>
        /// Connector for the ()B method, building its delegate once.
        /// </summary>
        private static Delegate GetЎў045E045E045E045EўHandler()
        {
            if (cb_ўў045E045E045E045Eў == null)
            {
                cb_ўў045E045E045E045Eў = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_Ўў045E045E045E045Eў));
            }
            return cb_ўў045E045E045E045Eў;
        }

        /// <summary>
        /// Entry from Java: resolves the managed peer and returns its sbyte result to Java
        /// unchanged.
        /// </summary>
        private static sbyte n_Ўў045E045E045E045Eў(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώώώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Ўў045E045E045E045Eў();
        }

        /// <summary>
        /// JNI signature ()B: no arguments, returns a Java byte as sbyte.
        /// </summary>
        [Register("ўў045E045E045E045Eў", "()B", "GetЎў045E045E045E045EўHandler")]
        public override sbyte Ўў045E045E045E045Eў()
        {
            if (id_ўў045E045E045E045Eў == IntPtr.Zero)
            {
                id_ўў045E045E045E045Eў = JNIEnv.GetMethodID(class_ref, "ўў045E045E045E045Eў", "()B");
            }
            // Virtual call for exactly this type, nonvirtual for a managed subclass, with the
            // method ID looked up on each nonvirtual call.
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallByteMethod(Handle, id_ўў045E045E045E045Eў);
            }
            return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ўў045E045E045E045Eў", "()B"));
        }
    }
}
