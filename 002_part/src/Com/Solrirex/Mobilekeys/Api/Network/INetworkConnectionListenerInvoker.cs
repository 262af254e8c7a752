using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkConnectionListener", DoNotGenerateAcw=true)]
	internal class INetworkConnectionListenerInvoker : global::Java.Lang.Object, INetworkConnectionListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/network/NetworkConnectionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkConnectionListenerInvoker); }
		}

		IntPtr class_ref;

		public static INetworkConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkConnectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.network.NetworkConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onNetworkSessionClosed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNetworkSessionClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onNetworkSessionClosed_Ljava_lang_String_ == null)
				cb_onNetworkSessionClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkSessionClosed_Ljava_lang_String_);
			return cb_onNetworkSessionClosed_Ljava_lang_String_;
		}

		static void n_OnNetworkSessionClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkSessionClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkSessionClosed_Ljava_lang_String_;
		public unsafe void OnNetworkSessionClosed (string p0)
		{
			if (id_onNetworkSessionClosed_Ljava_lang_String_ == IntPtr.Zero)
				id_onNetworkSessionClosed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkSessionClosed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onNetworkSessionClosed_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
#pragma warning disable 0169
		static Delegate GetOnNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_Handler ()
		{
			if (cb_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ == null)
				cb_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_);
			return cb_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
		}

		static void n_OnNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ReaderConnectionInfoType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkSessionInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_;
		public unsafe void OnNetworkSessionInfo (string p0, ReaderConnectionInfoType p1)
		{
			if (id_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ == IntPtr.Zero)
				id_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_ = JNIEnv.GetMethodID (class_ref, "onNetworkSessionInfo", "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onNetworkSessionInfo_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_ReaderConnectionInfoType_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onNetworkSessionOpened_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNetworkSessionOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onNetworkSessionOpened_Ljava_lang_String_ == null)
				cb_onNetworkSessionOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkSessionOpened_Ljava_lang_String_);
			return cb_onNetworkSessionOpened_Ljava_lang_String_;
		}

		static void n_OnNetworkSessionOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkSessionOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkSessionOpened_Ljava_lang_String_;
		public unsafe void OnNetworkSessionOpened (string p0)
		{
			if (id_onNetworkSessionOpened_Ljava_lang_String_ == IntPtr.Zero)
				id_onNetworkSessionOpened_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkSessionOpened", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onNetworkSessionOpened_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
