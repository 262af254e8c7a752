using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener", DoNotGenerateAcw=true)]
	internal class IReaderConnectionListenerInvoker : global::Java.Lang.Object, IReaderConnectionListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderConnectionListenerInvoker); }
		}

		IntPtr class_ref;

		public static IReaderConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderConnectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.ReaderConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
#pragma warning disable 0169
		static Delegate GetOnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_Handler ()
		{
			if (cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ == null)
				cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_);
			return cb_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
		}

		static void n_OnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionClosed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_;
		public unsafe void OnReaderConnectionClosed (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
		{
			if (id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ == IntPtr.Zero)
				id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
#pragma warning disable 0169
		static Delegate GetOnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler ()
		{
			if (cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == null)
				cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_);
			return cb_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		}

		static void n_OnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_;
		public unsafe void OnReaderConnectionFailed (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
		{
			if (id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ == IntPtr.Zero)
				id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetOnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static void n_OnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderConnectionOpened (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		public unsafe void OnReaderConnectionOpened (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			if (id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
