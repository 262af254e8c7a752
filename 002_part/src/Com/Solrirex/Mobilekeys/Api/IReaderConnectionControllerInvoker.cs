using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ReaderConnectionController", DoNotGenerateAcw=true)]
	internal class IReaderConnectionControllerInvoker : global::Java.Lang.Object, IReaderConnectionController {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ReaderConnectionController");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderConnectionControllerInvoker); }
		}

		IntPtr class_ref;

		public static IReaderConnectionController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderConnectionController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ReaderConnectionController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderConnectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_countReaders;
#pragma warning disable 0169
		static Delegate GetCountReadersHandler ()
		{
			if (cb_countReaders == null)
				cb_countReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountReaders);
			return cb_countReaders;
		}

		static int n_CountReaders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountReaders ();
		}
#pragma warning restore 0169

		IntPtr id_countReaders;
		public unsafe int CountReaders ()
		{
			if (id_countReaders == IntPtr.Zero)
				id_countReaders = JNIEnv.GetMethodID (class_ref, "countReaders", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_countReaders);
			} finally {
			}
		}

		static Delegate? cb_disableHce;
#pragma warning disable 0169
		static Delegate GetDisableHceHandler ()
		{
			if (cb_disableHce == null)
				cb_disableHce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableHce);
			return cb_disableHce;
		}

		static void n_DisableHce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableHce ();
		}
#pragma warning restore 0169

		IntPtr id_disableHce;
		public unsafe void DisableHce ()
		{
			if (id_disableHce == IntPtr.Zero)
				id_disableHce = JNIEnv.GetMethodID (class_ref, "disableHce", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_disableHce);
			} finally {
			}
		}

		static Delegate? cb_disableNetworkOpeningsViaNfc;
#pragma warning disable 0169
		static Delegate GetDisableNetworkOpeningsViaNfcHandler ()
		{
			if (cb_disableNetworkOpeningsViaNfc == null)
				cb_disableNetworkOpeningsViaNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableNetworkOpeningsViaNfc);
			return cb_disableNetworkOpeningsViaNfc;
		}

		static void n_DisableNetworkOpeningsViaNfc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableNetworkOpeningsViaNfc ();
		}
#pragma warning restore 0169

		IntPtr id_disableNetworkOpeningsViaNfc;
		public unsafe void DisableNetworkOpeningsViaNfc ()
		{
			if (id_disableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_disableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "disableNetworkOpeningsViaNfc", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_disableNetworkOpeningsViaNfc);
			} finally {
			}
		}

		static Delegate? cb_enableHce;
#pragma warning disable 0169
		static Delegate GetEnableHceHandler ()
		{
			if (cb_enableHce == null)
				cb_enableHce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableHce);
			return cb_enableHce;
		}

		static void n_EnableHce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableHce ();
		}
#pragma warning restore 0169

		IntPtr id_enableHce;
		public unsafe void EnableHce ()
		{
			if (id_enableHce == IntPtr.Zero)
				id_enableHce = JNIEnv.GetMethodID (class_ref, "enableHce", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_enableHce);
			} finally {
			}
		}

		static Delegate? cb_enableNetworkOpeningsViaNfc;
#pragma warning disable 0169
		static Delegate GetEnableNetworkOpeningsViaNfcHandler ()
		{
			if (cb_enableNetworkOpeningsViaNfc == null)
				cb_enableNetworkOpeningsViaNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableNetworkOpeningsViaNfc);
			return cb_enableNetworkOpeningsViaNfc;
		}

		static void n_EnableNetworkOpeningsViaNfc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableNetworkOpeningsViaNfc ();
		}
#pragma warning restore 0169

		IntPtr id_enableNetworkOpeningsViaNfc;
		public unsafe void EnableNetworkOpeningsViaNfc ()
		{
			if (id_enableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_enableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "enableNetworkOpeningsViaNfc", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_enableNetworkOpeningsViaNfc);
			} finally {
			}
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_openNetworkReader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenNetworkReader_Ljava_lang_String_Handler ()
		{
			if (cb_openNetworkReader_Ljava_lang_String_ == null)
				cb_openNetworkReader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNetworkReader_Ljava_lang_String_);
			return cb_openNetworkReader_Ljava_lang_String_;
		}

		static void n_OpenNetworkReader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenNetworkReader (p0);
		}
#pragma warning restore 0169

		IntPtr id_openNetworkReader_Ljava_lang_String_;
		public unsafe void OpenNetworkReader (string p0)
		{
			if (id_openNetworkReader_Ljava_lang_String_ == IntPtr.Zero)
				id_openNetworkReader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openNetworkReader", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_openNetworkReader_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
#pragma warning disable 0169
		static Delegate GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler ()
		{
			if (cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == null)
				cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_);
			return cb_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		}

		static void n_OpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenReader (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		public unsafe void OpenReader (Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			if (id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_startForegroundScanning_Landroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetStartForegroundScanning_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundScanning_Landroid_app_Notification_ == null)
				cb_startForegroundScanning_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartForegroundScanning_Landroid_app_Notification_);
			return cb_startForegroundScanning_Landroid_app_Notification_;
		}

		static void n_StartForegroundScanning_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartForegroundScanning (p0);
		}
#pragma warning restore 0169

		IntPtr id_startForegroundScanning_Landroid_app_Notification_;
		public unsafe void StartForegroundScanning (global::Android.App.Notification p0)
		{
			if (id_startForegroundScanning_Landroid_app_Notification_ == IntPtr.Zero)
				id_startForegroundScanning_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForegroundScanning", "(Landroid/app/Notification;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_startForegroundScanning_Landroid_app_Notification_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanning);
			return cb_startScanning;
		}

		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanning ();
		}
#pragma warning restore 0169

		IntPtr id_startScanning;
		public unsafe void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_startScanning);
			} finally {
			}
		}

		static Delegate? cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanning);
			return cb_stopScanning;
		}

		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanning ();
		}
#pragma warning restore 0169

		IntPtr id_stopScanning;
		public unsafe void StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_stopScanning);
			} finally {
			}
		}

		static Delegate? cb_isScanning;
#pragma warning disable 0169
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning == null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanning);
			return cb_isScanning;
		}

		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanning;
		}
#pragma warning restore 0169

		IntPtr id_isScanning;
		public unsafe bool IsScanning {
			get {
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isScanning);
				} finally {
				}
			}
		}

		static Delegate? cb_getNetworkParameters;
#pragma warning disable 0169
		static Delegate GetGetNetworkParametersHandler ()
		{
			if (cb_getNetworkParameters == null)
				cb_getNetworkParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkParameters);
			return cb_getNetworkParameters;
		}

		static IntPtr n_GetNetworkParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkParameters);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkParameters;
		public unsafe Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkParameters {
			get {
				if (id_getNetworkParameters == IntPtr.Zero)
					id_getNetworkParameters = JNIEnv.GetMethodID (class_ref, "getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (JNIEnv.CallObjectMethod (Handle, id_getNetworkParameters), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNfcParameters;
#pragma warning disable 0169
		static Delegate GetGetNfcParametersHandler ()
		{
			if (cb_getNfcParameters == null)
				cb_getNfcParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcParameters);
			return cb_getNfcParameters;
		}

		static IntPtr n_GetNfcParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NfcParameters);
		}
#pragma warning restore 0169

		IntPtr id_getNfcParameters;
		public unsafe Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters {
			get {
				if (id_getNfcParameters == IntPtr.Zero)
					id_getNfcParameters = JNIEnv.GetMethodID (class_ref, "getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (JNIEnv.CallObjectMethod (Handle, id_getNfcParameters), JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
