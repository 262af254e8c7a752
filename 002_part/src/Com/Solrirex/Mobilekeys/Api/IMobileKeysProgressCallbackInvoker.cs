using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", DoNotGenerateAcw=true)]
	internal class IMobileKeysProgressCallbackInvoker : global::Java.Lang.Object, IMobileKeysProgressCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysProgressCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileKeysProgressCallbackInvoker); }
		}

		IntPtr class_ref;

		public static IMobileKeysProgressCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileKeysProgressCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysProgressCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysProgressCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
#pragma warning disable 0169
		static Delegate GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler ()
		{
			if (cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == null)
				cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_);
			return cb_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		}

		static void n_HandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleMobileKeysTransactionProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_;
		public unsafe void HandleMobileKeysTransactionProgress (Com.Solrirex.Mobilekeys.Api.ProgressEvent p0)
		{
			if (id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ == IntPtr.Zero)
				id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_ = JNIEnv.GetMethodID (class_ref, "handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_handleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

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
