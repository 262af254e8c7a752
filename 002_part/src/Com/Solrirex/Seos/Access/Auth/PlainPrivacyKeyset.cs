/*
 * Wraps a Java privacy keyset with two instance members, KeyReference and PrivacyKeys. PrivacyKeys
 * turns an EncryptionAlgorithm into a SymmetricKeyPair by calling the Java object. Both method IDs
 * are looked up on first use and cached in static fields, and class_ref caches the resolved class.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Auth {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainPrivacyKeyset", DoNotGenerateAcw=true)]
	public sealed partial class PlainPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/PlainPrivacyKeyset", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlainPrivacyKeyset); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal PlainPrivacyKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// The signed Java byte is returned unchanged, so 0x90 reads here as -112.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference);
		}

		/// <summary>
		/// Cached ID for privacyKeys; while it is zero, the next call looks it up first.
		/// </summary>
		static IntPtr id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainPrivacyKeyset']/method[@name='privacyKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm']]"
		[Register ("privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair PrivacyKeys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0)
		{
			if (id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret;
				// TransferLocalRef hands the returned local reference to the SymmetricKeyPair
				// wrapper, which then owns its release.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(JNIEnv.CallObjectMethod  (Handle, id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the algorithm argument reachable, because only its handle sits in the
				// argument buffer during the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591
