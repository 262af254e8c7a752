using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", DoNotGenerateAcw=true)]
	internal class IKeyProtectionUnwrapProviderInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.KeyProtectionUnwrapProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyProtectionUnwrapProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKeyProtectionUnwrapProviderInvoker); }
		}

		static Delegate? cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
#pragma warning disable 0169
		static Delegate GetUnwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_Handler ()
		{
			if (cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ == null)
				cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_);
			return cb_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
		}

		static IntPtr n_Unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Unwrap (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? Unwrap (global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey p0)
		{
			if (id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ == IntPtr.Zero)
				id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_ = JNIEnv.GetMethodID (class_ref, "unwrap", "(Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/seos/access/crypto/SymmetricKey;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (JNIEnv.CallObjectMethod (Handle, id_unwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", DoNotGenerateAcw=true)]
	internal class IKeyProtectionWrapProviderInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.KeyProtectionWrapProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyProtectionWrapProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKeyProtectionWrapProviderInvoker); }
		}

		static Delegate? cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
#pragma warning disable 0169
		static Delegate GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler ()
		{
			if (cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == null)
				cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_);
			return cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
		}

		static IntPtr n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Protect (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey? Protect (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p0)
		{
			if (id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ == IntPtr.Zero)
				id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_ = JNIEnv.GetMethodID (class_ref, "protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey> (JNIEnv.CallObjectMethod (Handle, id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
