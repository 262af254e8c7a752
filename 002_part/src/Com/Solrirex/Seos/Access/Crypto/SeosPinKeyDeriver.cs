/*
 * Wraps a Java class through JNI so managed code can construct it from a KeyNumber plus either an
 * Oid, an EncryptionAlgorithm and a HashAlgorithm, or a SelectionResult, and can call its two
 * deriveFromPin overloads. Every call reaches the Java class through class_ref. Each JNI method ID
 * is cached in a static field on first use, and arguments are passed in a stack-allocated JValue
 * array. The constructors create the Java object and bind it to this instance as its Handle.
 * DeriveFromPin then invokes the Java method on that Handle and wraps the returned reference as a
 * KeyDerivationResult.
 */
using System;
using System.Runtime;

using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SeosPinKeyDeriver", DoNotGenerateAcw=true)]
	public sealed class SeosPinKeyDeriver : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference. FindClass fills it on the first access to class_ref, and
		/// later accesses reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/SeosPinKeyDeriver", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeosPinKeyDeriver); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		internal SeosPinKeyDeriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the four-argument Java constructor, resolved on the first construction
		/// and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", "")]
		public unsafe SeosPinKeyDeriver (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.Oid p1, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p2, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V";
			// The JValues hold each parameter's JNI handle in the order of the signature in __id,
			// and they live on the stack only for this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () != typeof (SeosPinKeyDeriver)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return;
			}

			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V");
			// Creation is split in two: StartCreateInstance yields a local reference that
			// SetHandle takes ownership of, and FinishCreateInstance then runs the Java <init> on
			// it with the same arguments.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_, __args);
			// Keeps the argument wrappers reachable until the JNI calls are done, so their Java
			// peers can't be collected while __args still carries their raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Same lazy caching as the four-argument constructor, here for the KeyNumber plus
		/// SelectionResult signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_SelectionResult_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V", "")]
		public unsafe SeosPinKeyDeriver (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.SelectionResult p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V";
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (SeosPinKeyDeriver)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return;
			}

			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/SelectionResult;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_SelectionResult_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_SelectionResult_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID of the byte-array overload. The char-array overload keeps its own ID because
		/// JNI tells the two apart only by signature, [B versus [C.
		/// </summary>
		static IntPtr id_deriveFromPin_arrayB;
		[global::Android.Runtime.Register ("deriveFromPin", "([B)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromPin (byte[] p0)
		{
			if (id_deriveFromPin_arrayB == IntPtr.Zero)
				id_deriveFromPin_arrayB = JNIEnv.GetMethodID (class_ref, "deriveFromPin", "([B)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;");
			// Copies p0 into a new Java byte array whose local reference is freed in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result comes back as a local reference; TransferLocalRef lets GetObject take
				// it over and release it while returning the managed KeyDerivationResult wrapper.
				global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (JNIEnv.CallObjectMethod  (Handle, id_deriveFromPin_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (p0);
				return __ret;
			} finally {
				// The finally block runs even when the Java call throws. It copies the Java
				// array's contents back into p0, so the caller sees any change the Java side made
				// in place, and then deletes the array's local reference. For a null p0, nothing
				// is copied or freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_deriveFromPin_arrayC;
		[global::Android.Runtime.Register ("deriveFromPin", "([C)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DeriveFromPin (char[] p0)
		{
			if (id_deriveFromPin_arrayC == IntPtr.Zero)
				id_deriveFromPin_arrayC = JNIEnv.GetMethodID (class_ref, "deriveFromPin", "([C)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;");
			// Same round trip as the byte overload, but through a Java char array: p0 is copied
			// in, then copied back and its local reference deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (JNIEnv.CallObjectMethod  (Handle, id_deriveFromPin_arrayC, __args), JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (p0);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
