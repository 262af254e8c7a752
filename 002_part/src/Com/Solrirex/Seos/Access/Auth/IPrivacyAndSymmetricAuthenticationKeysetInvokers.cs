using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PrivacyKeyset", DoNotGenerateAcw=true)]
	internal class IPrivacyKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/auth/PrivacyKeyset");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.auth.PrivacyKeyset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrivacyKeysetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrivacyKeysetInvoker); }
		}

		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.KeyReference ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

		static Delegate? cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
#pragma warning disable 0169
		static Delegate GetPrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Handler ()
		{
			if (cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == null)
				cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_);
			return cb_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		}

		static IntPtr n_PrivacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.PrivacyKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0)
		{
			if (id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod (Handle, id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
	internal class ISymmetricAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/auth/SymmetricAuthenticationKeyset");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymmetricAuthenticationKeysetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISymmetricAuthenticationKeysetInvoker); }
		}

		static Delegate? cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetAuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		static IntPtr n_AuthenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.AuthenticationKeys (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod (Handle, id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isGlobalKeyReference;
#pragma warning disable 0169
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference;
		}

		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsGlobalKeyReference;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalKeyReference);
			}
		}

		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.KeyReference ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_keyReference;
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}
	}
}
