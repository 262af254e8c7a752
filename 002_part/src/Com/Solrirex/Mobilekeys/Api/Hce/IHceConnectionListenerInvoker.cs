using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/HceConnectionListener", DoNotGenerateAcw=true)]
	internal class IHceConnectionListenerInvoker : global::Java.Lang.Object, IHceConnectionListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/hce/HceConnectionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHceConnectionListenerInvoker); }
		}

		IntPtr class_ref;

		public static IHceConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHceConnectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.hce.HceConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHceConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onHceSessionClosed_I;
#pragma warning disable 0169
		static Delegate GetOnHceSessionClosed_IHandler ()
		{
			if (cb_onHceSessionClosed_I == null)
				cb_onHceSessionClosed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHceSessionClosed_I);
			return cb_onHceSessionClosed_I;
		}

		static void n_OnHceSessionClosed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHceSessionClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHceSessionClosed_I;
		public unsafe void OnHceSessionClosed (int p0)
		{
			if (id_onHceSessionClosed_I == IntPtr.Zero)
				id_onHceSessionClosed_I = JNIEnv.GetMethodID (class_ref, "onHceSessionClosed", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onHceSessionClosed_I, __args);
			} finally {
			}
		}

		static Delegate? cb_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
#pragma warning disable 0169
		static Delegate GetOnHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler ()
		{
			if (cb_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ == null)
				cb_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_);
			return cb_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
		}

		static void n_OnHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHceSessionInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
		public unsafe void OnHceSessionInfo (ReaderConnectionInfoType p0)
		{
			if (id_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ == IntPtr.Zero)
				id_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ = JNIEnv.GetMethodID (class_ref, "onHceSessionInfo", "(Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onHceSessionInfo_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onHceSessionOpened;
#pragma warning disable 0169
		static Delegate GetOnHceSessionOpenedHandler ()
		{
			if (cb_onHceSessionOpened == null)
				cb_onHceSessionOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHceSessionOpened);
			return cb_onHceSessionOpened;
		}

		static void n_OnHceSessionOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHceSessionOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onHceSessionOpened;
		public unsafe void OnHceSessionOpened ()
		{
			if (id_onHceSessionOpened == IntPtr.Zero)
				id_onHceSessionOpened = JNIEnv.GetMethodID (class_ref, "onHceSessionOpened", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onHceSessionOpened);
			} finally {
			}
		}
	}
}
