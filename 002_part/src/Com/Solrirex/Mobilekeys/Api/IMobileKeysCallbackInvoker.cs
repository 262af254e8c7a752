using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysCallbackInvoker : global::Java.Lang.Object, IMobileKeysCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileKeysCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IMobileKeysCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileKeysCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleMobileKeysTransactionCompleted;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionCompletedHandler ()
		{
			if (cb_handleMobileKeysTransactionCompleted == null)
				cb_handleMobileKeysTransactionCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleMobileKeysTransactionCompleted);
			return cb_handleMobileKeysTransactionCompleted;
		}

		static void n_HandleMobileKeysTransactionCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMobileKeysTransactionCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionCompleted;
		public unsafe void HandleMobileKeysTransactionCompleted ()
		{
			if (id_handleMobileKeysTransactionCompleted == IntPtr.Zero)
				id_handleMobileKeysTransactionCompleted = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionCompleted", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_handleMobileKeysTransactionCompleted);
			} finally {
			}
		}

		static Delegate? cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler ()
		{
			if (cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == null)
				cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_);
			return cb_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		}

		static void n_HandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKeysException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleMobileKeysTransactionFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_;
		public unsafe void HandleMobileKeysTransactionFailed (Com.Solrirex.Mobilekeys.Api.MobileKeysException p0)
		{
			if (id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ == IntPtr.Zero)
				id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_handleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
