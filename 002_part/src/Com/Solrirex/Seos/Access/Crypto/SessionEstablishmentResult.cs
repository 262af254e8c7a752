/*
 * Binds a Java result object through JNI. Managed code can construct it from an
 * EncryptionAlgorithm, a KeyDerivationResult and a byte array, and read its parts through virtual
 * accessors that forward to the Java methods of the same names. Each accessor has two halves. The
 * public method calls into Java, virtually for this exact type and non-virtually on ThresholdClass
 * for a managed subclass. A static n_ callback, reached through a lazily cached delegate named in
 * the Register attribute, lets Java invoke a managed override. Method IDs are cached in static
 * fields on first use, and returned references are wrapped by GetObject or, for the byte array,
 * copied into a managed array.
 */
using System;
using System.Runtime;

using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SessionEstablishmentResult", DoNotGenerateAcw=true)]
	public class SessionEstablishmentResult : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference, filled by FindClass on the first access to class_ref and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/SessionEstablishmentResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionEstablishmentResult); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; it is protected so subclasses can pass such
		/// a reference on to the base.
		/// </summary>
		protected SessionEstablishmentResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_KeyDerivationResult_arrayB;
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/KeyDerivationResult;[B)V", "")]
		public unsafe SessionEstablishmentResult (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java array copy is made before the try so the finally block can copy it back and
			// free it; the Java constructor receives this copy, not p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				const string __id = "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/KeyDerivationResult;[B)V";
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a managed subclass, StartCreateInstance gets the runtime type, so the Java
				// class registered for that subclass is instantiated, and FinishCreateInstance
				// runs its constructor with the same signature.
				if (GetType () != typeof (SessionEstablishmentResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved against class_ref on the first construction of this exact type, then
				// reused.
				if (id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_KeyDerivationResult_arrayB == IntPtr.Zero)
					id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_KeyDerivationResult_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/KeyDerivationResult;[B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_KeyDerivationResult_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_KeyDerivationResult_arrayB, __args);
			} finally {
				// Copies any change the Java constructor made to the array back into p2 and
				// deletes the local reference; when p2 is null, this whole block is skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of containsKekKeys, created once by
		/// GetContainsKekKeysHandler and reused on every later request.
		/// </summary>
		static Delegate cb_containsKekKeys;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ContainsKekKeys, so the runtime calls it by name when
		/// wiring a managed override to the Java method.
		/// </summary>
		static Delegate GetContainsKekKeysHandler ()
		{
			if (cb_containsKekKeys == null)
				cb_containsKekKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsKekKeys);
			return cb_containsKekKeys;
		}

		/// <summary>
		/// Runs when Java calls containsKekKeys on an object with a managed peer. It looks up the
		/// existing wrapper for the Java this with DoNotTransfer, because that reference belongs to
		/// the JNI caller, and then dispatches to the possibly overridden managed method.
		/// </summary>
		static bool n_ContainsKekKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKekKeys ();
		}
#pragma warning restore 0169

		static IntPtr id_containsKekKeys;
		[global::Android.Runtime.Register ("containsKekKeys", "()Z", "GetContainsKekKeysHandler")]
		public virtual unsafe bool ContainsKekKeys ()
		{
			if (id_containsKekKeys == IntPtr.Zero)
				id_containsKekKeys = JNIEnv.GetMethodID (class_ref, "containsKekKeys", "()Z");
			try {

				// For this exact type, a virtual JNI call is made. For a managed subclass, the
				// call goes non-virtually to ThresholdClass's implementation, so
				// base.ContainsKekKeys() inside an override reaches the Java code instead of
				// looping back through Java dispatch into the override. This branch looks up its
				// method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsKekKeys);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsKekKeys", "()Z"));
			} finally {
			}
		}

		static Delegate cb_derivationResult;
#pragma warning disable 0169
		static Delegate GetDerivationResultHandler ()
		{
			if (cb_derivationResult == null)
				cb_derivationResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DerivationResult);
			return cb_derivationResult;
		}

		static IntPtr n_DerivationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's peer, and
			// the JNI caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.DerivationResult ());
		}
