/*
 * Managed peer for a Java deriver that turns a master key into a KeyDerivationResult. An instance
 * is built from a KeyNumber together with either an Oid, a Diversifier and the encryption and hash
 * algorithms, or a SelectionResult. DeriveFromMasterKey then calls the Java method on that
 * instance, passing the master key as raw bytes or as an ISymmetricKey along with a boolean flag.
 * The Java result comes back as a local reference that a new KeyDerivationResult wrapper takes
 * over. The class handle and all four method IDs are looked up on first use and cached in statics.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto
{
    [Register("com/solrirex/seos/access/crypto/SeosMasterKeyDeriver", DoNotGenerateAcw = true)]
    public sealed class SeosMasterKeyDeriver : Java.Lang.Object
    {
        const string ClassName = "com/solrirex/seos/access/crypto/SeosMasterKeyDeriver";
        /// <summary>
        /// Descriptor of the five-argument Java constructor; the argument order in the constructor
        /// below must match it.
        /// </summary>
        const string FullCtorSignature = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V";
        const string SelectionCtorSignature = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V";
        /// <summary>
        /// Both derive overloads share the Java name deriveFromMasterKey and differ only in their
        /// descriptor: a byte array or a SymmetricKey, then a boolean, each returning a
        /// KeyDerivationResult.
        /// </summary>
        const string DeriveFromBytesSignature = "([BZ)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;";
        const string DeriveFromKeySignature = "(Lcom/solrirex/seos/access/crypto/SymmetricKey;Z)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;";

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Full;
        static IntPtr id_ctor_Selection;
        static IntPtr id_deriveFromMasterKey_Bytes;
        static IntPtr id_deriveFromMasterKey_Key;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(ClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SeosMasterKeyDeriver); }
        }

        /// <summary>
        /// Wraps an existing Java deriver handle; it is internal, so only code in this assembly can
        /// wrap one.
        /// </summary>
        internal SeosMasterKeyDeriver(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", FullCtorSignature, "")]
        public unsafe SeosMasterKeyDeriver(
            Com.Solrirex.Seos.Access.Domain.KeyNumber p0,
            Com.Solrirex.Seos.Access.Domain.Oid p1,
            Com.Solrirex.Seos.Access.Domain.Diversifier p2,
            EncryptionAlgorithm p3,
            HashAlgorithm p4)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the instance is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[5];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);

            if (GetType() != typeof(SeosMasterKeyDeriver))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), FullCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, FullCtorSignature, args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
                return;
            }

            // The constructor ID is cached once in a static field shared by all instances.
            if (id_ctor_Full == IntPtr.Zero)
                id_ctor_Full = JNIEnv.GetMethodID(class_ref, "<init>", FullCtorSignature);

            // The handle is bound before FinishCreateInstance runs the Java constructor, and
            // TransferLocalRef makes this object own the new local reference.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Full, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Full, args);

            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
        }

        [Register(".ctor", SelectionCtorSignature, "")]
        public unsafe SeosMasterKeyDeriver(
            Com.Solrirex.Seos.Access.Domain.KeyNumber p0,
            Com.Solrirex.Seos.Access.Domain.SelectionResult p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same steps for the constructor that takes a key number and a SelectionResult.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(SeosMasterKeyDeriver))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), SelectionCtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, SelectionCtorSignature, args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return;
            }

            if (id_ctor_Selection == IntPtr.Zero)
                id_ctor_Selection = JNIEnv.GetMethodID(class_ref, "<init>", SelectionCtorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Selection, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Selection, args);

            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }

        [Register("deriveFromMasterKey", DeriveFromBytesSignature, "")]
        public unsafe KeyDerivationResult DeriveFromMasterKey(byte[] p0, bool p1)
        {
            if (id_deriveFromMasterKey_Bytes == IntPtr.Zero)
                id_deriveFromMasterKey_Bytes = JNIEnv.GetMethodID(class_ref, "deriveFromMasterKey", DeriveFromBytesSignature);

            // JNI cannot read a managed array, so the bytes are copied into a new Java byte array
            // whose local reference has to be freed afterwards.
            IntPtr nativeMasterKey = JNIEnv.NewArray(p0);
            KeyDerivationResult result;
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeMasterKey);
                args[1] = new JValue(p1);
                // GetObject wraps the returned Java result through KeyDerivationResult's handle
                // constructor and takes over its local reference.
                result = GetObject<KeyDerivationResult>(
                    JNIEnv.CallObjectMethod(Handle, id_deriveFromMasterKey_Bytes, args),
                    JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the Java call throws. Any changes the Java method made to the
                // array are copied back into p0 before the local reference is deleted, so the
                // caller ends with the same bytes Java did; for a null p0 neither step runs.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeMasterKey, p0);
                    JNIEnv.DeleteLocalRef(nativeMasterKey);
                }
            }

            // Keeps p0 reachable until the JNI work on its copy is finished.
            GC.KeepAlive(p0);
            return result;
        }

        /// <summary>
        /// Key overload: the ISymmetricKey is passed as its Java handle, so no array copy or
        /// cleanup is needed.
        /// </summary>
        [Register("deriveFromMasterKey", DeriveFromKeySignature, "")]
        public unsafe KeyDerivationResult DeriveFromMasterKey(ISymmetricKey p0, bool p1)
        {
            if (id_deriveFromMasterKey_Key == IntPtr.Zero)
                id_deriveFromMasterKey_Key = JNIEnv.GetMethodID(class_ref, "deriveFromMasterKey", DeriveFromKeySignature);

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            KeyDerivationResult result = GetObject<KeyDerivationResult>(
                JNIEnv.CallObjectMethod(Handle, id_deriveFromMasterKey_Key, args),
                JniHandleOwnership.TransferLocalRef);

            // Keeps the key wrapper, and so its Java handle, alive until after the call returns.
            GC.KeepAlive(p0);
            return result;
        }
    }
}
