using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener", DoNotGenerateAcw=true)]
	internal class IReaderVisibilityListenerInvoker : global::Java.Lang.Object, IReaderVisibilityListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderVisibilityListenerInvoker); }
		}

		IntPtr class_ref;

		public static IReaderVisibilityListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderVisibilityListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.ReaderVisibilityListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		static Delegate GetOnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		static void n_OnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderAppeared (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderAppeared (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			if (id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		static Delegate GetOnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		static void n_OnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderDisappeared (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderDisappeared (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			if (id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
#pragma warning disable 0169
		static Delegate GetOnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler ()
		{
			if (cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ == null)
				cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_);
			return cb_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		}

		static void n_OnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		public unsafe void OnReaderUpdated (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			if (id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "onReaderUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