#pragma warning restore 0169

		static IntPtr id_derivationResult;
		[global::Android.Runtime.Register ("derivationResult", "()Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "GetDerivationResultHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult DerivationResult ()
		{
			if (id_derivationResult == IntPtr.Zero)
				id_derivationResult = JNIEnv.GetMethodID (class_ref, "derivationResult", "()Lcom/solrirex/seos/access/crypto/KeyDerivationResult;");
			try {

				// Same dispatch split as ContainsKekKeys; GetObject takes ownership of the
				// returned local reference and yields the managed KeyDerivationResult wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (JNIEnv.CallObjectMethod  (Handle, id_derivationResult), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "derivationResult", "()Lcom/solrirex/seos/access/crypto/KeyDerivationResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_encryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetEncryptionAlgorithmHandler ()
		{
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}
#pragma warning restore 0169

		static IntPtr id_encryptionAlgorithm;
		[global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm ()
		{
			if (id_encryptionAlgorithm == IntPtr.Zero)
				id_encryptionAlgorithm = JNIEnv.GetMethodID (class_ref, "encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;");
			try {

				// Same dispatch split; the returned reference is wrapped as an
				// EncryptionAlgorithm.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallObjectMethod  (Handle, id_encryptionAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_kekKeyPair;
#pragma warning disable 0169
		static Delegate GetKekKeyPairHandler ()
		{
			if (cb_kekKeyPair == null)
				cb_kekKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KekKeyPair);
			return cb_kekKeyPair;
		}

		static IntPtr n_KekKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KekKeyPair ());
		}
#pragma warning restore 0169

		static IntPtr id_kekKeyPair;
		[global::Android.Runtime.Register ("kekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "GetKekKeyPairHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair KekKeyPair ()
		{
			if (id_kekKeyPair == IntPtr.Zero)
				id_kekKeyPair = JNIEnv.GetMethodID (class_ref, "kekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {

				// Same dispatch split; the returned reference is wrapped as a SymmetricKeyPair.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod  (Handle, id_kekKeyPair), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "kekKeyPair", "()Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_sendSequenceCounter;
#pragma warning disable 0169
		static Delegate GetSendSequenceCounterHandler ()
		{
			if (cb_sendSequenceCounter == null)
				cb_sendSequenceCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SendSequenceCounter);
			return cb_sendSequenceCounter;
		}

		static IntPtr n_SendSequenceCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a Java array here, so the managed byte[] from the possibly overridden
			// method is copied into a new Java byte array, and that array's local reference is
			// returned.
			return JNIEnv.NewArray (__this.SendSequenceCounter ());
		}
#pragma warning restore 0169

		static IntPtr id_sendSequenceCounter;
		[global::Android.Runtime.Register ("sendSequenceCounter", "()[B", "GetSendSequenceCounterHandler")]
		public virtual unsafe byte[] SendSequenceCounter ()
		{
			if (id_sendSequenceCounter == IntPtr.Zero)
				id_sendSequenceCounter = JNIEnv.GetMethodID (class_ref, "sendSequenceCounter", "()[B");
			try {

				// GetArray copies the Java byte array into a new managed array and, under
				// TransferLocalRef, frees the Java reference, so writes to the returned array
				// don't reach the Java object.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendSequenceCounter), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSequenceCounter", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_sessionCrypto;
#pragma warning disable 0169
		static Delegate GetSessionCryptoHandler ()
		{
			if (cb_sessionCrypto == null)
				cb_sessionCrypto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SessionCrypto);
			return cb_sessionCrypto;
		}

		static IntPtr n_SessionCrypto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed sessionCrypto result back to Java as a new local reference, the
			// same way as the other object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.SessionCrypto ());
		}
#pragma warning restore 0169

		static IntPtr id_sessionCrypto;
		/// <summary>
		/// The Java return type and its managed interface keep these names as they stand; the
		/// result is wrapped through GetObject as that interface type.
		/// </summary>
		[global::Android.Runtime.Register ("sessionCrypto", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;", "GetSessionCryptoHandler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ SessionCrypto ()
		{
			if (id_sessionCrypto == IntPtr.Zero)
				id_sessionCrypto = JNIEnv.GetMethodID (class_ref, "sessionCrypto", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;");
			try {

				// Same virtual versus non-virtual split as the other accessors, with GetObject
				// taking over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ> (JNIEnv.CallObjectMethod  (Handle, id_sessionCrypto), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sessionCrypto", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
