/*
 * Managed peer for a Java key-derivation result: the constructors create the Java object from two
 * or four ISymmetricKey arguments, and EncryptionKey, KekEncryptionKey, KekMacKey and MacKey read
 * keys back over JNI. The Java class handle and every method ID are looked up on first use and
 * kept in static fields shared by all instances. Each getter also has a static callback and a
 * handler factory named in its Register attribute, so a Java call on an instance of a managed
 * subclass can reach that subclass's override. Returned Java keys are wrapped as ISymmetricKey,
 * and the wrapper takes over the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto
{
    [Register("com/solrirex/seos/access/crypto/KeyDerivationResult", DoNotGenerateAcw = true)]
    public class KeyDerivationResult : Java.Lang.Object
    {
        /// <summary>
        /// JNI class name with slashes instead of dots; FindClass resolves it, and the Register
        /// attribute binds the managed type to the same name.
        /// </summary>
        const string ClassName = "com/solrirex/seos/access/crypto/KeyDerivationResult";
        /// <summary>
        /// JNI descriptor of the Java constructor that takes two SymmetricKey objects and returns
        /// void; the same string selects a subclass's matching constructor in StartCreateInstance.
        /// </summary>
        const string TwoKeysSignature = "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V";
        const string FourKeysSignature = "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V";
        const string KeyGetterSignature = "()Lcom/solrirex/seos/access/crypto/SymmetricKey;";

        /// <summary>
        /// Cached reference to the Java class, zero until class_ref first calls FindClass, which
        /// fills it through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs, zero until the first construction of this exact type looks them
        /// up.
        /// </summary>
        static IntPtr id_ctor_TwoKeys;
        static IntPtr id_ctor_FourKeys;
        /// <summary>
        /// Each cb_ field caches the delegate made by its Get…Handler method, and each id_ field
        /// caches the method ID of the matching getter; null or zero means not yet created.
        /// </summary>
        static Delegate cb_encryptionKey;
        static IntPtr id_encryptionKey;
        static Delegate cb_kekEncryptionKey;
        static IntPtr id_kekEncryptionKey;
        static Delegate cb_kekMacKey;
        static IntPtr id_kekMacKey;
        static Delegate cb_macKey;
        static IntPtr id_macKey;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(ClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where bound Java code ends and managed subclasses
        /// begin; the getters compare GetType() against ThresholdType to choose a virtual or a
        /// non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(KeyDerivationResult); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one; the runtime uses it when a
        /// Java reference, such as a deriver's result, becomes a managed KeyDerivationResult.
        /// </summary>
        protected KeyDerivationResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", TwoKeysSignature, "")]
        public unsafe KeyDerivationResult(ISymmetricKey p0, ISymmetricKey p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this instance is already bound to a Java object, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // A managed subclass has its own Java type, so the instance is created from GetType()
            // with that type's constructor of the same signature, not from this class's cached
            // method ID.
            if (GetType() != typeof(KeyDerivationResult))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), TwoKeysSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, TwoKeysSignature, args);
                // KeepAlive keeps the managed key wrappers from being collected while their Java
                // handles are still in use by the native call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return;
            }

            if (id_ctor_TwoKeys == IntPtr.Zero)
                id_ctor_TwoKeys = JNIEnv.GetMethodID(class_ref, "<init>", TwoKeysSignature);

            // Creation is split in two: the handle is bound, with this object owning the local
            // reference, before FinishCreateInstance runs the Java constructor, so the managed
            // peer already exists if that constructor calls back into it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_TwoKeys, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_TwoKeys, args);

            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [Register(".ctor", FourKeysSignature, "")]
        public unsafe KeyDerivationResult(ISymmetricKey p0, ISymmetricKey p1, ISymmetricKey p2, ISymmetricKey p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same steps as the two-key constructor, with the four keys in Java parameter order.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);

            if (GetType() != typeof(KeyDerivationResult))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), FourKeysSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, FourKeysSignature, args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                return;
            }

            if (id_ctor_FourKeys == IntPtr.Zero)
                id_ctor_FourKeys = JNIEnv.GetMethodID(class_ref, "<init>", FourKeysSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_FourKeys, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_FourKeys, args);

            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
        }

        /// <summary>
        /// Lazily builds and caches the delegate the runtime registers as the native implementation
        /// of encryptionKey; the Register attribute names this method as the connector.
        /// </summary>
        static Delegate GetEncryptionKeyHandler()
        {
            if (cb_encryptionKey == null)
                cb_encryptionKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_EncryptionKey));
            return cb_encryptionKey;
        }

        /// <summary>
        /// Runs when Java calls encryptionKey on an object whose managed peer overrides it: finds
        /// the peer without taking over Java's reference, calls the override, and hands its key
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_EncryptionKey(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.EncryptionKey());
        }

        [Register("encryptionKey", KeyGetterSignature, "GetEncryptionKeyHandler")]
        public virtual ISymmetricKey EncryptionKey()
        {
            if (id_encryptionKey == IntPtr.Zero)
                id_encryptionKey = JNIEnv.GetMethodID(class_ref, "encryptionKey", KeyGetterSignature);

            // For an object that is exactly KeyDerivationResult a plain virtual call is enough;
            // for a subclass, a non-virtual call to this class's Java method stops a base call
            // from an override from looping back into that override through Java.
            if (GetType() == ThresholdType)
                return GetObject<ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_encryptionKey), JniHandleOwnership.TransferLocalRef);

            return GetObject<ISymmetricKey>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "encryptionKey", KeyGetterSignature)),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same handler, callback and getter pattern as encryptionKey, here for kekEncryptionKey.
        /// </summary>
        static Delegate GetKekEncryptionKeyHandler()
        {
            if (cb_kekEncryptionKey == null)
                cb_kekEncryptionKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_KekEncryptionKey));
            return cb_kekEncryptionKey;
        }

        static IntPtr n_KekEncryptionKey(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.KekEncryptionKey());
        }

        [Register("kekEncryptionKey", KeyGetterSignature, "GetKekEncryptionKeyHandler")]
        public virtual ISymmetricKey KekEncryptionKey()
        {
            if (id_kekEncryptionKey == IntPtr.Zero)
                id_kekEncryptionKey = JNIEnv.GetMethodID(class_ref, "kekEncryptionKey", KeyGetterSignature);

            if (GetType() == ThresholdType)
                return GetObject<ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_kekEncryptionKey), JniHandleOwnership.TransferLocalRef);

            return GetObject<ISymmetricKey>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "kekEncryptionKey", KeyGetterSignature)),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler, callback and getter for kekMacKey, built the same way.
        /// </summary>
        static Delegate GetKekMacKeyHandler()
        {
            if (cb_kekMacKey == null)
                cb_kekMacKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_KekMacKey));
            return cb_kekMacKey;
        }

        static IntPtr n_KekMacKey(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.KekMacKey());
        }

        [Register("kekMacKey", KeyGetterSignature, "GetKekMacKeyHandler")]
        public virtual ISymmetricKey KekMacKey()
        {
            if (id_kekMacKey == IntPtr.Zero)
                id_kekMacKey = JNIEnv.GetMethodID(class_ref, "kekMacKey", KeyGetterSignature);

            if (GetType() == ThresholdType)
                return GetObject<ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_kekMacKey), JniHandleOwnership.TransferLocalRef);

            return GetObject<ISymmetricKey>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "kekMacKey", KeyGetterSignature)),
                JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler, callback and getter for macKey, built the same way.
        /// </summary>
        static Delegate GetMacKeyHandler()
        {
            if (cb_macKey == null)
                cb_macKey = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_MacKey));
            return cb_macKey;
        }

        static IntPtr n_MacKey(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<KeyDerivationResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.MacKey());
        }

        [Register("macKey", KeyGetterSignature, "GetMacKeyHandler")]
        public virtual ISymmetricKey MacKey()
        {
            if (id_macKey == IntPtr.Zero)
                id_macKey = JNIEnv.GetMethodID(class_ref, "macKey", KeyGetterSignature);

            if (GetType() == ThresholdType)
                return GetObject<ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_macKey), JniHandleOwnership.TransferLocalRef);

            return GetObject<ISymmetricKey>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "macKey", KeyGetterSignature)),
                JniHandleOwnership.TransferLocalRef);
        }
    }
}
