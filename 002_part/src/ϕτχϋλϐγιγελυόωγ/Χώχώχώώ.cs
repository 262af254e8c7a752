/*
 * Binds a Java class to managed code so that its methods can be called in both directions. The
 * public methods call into Java through cached JNI method IDs. The private n_ callbacks turn calls
 * from Java into calls on the managed instance; they are reached through delegates handed out by
 * the Get...Handler connectors named in each Register attribute. Byte arrays cross the boundary as
 * copies, so each direction copies the array back after the call and each side sees what the other
 * wrote. The class reference, method IDs and delegates are resolved lazily on first use and kept
 * in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
    /// <summary>
    ///  MessageProcessor
    /// </summary>
    [Register("ϕτχϋλϐγιγελυόωγ/χώχώχώώ", DoNotGenerateAcw = true)]
    public class Χώχώχώώ : Χςςςςςχ
    {
        /// <summary>
        /// Exposed to Java as a field under the registered name; being a C# const, its value is
        /// compiled directly into any managed caller.
        /// </summary>
        [Register("п043Fппп043F043F")]
        public const sbyte П043Fппп043F043F = 2;

        /// <summary>
        /// Filled by JNIEnv.FindClass through the ref in class_ref; it stays zero until the first
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// JNI method ID of the Java no-argument constructor, fetched once, and only when an
        /// instance of exactly this type is created.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field holds the delegate its Get...Handler method builds once, and each id_
        /// field holds the Java method ID fetched on the first outgoing call; null or IntPtr.Zero
        /// means not yet resolved.
        /// </summary>
        private static Delegate cb_Ѩ0468046804680468Ѩ0468;
        private static IntPtr id_Ѩ0468046804680468Ѩ0468;
        private static Delegate cb_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS;
        private static IntPtr id_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS;
        private static Delegate cb_Ѩ0468ѨѨѨ04680468_arrayBSS;
        private static IntPtr id_Ѩ0468ѨѨѨ04680468_arrayBSS;
        private static Delegate cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
        private static IntPtr id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
        private static Delegate cb_ѨѨѨѨѨ04680468_arrayBSS;
        private static IntPtr id_ѨѨѨѨѨ04680468_arrayBSS;

        /// <summary>
        /// FindClass reuses java_class_handle after the first lookup, so repeated access does not
        /// search for the class again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/χώχώχώώ", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each wrapper method tell whether it is running on
        /// exactly this type or on a managed subclass, which decides how the Java call is
        /// dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Χώχώχώώ); }
        }

        /// <summary>
        /// Used when a managed peer is made for an existing Java object; transfer says whether this
        /// wrapper takes over the JNI reference.
        /// </summary>
        protected Χώχώχώώ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registered with JNI signature ()V, a constructor with no arguments.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public Χώχώχώώ() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so no second one is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A managed subclass needs a Java object of its own generated Java type, so that
            // object is created from GetType() rather than from class_ref.
            if (GetType() != typeof(Χώχώχώώ))
            {
                // Creation is split so that SetHandle binds the new reference before
                // FinishCreateInstance runs the Java constructor; the managed peer therefore
                // already exists if that constructor calls overridden methods.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Only the exact type gets here, and it uses the constructor ID cached on first use.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Connector named in the Register attribute of the ()B method; the runtime calls it to
        /// obtain the delegate it registers as that Java method's native implementation.
        /// </summary>
        private static Delegate GetѨ0468046804680468Ѩ0468Handler()
        {
            if (cb_Ѩ0468046804680468Ѩ0468 == null)
            {
                cb_Ѩ0468046804680468Ѩ0468 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_Ѩ0468046804680468Ѩ0468));
            }
            return cb_Ѩ0468046804680468Ѩ0468;
        }

        /// <summary>
        /// Entry from Java: finds the managed peer for the Java this without taking ownership of
        /// the reference, then makes a virtual call, so any managed override is what runs.
        /// </summary>
        private static sbyte n_Ѩ0468046804680468Ѩ0468(IntPtr jnienv, IntPtr native__this)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώχώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Ѩ0468046804680468Ѩ0468();
        }

        /// <summary>
        /// Builds the delegate for the first ([BSS)V callback once and returns the same object on
        /// later calls.
        /// </summary>
        private static Delegate GetѨ0468Ѩ04680468Ѩ0468_arrayBSSHandler()
        {
            if (cb_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS == null)
            {
                cb_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSS_V(n_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS));
            }
            return cb_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS;
        }

        /// <summary>
        /// The Java byte array arrives as a handle and is copied into a managed array, which is
        /// passed on with the two shorts. Afterwards, any change the managed method made is copied
        /// back into the Java array so the Java caller sees it. The copy back is skipped when data
        /// is null.
        /// </summary>
        private static void n_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS(IntPtr jnienv, IntPtr native__this, IntPtr native_data, short offsetIndex, short dataLength)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώχώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            instance.Ѩ0468Ѩ04680468Ѩ0468(data, offsetIndex, dataLength);
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
        }

        /// <summary>
        /// Connector for the ([BSS)V method that this class overrides from its base.
        /// </summary>
        private static Delegate GetѨ0468ѨѨѨ04680468_arrayBSSHandler()
        {
            if (cb_Ѩ0468ѨѨѨ04680468_arrayBSS == null)
            {
                cb_Ѩ0468ѨѨѨ04680468_arrayBSS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSS_V(n_Ѩ0468ѨѨѨ04680468_arrayBSS));
            }
            return cb_Ѩ0468ѨѨѨ04680468_arrayBSS;
        }

        /// <summary>
        /// Same array marshalling as the callback above, routed to the overriding method.
        /// </summary>
        private static void n_Ѩ0468ѨѨѨ04680468_arrayBSS(IntPtr jnienv, IntPtr native__this, IntPtr native_data, short offsetIndex, short dataLength)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώχώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            instance.Ѩ0468ѨѨѨ04680468(data, offsetIndex, dataLength);
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
        }

        /// <summary>
        /// Connector for the ([BSS[BS)S method; its delegate type carries two arrays and returns a
        /// short.
        /// </summary>
        private static Delegate GetѨѨ046804680468Ѩ0468_arrayBSSarrayBSHandler()
        {
            if (cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS == null)
            {
                cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSSLS_S(n_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS));
            }
            return cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
        }

        /// <summary>
        /// Both arrays are copied into managed arrays and both are copied back after the call,
        /// because the managed method may write into either of them. The short result goes to Java
        /// unchanged.
        /// </summary>
        private static short n_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS(IntPtr jnienv, IntPtr native__this, IntPtr native_data, short offsetIndex, short dataLength, IntPtr native_response, short responseOffsetIndex)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώχώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var response = (byte[])JNIEnv.GetArray(native_response, JniHandleOwnership.DoNotTransfer, typeof(byte));
            short result = instance.ѨѨ046804680468Ѩ0468(data, offsetIndex, dataLength, response, responseOffsetIndex);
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
        /// Connector for the last ([BSS)V method, built once like the others.
        /// </summary>
        private static Delegate GetѨѨѨѨѨ04680468_arrayBSSHandler()
        {
            if (cb_ѨѨѨѨѨ04680468_arrayBSS == null)
            {
                cb_ѨѨѨѨѨ04680468_arrayBSS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSS_V(n_ѨѨѨѨѨ04680468_arrayBSS));
            }
            return cb_ѨѨѨѨѨ04680468_arrayBSS;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the other single-array callbacks.
        /// </summary>
        private static void n_ѨѨѨѨѨ04680468_arrayBSS(IntPtr jnienv, IntPtr native__this, IntPtr native_data, short offsetIndex, short dataLength)
        {
            var instance = Java.Lang.Object.GetObject<Χώχώχώώ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            instance.ѨѨѨѨѨ04680468(data, offsetIndex, dataLength);
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
        }

        /// <summary>
        /// 3.1.3 APDU応答データ追加 (受信データ) (C-APDU)
        /// </summary>
        /// <param name="data">byte[]</param>
        [Register("Ѩ0468Ѩ04680468Ѩ0468", "([BSS)V", "GetѨ0468Ѩ04680468Ѩ0468_arrayBSSHandler")]
        public virtual unsafe void Ѩ0468Ѩ04680468Ѩ0468(byte[] data, short offsetIndex, short dataLength)
        {
            // Outgoing call: the method ID is resolved against class_ref the first time and then
            // reused.
            if (id_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS == IntPtr.Zero)
            {
                id_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS = JNIEnv.GetMethodID(class_ref, "Ѩ0468Ѩ04680468Ѩ0468", "([BSS)V");
            }
            // Java cannot read the managed array directly, so a Java copy is made and passed
            // instead.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                // Arguments follow the signature ([BSS)V in order: a byte array, then two shorts.
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_data);
                args[1] = new JValue(offsetIndex);
                args[2] = new JValue(dataLength);
                // For exactly this type, a virtual Java call lets the Java object's own
                // implementation run. For a managed subclass, a nonvirtual call goes to this
                // class's Java method instead. A virtual call would reach the subclass's Java
                // override, which calls back into the managed override; if that override calls the
                // base method, the calls would loop.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_Ѩ0468Ѩ04680468Ѩ0468_arrayBSS, args);
                    return;
                }
                // In this path the method ID is looked up on every call rather than cached.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Ѩ0468Ѩ04680468Ѩ0468", "([BSS)V"), args);
            }
            finally
            {
                // Runs on both return paths: copies whatever Java wrote back into the caller's
                // array, frees the local reference, and keeps data reachable until the Java call
                // has finished.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                    GC.KeepAlive(data);
                }
            }
        }

        /// <summary>
        ///  3.1.3 APDU応答データ追加 (受信データ) (C-APDU)
        /// </summary>
        /// <param name="data"></param>
        [Register("Ѩ0468ѨѨѨ04680468", "([BSS)V", "GetѨ0468ѨѨѨ04680468_arrayBSSHandler")]
        public override unsafe void Ѩ0468ѨѨѨ04680468(byte[] data, short offsetIndex, short dataLength)
        {
            // Same sequence as the method above, here overriding the base class's method; the ID
            // is cached in its own field.
            if (id_Ѩ0468ѨѨѨ04680468_arrayBSS == IntPtr.Zero)
            {
                id_Ѩ0468ѨѨѨ04680468_arrayBSS = JNIEnv.GetMethodID(class_ref, "Ѩ0468ѨѨѨ04680468", "([BSS)V");
            }
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_data);
                args[1] = new JValue(offsetIndex);
                args[2] = new JValue(dataLength);
                // Same virtual-or-nonvirtual choice as above, to avoid looping back through a
                // managed subclass.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_Ѩ0468ѨѨѨ04680468_arrayBSS, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Ѩ0468ѨѨѨ04680468", "([BSS)V"), args);
            }
            finally
            {
                // Copies Java's changes back into data and then frees the temporary Java array.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                    GC.KeepAlive(data);
                }
            }
        }

        /// <summary>
        ///  APDUデータ送信(R-APDU)
        /// </summary>
        /// <returns>sbyte</returns>
        [Register("Ѩ0468046804680468Ѩ0468", "()B", "GetѨ0468046804680468Ѩ0468Handler")]
        public override sbyte Ѩ0468046804680468Ѩ0468()   //sbyte = Int8
        {
            // The ()B signature returns a Java byte, which maps to sbyte, range -128 to 127.
            if (id_Ѩ0468046804680468Ѩ0468 == IntPtr.Zero)
            {
                id_Ѩ0468046804680468Ѩ0468 = JNIEnv.GetMethodID(class_ref, "Ѩ0468046804680468Ѩ0468", "()B");
            }
            // No arrays are involved, so the call returns directly on either dispatch path.
            if (GetType() == ThresholdType)
            {
                return JNIEnv.CallByteMethod(Handle, id_Ѩ0468046804680468Ѩ0468);
            }
            return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Ѩ0468046804680468Ѩ0468", "()B"));
        }

        /// <summary>
        /// Object識別データ追加
        /// </summary>
        /// <param name="data"></param>
        [Register("ѨѨ046804680468Ѩ0468", "([BSS[BS)S", "GetѨѨ046804680468Ѩ0468_arrayBSSarrayBSHandler")]
        public override unsafe short ѨѨ046804680468Ѩ0468(byte[] data, short offsetIndex, short dataLength, byte[] response , short responce_offSetIndex)
        {
            // Both arrays are copied to Java before the call and back afterwards.
            if (id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS == IntPtr.Zero)
            {
                id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS = JNIEnv.GetMethodID(class_ref, "ѨѨ046804680468Ѩ0468", "([BSS[BS)S");
            }
            IntPtr native_data = JNIEnv.NewArray(data);
            IntPtr native_response = JNIEnv.NewArray(response);
            // Assigned on either dispatch path inside the try, so it can be returned after the
            // cleanup in finally.
            short result;
            try
            {
                // Arguments follow ([BSS[BS)S: array, short, short, array, short.
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(native_data);
                args[1] = new JValue(offsetIndex);
                args[2] = new JValue(dataLength);
                args[3] = new JValue(native_response);
                args[4] = new JValue(responce_offSetIndex);
                if (GetType() == ThresholdType)
                {
                    result = JNIEnv.CallShortMethod(Handle, id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS, args);
                }
                else
                {
                    result = JNIEnv.CallNonvirtualShortMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ѨѨ046804680468Ѩ0468", "([BSS[BS)S"), args);
                }
            }
            finally
            {
                // Each array is handled separately, so a null response does not stop data from
                // being copied back, and the reverse.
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
            // Keeps both managed arrays reachable until after the Java call and the copy back.
            GC.KeepAlive(data);
            GC.KeepAlive(response);
            return result;
        }

        /// <summary>
        ///  マスターキー削除データ追加
        /// </summary>
        /// <param name="data"></param>
        [Register("ѨѨѨѨѨ04680468", "([BSS)V", "GetѨѨѨѨѨ04680468_arrayBSSHandler")]
        public override unsafe void ѨѨѨѨѨ04680468(byte[] data, short offsetIndex, short dataLength)
        {
            // Same single-array pattern again, with the method ID cached in its own field.
            if (id_ѨѨѨѨѨ04680468_arrayBSS == IntPtr.Zero)
            {
                id_ѨѨѨѨѨ04680468_arrayBSS = JNIEnv.GetMethodID(class_ref, "ѨѨѨѨѨ04680468", "([BSS)V");
            }
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(native_data);
                args[1] = new JValue(offsetIndex);
                args[2] = new JValue(dataLength);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_ѨѨѨѨѨ04680468_arrayBSS, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ѨѨѨѨѨ04680468", "([BSS)V"), args);
            }
            finally
            {
                // Copies Java's writes back into data before releasing the local reference.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                    GC.KeepAlive(data);
                }
            }
        }
    }
}
