/*
 * Wraps a Java authentication keyset object so managed code can build one from a key number, flags
 * and either two or four symmetric keys, and then read its keys back. Each member looks up its
 * Java class or method ID the first time it is used, stores it in a static field, and then calls
 * through JNI on the object's Handle. The constructors fill a stack array of JValue arguments,
 * create the Java instance, and keep the managed arguments alive with GC.KeepAlive until the
 * native calls return. The getters and Keys wrap each returned local reference in a managed object
 * that takes ownership of it.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain
{
    [Register("com/solrirex/seos/access/domain/AuthenticationKeysetObject", DoNotGenerateAcw = true)]
    public sealed class AuthenticationKeysetObject : SymmetricKeysetObject
    {
        /// <summary>
        /// Global reference to the Java class, filled in by the first read of class_ref. The new
        /// modifier hides the base class's field of the same name, so this binding keeps its own
        /// class reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the two-key constructor. It stays zero until the first construction looks
        /// it up.
        /// </summary>
        private static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
        /// <summary>
        /// Method ID of the four-key constructor, looked up on first use like the other ID fields.
        /// </summary>
        private static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
        /// <summary>
        /// Method IDs for the two getters and for keys. Each stays zero until its first call
        /// resolves it against class_ref.
        /// </summary>
        private static IntPtr id_getEncryptionKey;
        private static IntPtr id_getMacKey;
        private static IntPtr id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
        internal new static IntPtr class_ref
        {
            get
            {
                // FindClass resolves the class only while java_class_handle is still zero and
                // stores the reference there, so later reads skip the lookup.
                return JNIEnv.FindClass("com/solrirex/seos/access/domain/AuthenticationKeysetObject", ref java_class_handle);
            }
        }

        /// <summary>
        /// Returns this binding's own Java class and managed type in place of the base keyset's, so
        /// code that compares against them sees AuthenticationKeysetObject.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(AuthenticationKeysetObject);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without running any Java constructor. The transfer
        /// argument says whether this wrapper takes over the reference or leaves it with the
        /// caller.
        /// </summary>
        internal AuthenticationKeysetObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The four-argument overload maps to the Java constructor taking two SymmetricKey arguments.
        /// The descriptor string must list the parameters in the same order as p0..p3.
        /// </summary>
        [Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
        public unsafe AuthenticationKeysetObject(Com.Solrirex.Seos.Access.Domain.KeyNumber p0, Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p2, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java peer already exists, so the constructor stops here
            // and creates no second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments go into the stack array in descriptor order: key number, flags, then the
            // keys. Each JValue carries the wrapper's JNI handle, or zero for null.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            if (GetType() != typeof(AuthenticationKeysetObject))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", __args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                return;
            }

            // GetMethodID finds the Java constructor by this exact descriptor, so the descriptor
            // must match the Java class. The ID is cached after the first construction.
            if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == IntPtr.Zero)
                id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V");
            // Creation happens in two steps. StartCreateInstance allocates the Java object, and
            // SetHandle binds it to this wrapper and takes over the local reference. Only then
            // does FinishCreateInstance run the Java constructor, so the handle is already bound
            // while the constructor runs.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args);
            // The JValue array holds only raw handles, so the managed wrappers must stay reachable
            // until FinishCreateInstance returns. Otherwise a collected wrapper could release its
            // handle in the middle of the call.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
        }

        /// <summary>
        /// The six-argument overload maps to the Java constructor taking four SymmetricKey arguments, in
        /// the order p2..p5.
        /// </summary>
        [Register(".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", "")]
        public unsafe AuthenticationKeysetObject(Com.Solrirex.Seos.Access.Domain.KeyNumber p0, Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p2, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p3, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p4, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the two-key constructor: if a Handle already exists, nothing is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Six slots: key number, flags, then p2 to p5 in descriptor order. All four keys share
            // the SymmetricKey type, so swapping two of them here would pass them to the wrong
            // Java parameters without any error.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            if (GetType() != typeof(AuthenticationKeysetObject))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V", __args);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
                return;
            }

            // This ID is kept apart from the two-key one because Java tells constructor overloads
            // apart only by their descriptor.
            if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == IntPtr.Zero)
                id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;)V");
            // Same allocate-then-construct sequence as the two-key constructor, using the
            // six-argument ID.
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args);
            // Keeps all four keys and the other arguments alive until the Java constructor has
            // consumed their handles.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
            GC.KeepAlive(p3);
            GC.KeepAlive(p4);
            GC.KeepAlive(p5);
        }

        /// <summary>
        /// Each read calls into Java. The returned local reference is wrapped as ISymmetricKey with
        /// TransferLocalRef, so the wrapper owns the reference and frees it later. A null Java
        /// result gives null.
        /// </summary>
        public Com.Solrirex.Seos.Access.Crypto.ISymmetricKey EncryptionKey
        {
            [Register("getEncryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "")]
            get
            {
                if (id_getEncryptionKey == IntPtr.Zero)
                    id_getEncryptionKey = JNIEnv.GetMethodID(class_ref, "getEncryptionKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;");
                return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_getEncryptionKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as EncryptionKey, using getMacKey.
        /// </summary>
        public Com.Solrirex.Seos.Access.Crypto.ISymmetricKey MacKey
        {
            [Register("getMacKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;", "")]
            get
            {
                if (id_getMacKey == IntPtr.Zero)
                    id_getMacKey = JNIEnv.GetMethodID(class_ref, "getMacKey", "()Lcom/solrirex/seos/access/crypto/SymmetricKey;");
                return Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>(JNIEnv.CallObjectMethod(Handle, id_getMacKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Overrides the base keyset's key lookup for one algorithm. The class is sealed, so no
        /// managed subclass can override this method, and it calls Java virtually without the
        /// nonvirtual branch that DataObject uses. The result is a JavaList over the returned
        /// java.util.List, and the JavaList takes over the local reference.
        /// </summary>
        [Register("keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;", "")]
        protected override unsafe System.Collections.Generic.IList<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> Keys(Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0)
        {
            if (id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
                id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID(class_ref, "keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(p0);
            System.Collections.Generic.IList<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> __ret = JavaList<Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
            // The wrapper for p0 is kept alive until CallObjectMethod has read its handle from the
            // argument array.
            GC.KeepAlive(p0);
            return __ret;
        }
    }
}
