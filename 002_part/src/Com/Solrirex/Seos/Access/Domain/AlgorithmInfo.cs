/*
 * Wraps a Java object that pairs an encryption algorithm with a hash algorithm. A two-argument
 * constructor creates it and two accessors read the values back through JNI. The Java class handle
 * is resolved once through class_ref, and each method ID is cached in a static IntPtr on first
 * use. The n_ methods let Java reach accessors that a .NET subclass overrides.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AlgorithmInfo", DoNotGenerateAcw=true)]
	public class AlgorithmInfo : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AlgorithmInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide whether an accessor makes a virtual or a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlgorithmInfo); }
		}

		/// <summary>
		/// Wraps an existing Java handle. transfer says whether this wrapper takes ownership of the
		/// reference.
		/// </summary>
		protected AlgorithmInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes an EncryptionAlgorithm and a HashAlgorithm.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/constructor[@name='AlgorithmInfo' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='com.solrirex.seos.access.crypto.HashAlgorithm']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", "")]
		public unsafe AlgorithmInfo (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object that already has a Java instance bound skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack JValues, encryption algorithm first, matching the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a .NET subclass, the Java object is created from the Java type registered for
			// GetType(), located by signature.
			if (GetType () != typeof (AlgorithmInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before this call, so the Java constructor can already call
				// back into the managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V", __args);
				// Keeps the argument wrappers reachable while JNI still uses their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return;
			}

			// On the direct path, the constructor ID is looked up once and reused.
			if (id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for the encryptionAlgorithm callback, created once.
		/// </summary>
		static Delegate? cb_encryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetEncryptionAlgorithmHandler ()
		{
			if (cb_encryptionAlgorithm == null)
				cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
			return cb_encryptionAlgorithm;
		}

		/// <summary>
		/// Java-side entry that finds the wrapper without taking ownership and returns the result
		/// as a local JNI handle.
		/// </summary>
		static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
		}
#pragma warning restore 0169

		static IntPtr id_encryptionAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
		[Register ("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? EncryptionAlgorithm ()
		{
			// Cached ID for encryptionAlgorithm; the descriptor must match the Java return type.
			if (id_encryptionAlgorithm == IntPtr.Zero)
				id_encryptionAlgorithm = JNIEnv.GetMethodID (class_ref, "encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;");
			try {
				// A subclass gets a nonvirtual call to the Java implementation, so an override
				// that calls the base method does not loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_encryptionAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the hashAlgorithm callback, created once.
		/// </summary>
		static Delegate? cb_hashAlgorithm;
#pragma warning disable 0169
		static Delegate GetHashAlgorithmHandler ()
		{
			if (cb_hashAlgorithm == null)
				cb_hashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HashAlgorithm);
			return cb_hashAlgorithm;
		}

		/// <summary>
		/// Java-side entry that returns the managed HashAlgorithm result as a local JNI handle.
		/// </summary>
		static IntPtr n_HashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm ());
		}
#pragma warning restore 0169

		static IntPtr id_hashAlgorithm;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AlgorithmInfo']/method[@name='hashAlgorithm' and count(parameter)=0]"
		[Register ("hashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;", "GetHashAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm HashAlgorithm ()
		{
			// Cached ID for hashAlgorithm, resolved on first call.
			if (id_hashAlgorithm == IntPtr.Zero)
				id_hashAlgorithm = JNIEnv.GetMethodID (class_ref, "hashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;");
			try {
				// The wrapper takes over the returned local reference. The choice between virtual
				// and nonvirtual calls follows the same rule as EncryptionAlgorithm.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_hashAlgorithm), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
