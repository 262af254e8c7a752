using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleScanner", DoNotGenerateAcw=true)]
	internal class IBleScannerInvoker : global::Java.Lang.Object, IBleScanner {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/BleScanner");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleScannerInvoker); }
		}

		IntPtr class_ref;

		public static IBleScanner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleScanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.BleScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_listReaders;
#pragma warning disable 0169
		static Delegate GetListReadersHandler ()
		{
			if (cb_listReaders == null)
				cb_listReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListReaders);
			return cb_listReaders;
		}

		static IntPtr n_ListReaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Com.Solrirex.Mobilekeys.Api.Ble.Reader>.ToLocalJniHandle (__this.ListReaders ());
		}
#pragma warning restore 0169

		IntPtr id_listReaders;
		public unsafe global::System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders ()
		{
			if (id_listReaders == IntPtr.Zero)
				id_listReaders = JNIEnv.GetMethodID (class_ref, "listReaders", "()Ljava/util/List;");
			try {
				return global::Android.Runtime.JavaList<Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listReaders), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static void n_Open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		public unsafe void Open (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			if (id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_open_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
#pragma warning disable 0169
		static Delegate GetOpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler ()
		{
			if (cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == null)
				cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z);
			return cb_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		}

		static void n_OpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenNetwork (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		public unsafe void OpenNetwork (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, bool p2)
		{
			if (id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == IntPtr.Zero)
				id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNIEnv.GetMethodID (class_ref, "openNetwork", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_openNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getReaderConnectionListener;
#pragma warning disable 0169
		static Delegate GetGetReaderConnectionListenerHandler ()
		{
			if (cb_getReaderConnectionListener == null)
				cb_getReaderConnectionListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderConnectionListener);
			return cb_getReaderConnectionListener;
		}

		static IntPtr n_GetReaderConnectionListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReaderConnectionListener);
		}
#pragma warning restore 0169

		IntPtr id_getReaderConnectionListener;
		public unsafe Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener ReaderConnectionListener {
			get {
				if (id_getReaderConnectionListener == IntPtr.Zero)
					id_getReaderConnectionListener = JNIEnv.GetMethodID (class_ref, "getReaderConnectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener> (JNIEnv.CallObjectMethod (Handle, id_getReaderConnectionListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getScanConfiguration;
#pragma warning disable 0169
		static Delegate GetGetScanConfigurationHandler ()
		{
			if (cb_getScanConfiguration == null)
				cb_getScanConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanConfiguration);
			return cb_getScanConfiguration;
		}

		static IntPtr n_GetScanConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.IBleScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanConfiguration);
		}
#pragma warning restore 0169

		IntPtr id_getScanConfiguration;
		public unsafe Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			get {
				if (id_getScanConfiguration == IntPtr.Zero)
					id_getScanConfiguration = JNIEnv.GetMethodID (class_ref, "getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getScanConfiguration), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
