using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeysetObject", DoNotGenerateAcw=true)]
	public class KeysetObject : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/KeysetObject", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeysetObject); }
		}

		protected KeysetObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SymmetricKeysetObject", DoNotGenerateAcw=true)]
	public class SymmetricKeysetObject : global::Com.Solrirex.Seos.Access.Domain.KeysetObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/SymmetricKeysetObject", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymmetricKeysetObject); }
		}

		protected SymmetricKeysetObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
#pragma warning disable 0169
		static Delegate GetKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler ()
		{
			if (cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == null)
				cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_);
			return cb_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		}

		static IntPtr n_Keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SymmetricKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (__this.Keys (p0));
		}
#pragma warning restore 0169

		static IntPtr id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		[Register ("keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;", "GetKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler")]
		protected virtual unsafe IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> Keys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0)
		{
			if (id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __rm = GetType () == ThresholdType
				? JNIEnv.CallObjectMethod (Handle, id_keys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args)
				: JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Ljava/util/List;"), __args);
			GC.KeepAlive (p0);
			return JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
		}
	}
}
