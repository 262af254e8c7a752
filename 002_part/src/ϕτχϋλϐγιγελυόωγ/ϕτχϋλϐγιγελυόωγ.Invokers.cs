// Invokers that the SDK's own interfaces name in their Register attributes, and those of its abstract
// classes that the files wrap Java objects in, that no file declared: they wrap a Java object handed back,
// and the interfaces' handlers let Java call a managed implementation. Written from the members and JNI signatures.
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωωδωωω", DoNotGenerateAcw=true)]
	internal class IΔωωδωωωInvoker : global::Java.Lang.Object, IΔωωδωωω {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωωδωωω");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΔωωδωωωInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.δωωδωωω"));
			return handle;
		}

		public IΔωωδωωωInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_BluetoothMode;
		static Delegate GetBluetoothModeHandler ()
		{
			if (cb_BluetoothMode == null)
				cb_BluetoothMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BluetoothMode);
			return cb_BluetoothMode;
		}

		static IntPtr n_BluetoothMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BluetoothMode ());
		}

		IntPtr id_BluetoothMode;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode BluetoothMode ()
		{
			if (id_BluetoothMode == IntPtr.Zero)
				id_BluetoothMode = JNIEnv.GetMethodID (class_ref, "bluetoothMode", "()Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode> (JNIEnv.CallObjectMethod (Handle, id_BluetoothMode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_DefaultAdvertisementVendorData;
		static Delegate GetDefaultAdvertisementVendorDataHandler ()
		{
			if (cb_DefaultAdvertisementVendorData == null)
				cb_DefaultAdvertisementVendorData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DefaultAdvertisementVendorData);
			return cb_DefaultAdvertisementVendorData;
		}

		static IntPtr n_DefaultAdvertisementVendorData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultAdvertisementVendorData ());
		}

		IntPtr id_DefaultAdvertisementVendorData;
		public unsafe global::Android.Util.SparseArray DefaultAdvertisementVendorData ()
		{
			if (id_DefaultAdvertisementVendorData == IntPtr.Zero)
				id_DefaultAdvertisementVendorData = JNIEnv.GetMethodID (class_ref, "defaultAdvertisementVendorData", "()Landroid/util/SparseArray;");
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.CallObjectMethod (Handle, id_DefaultAdvertisementVendorData), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_LockServiceCodeUuids;
		static Delegate GetLockServiceCodeUuidsHandler ()
		{
			if (cb_LockServiceCodeUuids == null)
				cb_LockServiceCodeUuids = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockServiceCodeUuids);
			return cb_LockServiceCodeUuids;
		}

		static IntPtr n_LockServiceCodeUuids (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.ToLocalJniHandle (__this.LockServiceCodeUuids ());
		}

		IntPtr id_LockServiceCodeUuids;
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair> LockServiceCodeUuids ()
		{
			if (id_LockServiceCodeUuids == IntPtr.Zero)
				id_LockServiceCodeUuids = JNIEnv.GetMethodID (class_ref, "lockServiceCodeUuids", "()Ljava/util/Map;");
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_LockServiceCodeUuids), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_RssiSensitivity;
		static Delegate GetRssiSensitivityHandler ()
		{
			if (cb_RssiSensitivity == null)
				cb_RssiSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RssiSensitivity);
			return cb_RssiSensitivity;
		}

		static IntPtr n_RssiSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RssiSensitivity ());
		}

		IntPtr id_RssiSensitivity;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RssiSensitivity ()
		{
			if (id_RssiSensitivity == IntPtr.Zero)
				id_RssiSensitivity = JNIEnv.GetMethodID (class_ref, "rssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallObjectMethod (Handle, id_RssiSensitivity), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ScanCleanupInterval;
		static Delegate GetScanCleanupIntervalHandler ()
		{
			if (cb_ScanCleanupInterval == null)
				cb_ScanCleanupInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ScanCleanupInterval);
			return cb_ScanCleanupInterval;
		}

		static long n_ScanCleanupInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanCleanupInterval ();
		}

		IntPtr id_ScanCleanupInterval;
		public unsafe long ScanCleanupInterval ()
		{
			if (id_ScanCleanupInterval == IntPtr.Zero)
				id_ScanCleanupInterval = JNIEnv.GetMethodID (class_ref, "scanCleanupInterval", "()J");
			return JNIEnv.CallLongMethod (Handle, id_ScanCleanupInterval);
		}

		static Delegate? cb_ScanFilterBuilder;
		static Delegate GetScanFilterBuilderHandler ()
		{
			if (cb_ScanFilterBuilder == null)
				cb_ScanFilterBuilder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanFilterBuilder);
			return cb_ScanFilterBuilder;
		}

		static IntPtr n_ScanFilterBuilder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanFilterBuilder ());
		}

		IntPtr id_ScanFilterBuilder;
		public unsafe global::Android.Bluetooth.LE.ScanFilter.Builder ScanFilterBuilder ()
		{
			if (id_ScanFilterBuilder == IntPtr.Zero)
				id_ScanFilterBuilder = JNIEnv.GetMethodID (class_ref, "scanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;");
			return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (JNIEnv.CallObjectMethod (Handle, id_ScanFilterBuilder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ScanMode;
		static Delegate GetScanModeHandler ()
		{
			if (cb_ScanMode == null)
				cb_ScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanMode);
			return cb_ScanMode;
		}

		static IntPtr n_ScanMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanMode ());
		}

		IntPtr id_ScanMode;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode ScanMode ()
		{
			if (id_ScanMode == IntPtr.Zero)
				id_ScanMode = JNIEnv.GetMethodID (class_ref, "scanMode", "()Lcom/solrirex/mobilekeys/api/ble/ScanMode;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode> (JNIEnv.CallObjectMethod (Handle, id_ScanMode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ScanSettings;
		static Delegate GetScanSettingsHandler ()
		{
			if (cb_ScanSettings == null)
				cb_ScanSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanSettings);
			return cb_ScanSettings;
		}

		static IntPtr n_ScanSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScanSettings ());
		}

		IntPtr id_ScanSettings;
		public unsafe global::Android.Bluetooth.LE.ScanSettings ScanSettings ()
		{
			if (id_ScanSettings == IntPtr.Zero)
				id_ScanSettings = JNIEnv.GetMethodID (class_ref, "scanSettings", "()Landroid/bluetooth/le/ScanSettings;");
			return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (JNIEnv.CallObjectMethod (Handle, id_ScanSettings), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ScanTimeout;
		static Delegate GetScanTimeoutHandler ()
		{
			if (cb_ScanTimeout == null)
				cb_ScanTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ScanTimeout);
			return cb_ScanTimeout;
		}

		static long n_ScanTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΔωωδωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScanTimeout ();
		}

		IntPtr id_ScanTimeout;
		public unsafe long ScanTimeout ()
		{
			if (id_ScanTimeout == IntPtr.Zero)
				id_ScanTimeout = JNIEnv.GetMethodID (class_ref, "scanTimeout", "()J");
			return JNIEnv.CallLongMethod (Handle, id_ScanTimeout);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλλυλλ", DoNotGenerateAcw=true)]
	internal class IΛλλλυλλInvoker : global::Java.Lang.Object, IΛλλλυλλ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλλυλλ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΛλλλυλλInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.λλλλυλλ"));
			return handle;
		}

		public IΛλλλυλλInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ѥ046404640464Ѥ0464Ѥ;
		static Delegate GetѤ046404640464Ѥ0464ѤHandler ()
		{
			if (cb_Ѥ046404640464Ѥ0464Ѥ == null)
				cb_Ѥ046404640464Ѥ0464Ѥ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ046404640464Ѥ0464Ѥ);
			return cb_Ѥ046404640464Ѥ0464Ѥ;
		}

		static void n_Ѥ046404640464Ѥ0464Ѥ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλλυλλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ046404640464Ѥ0464Ѥ ();
		}

		IntPtr id_Ѥ046404640464Ѥ0464Ѥ;
		public unsafe void Ѥ046404640464Ѥ0464Ѥ ()
		{
			if (id_Ѥ046404640464Ѥ0464Ѥ == IntPtr.Zero)
				id_Ѥ046404640464Ѥ0464Ѥ = JNIEnv.GetMethodID (class_ref, "Ѥ046404640464Ѥ0464Ѥ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ046404640464Ѥ0464Ѥ);
		}

		static Delegate? cb_Ѥ04640464ѤѤѤѤ;
		static Delegate GetѤ04640464ѤѤѤѤHandler ()
		{
			if (cb_Ѥ04640464ѤѤѤѤ == null)
				cb_Ѥ04640464ѤѤѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ04640464ѤѤѤѤ);
			return cb_Ѥ04640464ѤѤѤѤ;
		}

		static void n_Ѥ04640464ѤѤѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλλυλλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ04640464ѤѤѤѤ ();
		}

		IntPtr id_Ѥ04640464ѤѤѤѤ;
		public unsafe void Ѥ04640464ѤѤѤѤ ()
		{
			if (id_Ѥ04640464ѤѤѤѤ == IntPtr.Zero)
				id_Ѥ04640464ѤѤѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ04640464ѤѤѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ04640464ѤѤѤѤ);
		}

		static Delegate? cb_Ѥ0464Ѥ04640464ѤѤ;
		static Delegate GetѤ0464Ѥ04640464ѤѤHandler ()
		{
			if (cb_Ѥ0464Ѥ04640464ѤѤ == null)
				cb_Ѥ0464Ѥ04640464ѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ0464Ѥ04640464ѤѤ);
			return cb_Ѥ0464Ѥ04640464ѤѤ;
		}

		static void n_Ѥ0464Ѥ04640464ѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλλυλλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ0464Ѥ04640464ѤѤ ();
		}

		IntPtr id_Ѥ0464Ѥ04640464ѤѤ;
		public unsafe void Ѥ0464Ѥ04640464ѤѤ ()
		{
			if (id_Ѥ0464Ѥ04640464ѤѤ == IntPtr.Zero)
				id_Ѥ0464Ѥ04640464ѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ04640464ѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ04640464ѤѤ);
		}

		static Delegate? cb_ѤѤ046404640464ѤѤ;
		static Delegate GetѤѤ046404640464ѤѤHandler ()
		{
			if (cb_ѤѤ046404640464ѤѤ == null)
				cb_ѤѤ046404640464ѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѤѤ046404640464ѤѤ);
			return cb_ѤѤ046404640464ѤѤ;
		}

		static void n_ѤѤ046404640464ѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλλυλλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѤѤ046404640464ѤѤ ();
		}

		IntPtr id_ѤѤ046404640464ѤѤ;
		public unsafe void ѤѤ046404640464ѤѤ ()
		{
			if (id_ѤѤ046404640464ѤѤ == IntPtr.Zero)
				id_ѤѤ046404640464ѤѤ = JNIEnv.GetMethodID (class_ref, "ѤѤ046404640464ѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѤѤ046404640464ѤѤ);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλυλυλ", DoNotGenerateAcw=true)]
	internal class IΛλλυλυλInvoker : global::Java.Lang.Object, IΛλλυλυλ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλυλυλ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΛλλυλυλInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.λλλυλυλ"));
			return handle;
		}

		public IΛλλυλυλInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Н043D043D043Dн043D043D;
		static Delegate GetН043D043D043Dн043D043DHandler ()
		{
			if (cb_Н043D043D043Dн043D043D == null)
				cb_Н043D043D043Dн043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Н043D043D043Dн043D043D);
			return cb_Н043D043D043Dн043D043D;
		}

		static long n_Н043D043D043Dн043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Н043D043D043Dн043D043D ();
		}

		IntPtr id_Н043D043D043Dн043D043D;
		public unsafe long Н043D043D043Dн043D043D ()
		{
			if (id_Н043D043D043Dн043D043D == IntPtr.Zero)
				id_Н043D043D043Dн043D043D = JNIEnv.GetMethodID (class_ref, "н043D043D043Dн043D043D", "()J");
			return JNIEnv.CallLongMethod (Handle, id_Н043D043D043Dн043D043D);
		}

		static Delegate? cb_Н043D043Dн043D043D043D;
		static Delegate GetН043D043Dн043D043D043DHandler ()
		{
			if (cb_Н043D043Dн043D043D043D == null)
				cb_Н043D043Dн043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Н043D043Dн043D043D043D);
			return cb_Н043D043Dн043D043D043D;
		}

		static IntPtr n_Н043D043Dн043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Н043D043Dн043D043D043D ());
		}

		IntPtr id_Н043D043Dн043D043D043D;
		public unsafe string Н043D043Dн043D043D043D ()
		{
			if (id_Н043D043Dн043D043D043D == IntPtr.Zero)
				id_Н043D043Dн043D043D043D = JNIEnv.GetMethodID (class_ref, "н043D043Dн043D043D043D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Н043D043Dн043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Н043Dн043D043D043D043D;
		static Delegate GetН043Dн043D043D043D043DHandler ()
		{
			if (cb_Н043Dн043D043D043D043D == null)
				cb_Н043Dн043D043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Н043Dн043D043D043D043D);
			return cb_Н043Dн043D043D043D043D;
		}

		static IntPtr n_Н043Dн043D043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Н043Dн043D043D043D043D ());
		}

		IntPtr id_Н043Dн043D043D043D043D;
		public unsafe string Н043Dн043D043D043D043D ()
		{
			if (id_Н043Dн043D043D043D043D == IntPtr.Zero)
				id_Н043Dн043D043D043D043D = JNIEnv.GetMethodID (class_ref, "н043Dн043D043D043D043D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Н043Dн043D043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Н043Dнн043D043D043D;
		static Delegate GetН043Dнн043D043D043DHandler ()
		{
			if (cb_Н043Dнн043D043D043D == null)
				cb_Н043Dнн043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Н043Dнн043D043D043D);
			return cb_Н043Dнн043D043D043D;
		}

		static bool n_Н043Dнн043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Н043Dнн043D043D043D ();
		}

		IntPtr id_Н043Dнн043D043D043D;
		public unsafe bool Н043Dнн043D043D043D ()
		{
			if (id_Н043Dнн043D043D043D == IntPtr.Zero)
				id_Н043Dнн043D043D043D = JNIEnv.GetMethodID (class_ref, "н043Dнн043D043D043D", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Н043Dнн043D043D043D);
		}

		static Delegate? cb_Нн043D043D043D043D043D;
		static Delegate GetНн043D043D043D043D043DHandler ()
		{
			if (cb_Нн043D043D043D043D043D == null)
				cb_Нн043D043D043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Нн043D043D043D043D043D);
			return cb_Нн043D043D043D043D043D;
		}

		static IntPtr n_Нн043D043D043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Нн043D043D043D043D043D ());
		}

		IntPtr id_Нн043D043D043D043D043D;
		public unsafe string Нн043D043D043D043D043D ()
		{
			if (id_Нн043D043D043D043D043D == IntPtr.Zero)
				id_Нн043D043D043D043D043D = JNIEnv.GetMethodID (class_ref, "нн043D043D043D043D043D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Нн043D043D043D043D043D), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Нн043Dн043D043D043D;
		static Delegate GetНн043Dн043D043D043DHandler ()
		{
			if (cb_Нн043Dн043D043D043D == null)
				cb_Нн043Dн043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Нн043Dн043D043D043D);
			return cb_Нн043Dн043D043D043D;
		}

		static int n_Нн043Dн043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Нн043Dн043D043D043D ();
		}

		IntPtr id_Нн043Dн043D043D043D;
		public unsafe int Нн043Dн043D043D043D ()
		{
			if (id_Нн043Dн043D043D043D == IntPtr.Zero)
				id_Нн043Dн043D043D043D = JNIEnv.GetMethodID (class_ref, "нн043Dн043D043D043D", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Нн043Dн043D043D043D);
		}

		static Delegate? cb_Нннн043D043D043D;
		static Delegate GetНннн043D043D043DHandler ()
		{
			if (cb_Нннн043D043D043D == null)
				cb_Нннн043D043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Нннн043D043D043D);
			return cb_Нннн043D043D043D;
		}

		static int n_Нннн043D043D043D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Нннн043D043D043D ();
		}

		IntPtr id_Нннн043D043D043D;
		public unsafe int Нннн043D043D043D ()
		{
			if (id_Нннн043D043D043D == IntPtr.Zero)
				id_Нннн043D043D043D = JNIEnv.GetMethodID (class_ref, "нннн043D043D043D", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Нннн043D043D043D);
		}

		static Delegate? cb_Ђ0452045204520452ђђ;
		static Delegate GetЂ0452045204520452ђђHandler ()
		{
			if (cb_Ђ0452045204520452ђђ == null)
				cb_Ђ0452045204520452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђ0452045204520452ђђ);
			return cb_Ђ0452045204520452ђђ;
		}

		static int n_Ђ0452045204520452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ0452045204520452ђђ ();
		}

		IntPtr id_Ђ0452045204520452ђђ;
		public unsafe int Ђ0452045204520452ђђ ()
		{
			if (id_Ђ0452045204520452ђђ == IntPtr.Zero)
				id_Ђ0452045204520452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452045204520452ђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђ0452045204520452ђђ);
		}

		static Delegate? cb_Ђ045204520452ђђђ;
		static Delegate GetЂ045204520452ђђђHandler ()
		{
			if (cb_Ђ045204520452ђђђ == null)
				cb_Ђ045204520452ђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђ045204520452ђђђ);
			return cb_Ђ045204520452ђђђ;
		}

		static int n_Ђ045204520452ђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ045204520452ђђђ ();
		}

		IntPtr id_Ђ045204520452ђђђ;
		public unsafe int Ђ045204520452ђђђ ()
		{
			if (id_Ђ045204520452ђђђ == IntPtr.Zero)
				id_Ђ045204520452ђђђ = JNIEnv.GetMethodID (class_ref, "ђ045204520452ђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђ045204520452ђђђ);
		}

		static Delegate? cb_Ђ04520452ђ0452ђђ;
		static Delegate GetЂ04520452ђ0452ђђHandler ()
		{
			if (cb_Ђ04520452ђ0452ђђ == null)
				cb_Ђ04520452ђ0452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђ04520452ђ0452ђђ);
			return cb_Ђ04520452ђ0452ђђ;
		}

		static int n_Ђ04520452ђ0452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ04520452ђ0452ђђ ();
		}

		IntPtr id_Ђ04520452ђ0452ђђ;
		public unsafe int Ђ04520452ђ0452ђђ ()
		{
			if (id_Ђ04520452ђ0452ђђ == IntPtr.Zero)
				id_Ђ04520452ђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђ04520452ђ0452ђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђ04520452ђ0452ђђ);
		}

		static Delegate? cb_Ђ04520452ђђђђ;
		static Delegate GetЂ04520452ђђђђHandler ()
		{
			if (cb_Ђ04520452ђђђђ == null)
				cb_Ђ04520452ђђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђ04520452ђђђђ);
			return cb_Ђ04520452ђђђђ;
		}

		static int n_Ђ04520452ђђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ04520452ђђђђ ();
		}

		IntPtr id_Ђ04520452ђђђђ;
		public unsafe int Ђ04520452ђђђђ ()
		{
			if (id_Ђ04520452ђђђђ == IntPtr.Zero)
				id_Ђ04520452ђђђђ = JNIEnv.GetMethodID (class_ref, "ђ04520452ђђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђ04520452ђђђђ);
		}

		static Delegate? cb_Ђ0452ђ04520452ђђ;
		static Delegate GetЂ0452ђ04520452ђђHandler ()
		{
			if (cb_Ђ0452ђ04520452ђђ == null)
				cb_Ђ0452ђ04520452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ђ0452ђ04520452ђђ);
			return cb_Ђ0452ђ04520452ђђ;
		}

		static IntPtr n_Ђ0452ђ04520452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ђ0452ђ04520452ђђ ());
		}

		IntPtr id_Ђ0452ђ04520452ђђ;
		public unsafe string Ђ0452ђ04520452ђђ ()
		{
			if (id_Ђ0452ђ04520452ђђ == IntPtr.Zero)
				id_Ђ0452ђ04520452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђ04520452ђђ", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ђ0452ђ04520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ђ0452ђ0452ђђђ;
		static Delegate GetЂ0452ђ0452ђђђHandler ()
		{
			if (cb_Ђ0452ђ0452ђђђ == null)
				cb_Ђ0452ђ0452ђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђ0452ђ0452ђђђ);
			return cb_Ђ0452ђ0452ђђђ;
		}

		static int n_Ђ0452ђ0452ђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ0452ђ0452ђђђ ();
		}

		IntPtr id_Ђ0452ђ0452ђђђ;
		public unsafe int Ђ0452ђ0452ђђђ ()
		{
			if (id_Ђ0452ђ0452ђђђ == IntPtr.Zero)
				id_Ђ0452ђ0452ђђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђ0452ђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђ0452ђ0452ђђђ);
		}

		static Delegate? cb_Ђ0452ђђ0452ђђ;
		static Delegate GetЂ0452ђђ0452ђђHandler ()
		{
			if (cb_Ђ0452ђђ0452ђђ == null)
				cb_Ђ0452ђђ0452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ђ0452ђђ0452ђђ);
			return cb_Ђ0452ђђ0452ђђ;
		}

		static IntPtr n_Ђ0452ђђ0452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (__this.Ђ0452ђђ0452ђђ ());
		}

		IntPtr id_Ђ0452ђђ0452ђђ;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> Ђ0452ђђ0452ђђ ()
		{
			if (id_Ђ0452ђђ0452ђђ == IntPtr.Zero)
				id_Ђ0452ђђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђђ0452ђђ", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaCollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_Ђ0452ђђ0452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ђ0452ђђђђђ;
		static Delegate GetЂ0452ђђђђђHandler ()
		{
			if (cb_Ђ0452ђђђђђ == null)
				cb_Ђ0452ђђђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ђ0452ђђђђђ);
			return cb_Ђ0452ђђђђђ;
		}

		static bool n_Ђ0452ђђђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђ0452ђђђђђ ();
		}

		IntPtr id_Ђ0452ђђђђђ;
		public unsafe bool Ђ0452ђђђђђ ()
		{
			if (id_Ђ0452ђђђђђ == IntPtr.Zero)
				id_Ђ0452ђђђђђ = JNIEnv.GetMethodID (class_ref, "ђ0452ђђђђђ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ђ0452ђђђђђ);
		}

		static Delegate? cb_Ђђ045204520452ђђ;
		static Delegate GetЂђ045204520452ђђHandler ()
		{
			if (cb_Ђђ045204520452ђђ == null)
				cb_Ђђ045204520452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ђђ045204520452ђђ);
			return cb_Ђђ045204520452ђђ;
		}

		static IntPtr n_Ђђ045204520452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ђђ045204520452ђђ ());
		}

		IntPtr id_Ђђ045204520452ђђ;
		public unsafe string Ђђ045204520452ђђ ()
		{
			if (id_Ђђ045204520452ђђ == IntPtr.Zero)
				id_Ђђ045204520452ђђ = JNIEnv.GetMethodID (class_ref, "ђђ045204520452ђђ", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ђђ045204520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ђђ04520452ђђђ;
		static Delegate GetЂђ04520452ђђђHandler ()
		{
			if (cb_Ђђ04520452ђђђ == null)
				cb_Ђђ04520452ђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ђђ04520452ђђђ);
			return cb_Ђђ04520452ђђђ;
		}

		static bool n_Ђђ04520452ђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђђ04520452ђђђ ();
		}

		IntPtr id_Ђђ04520452ђђђ;
		public unsafe bool Ђђ04520452ђђђ ()
		{
			if (id_Ђђ04520452ђђђ == IntPtr.Zero)
				id_Ђђ04520452ђђђ = JNIEnv.GetMethodID (class_ref, "ђђ04520452ђђђ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ђђ04520452ђђђ);
		}

		static Delegate? cb_Ђђ0452ђ0452ђђ;
		static Delegate GetЂђ0452ђ0452ђђHandler ()
		{
			if (cb_Ђђ0452ђ0452ђђ == null)
				cb_Ђђ0452ђ0452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ђђ0452ђ0452ђђ);
			return cb_Ђђ0452ђ0452ђђ;
		}

		static bool n_Ђђ0452ђ0452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђђ0452ђ0452ђђ ();
		}

		IntPtr id_Ђђ0452ђ0452ђђ;
		public unsafe bool Ђђ0452ђ0452ђђ ()
		{
			if (id_Ђђ0452ђ0452ђђ == IntPtr.Zero)
				id_Ђђ0452ђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђђ0452ђ0452ђђ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ђђ0452ђ0452ђђ);
		}

		static Delegate? cb_Ђђ0452ђђђђ;
		static Delegate GetЂђ0452ђђђђHandler ()
		{
			if (cb_Ђђ0452ђђђђ == null)
				cb_Ђђ0452ђђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ђђ0452ђђђђ);
			return cb_Ђђ0452ђђђђ;
		}

		static IntPtr n_Ђђ0452ђђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ђђ0452ђђђђ ());
		}

		IntPtr id_Ђђ0452ђђђђ;
		public unsafe string Ђђ0452ђђђђ ()
		{
			if (id_Ђђ0452ђђђђ == IntPtr.Zero)
				id_Ђђ0452ђђђђ = JNIEnv.GetMethodID (class_ref, "ђђ0452ђђђђ", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ђђ0452ђђђђ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ђђђ04520452ђђ;
		static Delegate GetЂђђ04520452ђђHandler ()
		{
			if (cb_Ђђђ04520452ђђ == null)
				cb_Ђђђ04520452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ђђђ04520452ђђ);
			return cb_Ђђђ04520452ђђ;
		}

		static IntPtr n_Ђђђ04520452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.Ђђђ04520452ђђ ());
		}

		IntPtr id_Ђђђ04520452ђђ;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Ђђђ04520452ђђ ()
		{
			if (id_Ђђђ04520452ђђ == IntPtr.Zero)
				id_Ђђђ04520452ђђ = JNIEnv.GetMethodID (class_ref, "ђђђ04520452ђђ", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_Ђђђ04520452ђђ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ђђђ0452ђђђ;
		static Delegate GetЂђђ0452ђђђHandler ()
		{
			if (cb_Ђђђ0452ђђђ == null)
				cb_Ђђђ0452ђђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђђђ0452ђђђ);
			return cb_Ђђђ0452ђђђ;
		}

		static int n_Ђђђ0452ђђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђђђ0452ђђђ ();
		}

		IntPtr id_Ђђђ0452ђђђ;
		public unsafe int Ђђђ0452ђђђ ()
		{
			if (id_Ђђђ0452ђђђ == IntPtr.Zero)
				id_Ђђђ0452ђђђ = JNIEnv.GetMethodID (class_ref, "ђђђ0452ђђђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђђђ0452ђђђ);
		}

		static Delegate? cb_Ђђђђ0452ђђ;
		static Delegate GetЂђђђ0452ђђHandler ()
		{
			if (cb_Ђђђђ0452ђђ == null)
				cb_Ђђђђ0452ђђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ђђђђ0452ђђ);
			return cb_Ђђђђ0452ђђ;
		}

		static bool n_Ђђђђ0452ђђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђђђђ0452ђђ ();
		}

		IntPtr id_Ђђђђ0452ђђ;
		public unsafe bool Ђђђђ0452ђђ ()
		{
			if (id_Ђђђђ0452ђђ == IntPtr.Zero)
				id_Ђђђђ0452ђђ = JNIEnv.GetMethodID (class_ref, "ђђђђ0452ђђ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ђђђђ0452ђђ);
		}

		static Delegate? cb_Ђђђђђ0452ђ;
		static Delegate GetЂђђђђ0452ђHandler ()
		{
			if (cb_Ђђђђђ0452ђ == null)
				cb_Ђђђђђ0452ђ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ђђђђђ0452ђ);
			return cb_Ђђђђђ0452ђ;
		}

		static int n_Ђђђђђ0452ђ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛλλυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ђђђђђ0452ђ ();
		}

		IntPtr id_Ђђђђђ0452ђ;
		public unsafe int Ђђђђђ0452ђ ()
		{
			if (id_Ђђђђђ0452ђ == IntPtr.Zero)
				id_Ђђђђђ0452ђ = JNIEnv.GetMethodID (class_ref, "ђђђђђ0452ђ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ђђђђђ0452ђ);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυυυυλυ", DoNotGenerateAcw=true)]
	internal class IΛυυυυλυInvoker : global::Java.Lang.Object, IΛυυυυλυ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυυυυλυ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΛυυυυλυInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.λυυυυλυ"));
			return handle;
		}

		public IΛυυυυλυInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I;
		static Delegate GetЂ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_IHandler ()
		{
			if (cb_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I == null)
				cb_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I);
			return cb_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I;
		}

		static bool n_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛυυυυλυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Ђ0452ђђ045204520452 (p0, p1);
		}

		IntPtr id_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I;
		public unsafe bool Ђ0452ђђ045204520452 (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, int p1)
		{
			if (id_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I == IntPtr.Zero)
				id_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I = JNIEnv.GetMethodID (class_ref, "ђ0452ђђ045204520452", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_Ђ0452ђђ045204520452_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_I, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate? cb_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		static Delegate GetѤ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler ()
		{
			if (cb_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == null)
				cb_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_);
			return cb_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		}

		static void n_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛυυυυλυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѥ0464Ѥ0464Ѥ0464Ѥ (p0);
		}

		IntPtr id_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		public unsafe void Ѥ0464Ѥ0464Ѥ0464Ѥ (global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p0)
		{
			if (id_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == IntPtr.Zero)
				id_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ0464Ѥ0464Ѥ", "(Lcom/solrirex/mobilekeys/api/ble/SessionState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ0464Ѥ0464Ѥ_Lcom_solrirex_mobilekeys_api_ble_SessionState_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate? cb_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		static Delegate GetѤ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler ()
		{
			if (cb_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == null)
				cb_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_);
			return cb_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		}

		static void n_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛυυυυλυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Ѥ0464Ѥ0464ѤѤѤ (p0, p1);
		}

		IntPtr id_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		public unsafe void Ѥ0464Ѥ0464ѤѤѤ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1)
		{
			if (id_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == IntPtr.Zero)
				id_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ0464ѤѤѤ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ0464ѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static Delegate? cb_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		static Delegate GetѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_Handler ()
		{
			if (cb_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == null)
				cb_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_);
			return cb_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		}

		static void n_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΛυυυυλυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ѤѤ0464ѤѤѤѤ (p0, p1);
		}

		IntPtr id_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_;
		public unsafe void ѤѤ0464ѤѤѤѤ (global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.SessionState p1)
		{
			if (id_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ == IntPtr.Zero)
				id_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_ = JNIEnv.GetMethodID (class_ref, "ѤѤ0464ѤѤѤѤ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;Lcom/solrirex/mobilekeys/api/ble/SessionState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_ѤѤ0464ѤѤѤѤ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Lcom_solrirex_mobilekeys_api_ble_SessionState_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οοαααοα", DoNotGenerateAcw=true)]
	internal class IΟοαααοαInvoker : global::Java.Lang.Object, IΟοαααοα, IΟαοοοαο {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαααοα");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΟοαααοαInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.οοαααοα"));
			return handle;
		}

		public IΟοαααοαInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_;
		static Delegate GetѦ04670467046704670467ѧ_Ljava_lang_Iterable_Handler ()
		{
			if (cb_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_ == null)
				cb_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_);
			return cb_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_;
		}

		static IntPtr n_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΟοαααοα> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα>.ToLocalJniHandle (__this.Ѧ04670467046704670467ѧ (p0));
		}

		IntPtr id_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_;
		public unsafe global::System.Collections.Generic.IList<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα> Ѧ04670467046704670467ѧ (global::Java.Lang.IIterable p0)
		{
			if (id_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "ѧ04670467046704670467ѧ", "(Ljava/lang/Iterable;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Android.Runtime.JavaList<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_Ѧ04670467046704670467ѧ_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate? cb_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		static Delegate GetѦ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_Handler ()
		{
			if (cb_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == null)
				cb_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_);
			return cb_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		}

		static IntPtr n_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΟοαααοα> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ѧ0467ѧ046704670467ѧ (p0));
		}

		IntPtr id_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		public unsafe global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα Ѧ0467ѧ046704670467ѧ (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0)
		{
			if (id_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == IntPtr.Zero)
				id_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧ046704670467ѧ", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)Lϕτχϋλϐγιγελυόωγ/οααοοαα;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (JNIEnv.CallObjectMethod (Handle, id_Ѧ0467ѧ046704670467ѧ_Lϕτχϋλϐγιγελυόωγ_οααοοαα_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		IntPtr id_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_;
		public unsafe global::Java.Lang.IIterable Ѧѧ0467046704670467ѧ (global::Java.Lang.IIterable p0)
		{
			if (id_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "ѧѧ0467046704670467ѧ", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod (Handle, id_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οοαοοοο", DoNotGenerateAcw=true)]
	internal class IΟοαοοοοInvoker : global::Java.Lang.Object, IΟοαοοοο {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαοοοο");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΟοαοοοοInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.οοαοοοο"));
			return handle;
		}

		public IΟοαοοοοInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_К043A043A043Aккк;
		static Delegate GetК043A043A043AкккHandler ()
		{
			if (cb_К043A043A043Aккк == null)
				cb_К043A043A043Aккк = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_К043A043A043Aккк);
			return cb_К043A043A043Aккк;
		}

		static IntPtr n_К043A043A043Aккк (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΟοαοοοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.К043A043A043Aккк ());
		}

		IntPtr id_К043A043A043Aккк;
		public unsafe global::ϕτχϋλϐγιγελυόωγ.ΟοαοοοοΟααοοοο К043A043A043Aккк ()
		{
			if (id_К043A043A043Aккк == IntPtr.Zero)
				id_К043A043A043Aккк = JNIEnv.GetMethodID (class_ref, "к043A043A043Aккк", "()Lϕτχϋλϐγιγελυόωγ/οοαοοοο$οααοοοο;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΟοαοοοοΟααοοοο> (JNIEnv.CallObjectMethod (Handle, id_К043A043A043Aккк), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσϔσσϔ", DoNotGenerateAcw=true)]
	internal class IΣσσϔσσϔInvoker : global::Java.Lang.Object, IΣσσϔσσϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσϔσσϔ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣσσϔσσϔInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σσσϔσσϔ"));
			return handle;
		}

		public IΣσσϔσσϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ш0428ШШШШ0428;
		static Delegate GetШ0428ШШШШ0428Handler ()
		{
			if (cb_Ш0428ШШШШ0428 == null)
				cb_Ш0428ШШШШ0428 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ш0428ШШШШ0428);
			return cb_Ш0428ШШШШ0428;
		}

		static IntPtr n_Ш0428ШШШШ0428 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσσϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ш0428ШШШШ0428 ());
		}

		IntPtr id_Ш0428ШШШШ0428;
		public unsafe global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο Ш0428ШШШШ0428 ()
		{
			if (id_Ш0428ШШШШ0428 == IntPtr.Zero)
				id_Ш0428ШШШШ0428 = JNIEnv.GetMethodID (class_ref, "Ш0428ШШШШ0428", "()Lϕτχϋλϐγιγελυόωγ/οαοααοο;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (JNIEnv.CallObjectMethod (Handle, id_Ш0428ШШШШ0428), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ", DoNotGenerateAcw=true)]
	internal class IΣσσϔσϔϔInvoker : global::Java.Lang.Object, IΣσσϔσϔϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσϔσϔϔ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣσσϔσϔϔInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σσσϔσϔϔ"));
			return handle;
		}

		public IΣσσϔσϔϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_С042104210421С0421С;
		static Delegate GetС042104210421С0421СHandler ()
		{
			if (cb_С042104210421С0421С == null)
				cb_С042104210421С0421С = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_С042104210421С0421С);
			return cb_С042104210421С0421С;
		}

		static IntPtr n_С042104210421С0421С (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.С042104210421С0421С ());
		}

		IntPtr id_С042104210421С0421С;
		public unsafe global::Java.Lang.Object С042104210421С0421С ()
		{
			if (id_С042104210421С0421С == IntPtr.Zero)
				id_С042104210421С0421С = JNIEnv.GetMethodID (class_ref, "С042104210421С0421С", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_С042104210421С0421С), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_С0421СС04210421С;
		static Delegate GetС0421СС04210421СHandler ()
		{
			if (cb_С0421СС04210421С == null)
				cb_С0421СС04210421С = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_С0421СС04210421С);
			return cb_С0421СС04210421С;
		}

		static IntPtr n_С0421СС04210421С (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.С0421СС04210421С ());
		}

		IntPtr id_С0421СС04210421С;
		public unsafe global::Java.Lang.Object С0421СС04210421С ()
		{
			if (id_С0421СС04210421С == IntPtr.Zero)
				id_С0421СС04210421С = JNIEnv.GetMethodID (class_ref, "С0421СС04210421С", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_С0421СС04210421С), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_СС04210421С0421С;
		static Delegate GetСС04210421С0421СHandler ()
		{
			if (cb_СС04210421С0421С == null)
				cb_СС04210421С0421С = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_СС04210421С0421С);
			return cb_СС04210421С0421С;
		}

		static IntPtr n_СС04210421С0421С (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.СС04210421С0421С ());
		}

		IntPtr id_СС04210421С0421С;
		public unsafe string СС04210421С0421С ()
		{
			if (id_СС04210421С0421С == IntPtr.Zero)
				id_СС04210421С0421С = JNIEnv.GetMethodID (class_ref, "СС04210421С0421С", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_СС04210421С0421С), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_;
		static Delegate GetСС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_Handler ()
		{
			if (cb_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_ == null)
				cb_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_);
			return cb_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_;
		}

		static void n_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.СС0421С04210421С (p0);
		}

		IntPtr id_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_;
		public unsafe void СС0421С04210421С (global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ p0)
		{
			if (id_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_ == IntPtr.Zero)
				id_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_ = JNIEnv.GetMethodID (class_ref, "СС0421С04210421С", "(Lϕτχϋλϐγιγελυόωγ/υυυυυυξ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_СС0421С04210421С_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate? cb_ССС0421С0421С;
		static Delegate GetССС0421С0421СHandler ()
		{
			if (cb_ССС0421С0421С == null)
				cb_ССС0421С0421С = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ССС0421С0421С);
			return cb_ССС0421С0421С;
		}

		static IntPtr n_ССС0421С0421С (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ССС0421С0421С ());
		}

		IntPtr id_ССС0421С0421С;
		public unsafe global::ϕτχϋλϐγιγελυόωγ.ϏϏιϏϏϏι ССС0421С0421С ()
		{
			if (id_ССС0421С0421С == IntPtr.Zero)
				id_ССС0421С0421С = JNIEnv.GetMethodID (class_ref, "ССС0421С0421С", "()Lϕτχϋλϐγιγελυόωγ/ϏϏιϏϏϏι;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ϏϏιϏϏϏι> (JNIEnv.CallObjectMethod (Handle, id_ССС0421С0421С), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_;
		static Delegate GetСССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_Handler ()
		{
			if (cb_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_ == null)
				cb_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_);
			return cb_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_;
		}

		static IntPtr n_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσσϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.СССС04210421С (p0));
		}

		IntPtr id_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_;
		public unsafe global::Java.Lang.Object СССС04210421С (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0)
		{
			if (id_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "СССС04210421С", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_СССС04210421С_Lcom_solrirex_seos_access_apdu_StatusWord_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ", DoNotGenerateAcw=true)]
	internal class IΣσϔϔϔσσInvoker : global::Java.Lang.Object, IΣσϔϔϔσσ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣσϔϔϔσσInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σσϔϔϔσσ"));
			return handle;
		}

		public IΣσϔϔϔσσInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Close;
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		IntPtr id_Close;
		public unsafe void Close ()
		{
			if (id_Close == IntPtr.Zero)
				id_Close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Close);
		}

		static Delegate? cb_Ш044804480448ш04480448;
		static Delegate GetШ044804480448ш04480448Handler ()
		{
			if (cb_Ш044804480448ш04480448 == null)
				cb_Ш044804480448ш04480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ш044804480448ш04480448);
			return cb_Ш044804480448ш04480448;
		}

		static bool n_Ш044804480448ш04480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ш044804480448ш04480448 ();
		}

		IntPtr id_Ш044804480448ш04480448;
		public unsafe bool Ш044804480448ш04480448 ()
		{
			if (id_Ш044804480448ш04480448 == IntPtr.Zero)
				id_Ш044804480448ш04480448 = JNIEnv.GetMethodID (class_ref, "ш044804480448ш04480448", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ш044804480448ш04480448);
		}

		static Delegate? cb_Ш0448ш0448ш04480448;
		static Delegate GetШ0448ш0448ш04480448Handler ()
		{
			if (cb_Ш0448ш0448ш04480448 == null)
				cb_Ш0448ш0448ш04480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ш0448ш0448ш04480448);
			return cb_Ш0448ш0448ш04480448;
		}

		static int n_Ш0448ш0448ш04480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ш0448ш0448ш04480448 ();
		}

		IntPtr id_Ш0448ш0448ш04480448;
		public unsafe int Ш0448ш0448ш04480448 ()
		{
			if (id_Ш0448ш0448ш04480448 == IntPtr.Zero)
				id_Ш0448ш0448ш04480448 = JNIEnv.GetMethodID (class_ref, "ш0448ш0448ш04480448", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ш0448ш0448ш04480448);
		}

		static Delegate? cb_Ш0448шш044804480448_arrayB;
		static Delegate GetШ0448шш044804480448_arrayBHandler ()
		{
			if (cb_Ш0448шш044804480448_arrayB == null)
				cb_Ш0448шш044804480448_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ш0448шш044804480448_arrayB);
			return cb_Ш0448шш044804480448_arrayB;
		}

		static IntPtr n_Ш0448шш044804480448_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Ш0448шш044804480448 (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ш0448шш044804480448_arrayB;
		public unsafe byte[]? Ш0448шш044804480448 (byte[]? p0)
		{
			if (id_Ш0448шш044804480448_arrayB == IntPtr.Zero)
				id_Ш0448шш044804480448_arrayB = JNIEnv.GetMethodID (class_ref, "ш0448шш044804480448", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Ш0448шш044804480448_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Шш04480448ш04480448;
		static Delegate GetШш04480448ш04480448Handler ()
		{
			if (cb_Шш04480448ш04480448 == null)
				cb_Шш04480448ш04480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Шш04480448ш04480448);
			return cb_Шш04480448ш04480448;
		}

		static bool n_Шш04480448ш04480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Шш04480448ш04480448 ();
		}

		IntPtr id_Шш04480448ш04480448;
		public unsafe bool Шш04480448ш04480448 ()
		{
			if (id_Шш04480448ш04480448 == IntPtr.Zero)
				id_Шш04480448ш04480448 = JNIEnv.GetMethodID (class_ref, "шш04480448ш04480448", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Шш04480448ш04480448);
		}

		static Delegate? cb_Шшш0448ш04480448;
		static Delegate GetШшш0448ш04480448Handler ()
		{
			if (cb_Шшш0448ш04480448 == null)
				cb_Шшш0448ш04480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Шшш0448ш04480448);
			return cb_Шшш0448ш04480448;
		}

		static IntPtr n_Шшш0448ш04480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Шшш0448ш04480448 ());
		}

		IntPtr id_Шшш0448ш04480448;
		public unsafe string? Шшш0448ш04480448 ()
		{
			if (id_Шшш0448ш04480448 == IntPtr.Zero)
				id_Шшш0448ш04480448 = JNIEnv.GetMethodID (class_ref, "шшш0448ш04480448", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Шшш0448ш04480448), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Шшшш044804480448;
		static Delegate GetШшшш044804480448Handler ()
		{
			if (cb_Шшшш044804480448 == null)
				cb_Шшшш044804480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Шшшш044804480448);
			return cb_Шшшш044804480448;
		}

		static IntPtr n_Шшшш044804480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣσϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Шшшш044804480448 ());
		}

		IntPtr id_Шшшш044804480448;
		public unsafe byte[]? Шшшш044804480448 ()
		{
			if (id_Шшшш044804480448 == IntPtr.Zero)
				id_Шшшш044804480448 = JNIEnv.GetMethodID (class_ref, "шшшш044804480448", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Шшшш044804480448), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύύσύύύ", DoNotGenerateAcw=true)]
	internal class IΣύύσύύύInvoker : global::Java.Lang.Object, IΣύύσύύύ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύσύύύ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣύύσύύύInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σύύσύύύ"));
			return handle;
		}

		public IΣύύσύύύInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		static Delegate GetД04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_Handler ()
		{
			if (cb_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == null)
				cb_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_);
			return cb_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		}

		static void n_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣύύσύύύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Д04340434д0434дд (p0, p1);
		}

		IntPtr id_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		public unsafe void Д04340434д0434дд (string p0, global::Android.Content.Intent? p1)
		{
			if (id_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
				id_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "д04340434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}

		static Delegate? cb_Д0434дд0434дд_Ljava_lang_String_;
		static Delegate GetД0434дд0434дд_Ljava_lang_String_Handler ()
		{
			if (cb_Д0434дд0434дд_Ljava_lang_String_ == null)
				cb_Д0434дд0434дд_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Д0434дд0434дд_Ljava_lang_String_);
			return cb_Д0434дд0434дд_Ljava_lang_String_;
		}

		static void n_Д0434дд0434дд_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣύύσύύύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Д0434дд0434дд (p0);
		}

		IntPtr id_Д0434дд0434дд_Ljava_lang_String_;
		public unsafe void Д0434дд0434дд (string p0)
		{
			if (id_Д0434дд0434дд_Ljava_lang_String_ == IntPtr.Zero)
				id_Д0434дд0434дд_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "д0434дд0434дд", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Д0434дд0434дд_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		static Delegate GetДд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_Handler ()
		{
			if (cb_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == null)
				cb_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_);
			return cb_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		}

		static void n_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣύύσύύύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Дд0434д0434дд (p0, p1);
		}

		IntPtr id_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
		public unsafe void Дд0434д0434дд (string p0, global::Android.Content.Intent? p1)
		{
			if (id_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
				id_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "дд0434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσσσϔ", DoNotGenerateAcw=true)]
	internal class IΣϔσσσσϔInvoker : global::Java.Lang.Object, IΣϔσσσσϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔσσσσϔ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣϔσσσσϔInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σϔσσσσϔ"));
			return handle;
		}

		public IΣϔσσσσϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ШШ0428042804280428Ш;
		static Delegate GetШШ0428042804280428ШHandler ()
		{
			if (cb_ШШ0428042804280428Ш == null)
				cb_ШШ0428042804280428Ш = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ШШ0428042804280428Ш);
			return cb_ШШ0428042804280428Ш;
		}

		static long n_ШШ0428042804280428Ш (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσσσϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ШШ0428042804280428Ш ();
		}

		IntPtr id_ШШ0428042804280428Ш;
		public unsafe long ШШ0428042804280428Ш ()
		{
			if (id_ШШ0428042804280428Ш == IntPtr.Zero)
				id_ШШ0428042804280428Ш = JNIEnv.GetMethodID (class_ref, "ШШ0428042804280428Ш", "()J");
			return JNIEnv.CallLongMethod (Handle, id_ШШ0428042804280428Ш);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσϔσσ", DoNotGenerateAcw=true)]
	internal class IΣϔσσϔσσInvoker : global::Java.Lang.Object, IΣϔσσϔσσ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔσσϔσσ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣϔσσϔσσInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σϔσσϔσσ"));
			return handle;
		}

		public IΣϔσσϔσσInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ђ0452ђ0452ђ04520452_I;
		static Delegate GetЂ0452ђ0452ђ04520452_IHandler ()
		{
			if (cb_Ђ0452ђ0452ђ04520452_I == null)
				cb_Ђ0452ђ0452ђ04520452_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Ђ0452ђ0452ђ04520452_I);
			return cb_Ђ0452ђ0452ђ04520452_I;
		}

		static void n_Ђ0452ђ0452ђ04520452_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ђ0452ђ0452ђ04520452 (p0);
		}

		IntPtr id_Ђ0452ђ0452ђ04520452_I;
		public unsafe void Ђ0452ђ0452ђ04520452 (int p0)
		{
			if (id_Ђ0452ђ0452ђ04520452_I == IntPtr.Zero)
				id_Ђ0452ђ0452ђ04520452_I = JNIEnv.GetMethodID (class_ref, "ђ0452ђ0452ђ04520452", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ђ0452ђ0452ђ04520452_I, __args);
		}

		static Delegate? cb_Ђђ04520452ђ04520452;
		static Delegate GetЂђ04520452ђ04520452Handler ()
		{
			if (cb_Ђђ04520452ђ04520452 == null)
				cb_Ђђ04520452ђ04520452 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ђђ04520452ђ04520452);
			return cb_Ђђ04520452ђ04520452;
		}

		static void n_Ђђ04520452ђ04520452 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ђђ04520452ђ04520452 ();
		}

		IntPtr id_Ђђ04520452ђ04520452;
		public unsafe void Ђђ04520452ђ04520452 ()
		{
			if (id_Ђђ04520452ђ04520452 == IntPtr.Zero)
				id_Ђђ04520452ђ04520452 = JNIEnv.GetMethodID (class_ref, "ђђ04520452ђ04520452", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ђђ04520452ђ04520452);
		}

		static Delegate? cb_Ѥ0464046404640464ѤѤ_arrayB;
		static Delegate GetѤ0464046404640464ѤѤ_arrayBHandler ()
		{
			if (cb_Ѥ0464046404640464ѤѤ_arrayB == null)
				cb_Ѥ0464046404640464ѤѤ_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѥ0464046404640464ѤѤ_arrayB);
			return cb_Ѥ0464046404640464ѤѤ_arrayB;
		}

		static void n_Ѥ0464046404640464ѤѤ_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѥ0464046404640464ѤѤ (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ѥ0464046404640464ѤѤ_arrayB;
		public unsafe void Ѥ0464046404640464ѤѤ (byte[]? p0)
		{
			if (id_Ѥ0464046404640464ѤѤ_arrayB == IntPtr.Zero)
				id_Ѥ0464046404640464ѤѤ_arrayB = JNIEnv.GetMethodID (class_ref, "Ѥ0464046404640464ѤѤ", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464046404640464ѤѤ_arrayB, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ѥ0464ѤѤѤѤѤ_arrayB;
		static Delegate GetѤ0464ѤѤѤѤѤ_arrayBHandler ()
		{
			if (cb_Ѥ0464ѤѤѤѤѤ_arrayB == null)
				cb_Ѥ0464ѤѤѤѤѤ_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѥ0464ѤѤѤѤѤ_arrayB);
			return cb_Ѥ0464ѤѤѤѤѤ_arrayB;
		}

		static void n_Ѥ0464ѤѤѤѤѤ_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѥ0464ѤѤѤѤѤ (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ѥ0464ѤѤѤѤѤ_arrayB;
		public unsafe void Ѥ0464ѤѤѤѤѤ (byte[]? p0)
		{
			if (id_Ѥ0464ѤѤѤѤѤ_arrayB == IntPtr.Zero)
				id_Ѥ0464ѤѤѤѤѤ_arrayB = JNIEnv.GetMethodID (class_ref, "Ѥ0464ѤѤѤѤѤ", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464ѤѤѤѤѤ_arrayB, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J;
		static Delegate GetѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_JHandler ()
		{
			if (cb_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J == null)
				cb_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J);
			return cb_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J;
		}

		static void n_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ѤѤ0464046404640464Ѥ (p0, p1);
		}

		IntPtr id_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J;
		public unsafe void ѤѤ0464046404640464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? p0, long p1)
		{
			if (id_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J == IntPtr.Zero)
				id_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J = JNIEnv.GetMethodID (class_ref, "ѤѤ0464046404640464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_ѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_J, __args);
			GC.KeepAlive (p0);
		}

		static Delegate? cb_ѤѤѤѤѤ0464Ѥ_arrayB;
		static Delegate GetѤѤѤѤѤ0464Ѥ_arrayBHandler ()
		{
			if (cb_ѤѤѤѤѤ0464Ѥ_arrayB == null)
				cb_ѤѤѤѤѤ0464Ѥ_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ѤѤѤѤѤ0464Ѥ_arrayB);
			return cb_ѤѤѤѤѤ0464Ѥ_arrayB;
		}

		static void n_ѤѤѤѤѤ0464Ѥ_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѤѤѤѤѤ0464Ѥ (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_ѤѤѤѤѤ0464Ѥ_arrayB;
		public unsafe void ѤѤѤѤѤ0464Ѥ (byte[]? p0)
		{
			if (id_ѤѤѤѤѤ0464Ѥ_arrayB == IntPtr.Zero)
				id_ѤѤѤѤѤ0464Ѥ_arrayB = JNIEnv.GetMethodID (class_ref, "ѤѤѤѤѤ0464Ѥ", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ѤѤѤѤѤ0464Ѥ_arrayB, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ", DoNotGenerateAcw=true)]
	internal class IΣϔσσϔϔϔInvoker : global::Java.Lang.Object, IΣϔσσϔϔϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣϔσσϔϔϔInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σϔσσϔϔϔ"));
			return handle;
		}

		public IΣϔσσϔϔϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_С0421СССС0421;
		static Delegate GetС0421СССС0421Handler ()
		{
			if (cb_С0421СССС0421 == null)
				cb_С0421СССС0421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_С0421СССС0421);
			return cb_С0421СССС0421;
		}

		static void n_С0421СССС0421 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.С0421СССС0421 ();
		}

		IntPtr id_С0421СССС0421;
		public unsafe void С0421СССС0421 ()
		{
			if (id_С0421СССС0421 == IntPtr.Zero)
				id_С0421СССС0421 = JNIEnv.GetMethodID (class_ref, "С0421СССС0421", "()V");
			JNIEnv.CallVoidMethod (Handle, id_С0421СССС0421);
		}

		static Delegate? cb_СС0421ССС0421;
		static Delegate GetСС0421ССС0421Handler ()
		{
			if (cb_СС0421ССС0421 == null)
				cb_СС0421ССС0421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_СС0421ССС0421);
			return cb_СС0421ССС0421;
		}

		static bool n_СС0421ССС0421 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσσϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.СС0421ССС0421 ();
		}

		IntPtr id_СС0421ССС0421;
		public unsafe bool СС0421ССС0421 ()
		{
			if (id_СС0421ССС0421 == IntPtr.Zero)
				id_СС0421ССС0421 = JNIEnv.GetMethodID (class_ref, "СС0421ССС0421", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_СС0421ССС0421);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσϔϔϔϔ", DoNotGenerateAcw=true)]
	internal class IΣϔσϔϔϔϔInvoker : global::Java.Lang.Object, IΣϔσϔϔϔϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔσϔϔϔϔ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣϔσϔϔϔϔInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σϔσϔϔϔϔ"));
			return handle;
		}

		public IΣϔσϔϔϔϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_С042104210421СС0421;
		static Delegate GetС042104210421СС0421Handler ()
		{
			if (cb_С042104210421СС0421 == null)
				cb_С042104210421СС0421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_С042104210421СС0421);
			return cb_С042104210421СС0421;
		}

		static bool n_С042104210421СС0421 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσϔϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.С042104210421СС0421 ();
		}

		IntPtr id_С042104210421СС0421;
		public unsafe bool С042104210421СС0421 ()
		{
			if (id_С042104210421СС0421 == IntPtr.Zero)
				id_С042104210421СС0421 = JNIEnv.GetMethodID (class_ref, "С042104210421СС0421", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_С042104210421СС0421);
		}

		static Delegate? cb_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		static Delegate GetС0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler ()
		{
			if (cb_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == null)
				cb_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_);
			return cb_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		}

		static void n_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσϔϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.С0421С0421СС0421 (p0);
		}

		IntPtr id_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		public unsafe void С0421С0421СС0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0)
		{
			if (id_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == IntPtr.Zero)
				id_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNIEnv.GetMethodID (class_ref, "С0421С0421СС0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_С0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate? cb_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		static Delegate GetСС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler ()
		{
			if (cb_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == null)
				cb_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_);
			return cb_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		}

		static void n_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσϔϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.СС04210421СС0421 (p0);
		}

		IntPtr id_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		public unsafe void СС04210421СС0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0)
		{
			if (id_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == IntPtr.Zero)
				id_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNIEnv.GetMethodID (class_ref, "СС04210421СС0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_СС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate? cb_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		static Delegate GetСССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler ()
		{
			if (cb_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == null)
				cb_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_);
			return cb_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		}

		static void n_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔσϔϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.СССС0421С0421 (p0);
		}

		IntPtr id_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_;
		public unsafe void СССС0421С0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0)
		{
			if (id_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ == IntPtr.Zero)
				id_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_ = JNIEnv.GetMethodID (class_ref, "СССС0421С0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_СССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_, __args);
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσσ", DoNotGenerateAcw=true)]
	internal class IΣϔϔϔϔσσInvoker : global::Java.Lang.Object, IΣϔϔϔϔσσ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσσ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΣϔϔϔϔσσInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σϔϔϔϔσσ"));
			return handle;
		}

		public IΣϔϔϔϔσσInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Шш0448ш044804480448;
		static Delegate GetШш0448ш044804480448Handler ()
		{
			if (cb_Шш0448ш044804480448 == null)
				cb_Шш0448ш044804480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Шш0448ш044804480448);
			return cb_Шш0448ш044804480448;
		}

		static IntPtr n_Шш0448ш044804480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΣϔϔϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Шш0448ш044804480448 ());
		}

		IntPtr id_Шш0448ш044804480448;
		public unsafe global::ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσ? Шш0448ш044804480448 ()
		{
			if (id_Шш0448ш044804480448 == IntPtr.Zero)
				id_Шш0448ш044804480448 = JNIEnv.GetMethodID (class_ref, "шш0448ш044804480448", "()Lϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσ> (JNIEnv.CallObjectMethod (Handle, id_Шш0448ш044804480448), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξυυξ", DoNotGenerateAcw=true)]
	internal class IΥυυξυυξInvoker : global::Java.Lang.Object, IΥυυξυυξ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξυυξ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΥυυξυυξInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.υυυξυυξ"));
			return handle;
		}

		public IΥυυξυυξInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Value;
		static Delegate GetValueHandler ()
		{
			if (cb_Value == null)
				cb_Value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_Value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΥυυξυυξ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value ());
		}

		IntPtr id_Value;
		public unsafe string Value ()
		{
			if (id_Value == IntPtr.Zero)
				id_Value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Value), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςςχς", DoNotGenerateAcw=true)]
	internal class IΧςςςςχςInvoker : global::Java.Lang.Object, IΧςςςςχς, IΧςχςςχς, IΧχχχςχς {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςςχς");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΧςςςςχςInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςςςχς"));
			return handle;
		}

		public IΧςςςςχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ў045E045E045Eў045E045E_arrayBSS;
		static Delegate GetЎ045E045E045Eў045E045E_arrayBSSHandler ()
		{
			if (cb_Ў045E045E045Eў045E045E_arrayBSS == null)
				cb_Ў045E045E045Eў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045E045E045Eў045E045E_arrayBSS);
			return cb_Ў045E045E045Eў045E045E_arrayBSS;
		}

		static void n_Ў045E045E045Eў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045E045E045Eў045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ў045E045E045Eў045E045E_arrayBSS;
		public unsafe void Ў045E045E045Eў045E045E (byte[]? p0, short p1, short p2)
		{
			if (id_Ў045E045E045Eў045E045E_arrayBSS == IntPtr.Zero)
				id_Ў045E045E045Eў045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ў045E045E045Eў045E045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ў045E045Eў045E045E045E_arrayBSS;
		static Delegate GetЎ045E045Eў045E045E045E_arrayBSSHandler ()
		{
			if (cb_Ў045E045Eў045E045E045E_arrayBSS == null)
				cb_Ў045E045Eў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045E045Eў045E045E045E_arrayBSS);
			return cb_Ў045E045Eў045E045E045E_arrayBSS;
		}

		static void n_Ў045E045Eў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045E045Eў045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ў045E045Eў045E045E045E_arrayBSS;
		public unsafe void Ў045E045Eў045E045E045E (byte[]? p0, short p1, short p2)
		{
			if (id_Ў045E045Eў045E045E045E_arrayBSS == IntPtr.Zero)
				id_Ў045E045Eў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ў045E045Eў045E045E045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ў045E045Eўў045E045E_arrayBS;
		static Delegate GetЎ045E045Eўў045E045E_arrayBSHandler ()
		{
			if (cb_Ў045E045Eўў045E045E_arrayBS == null)
				cb_Ў045E045Eўў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eўў045E045E_arrayBS);
			return cb_Ў045E045Eўў045E045E_arrayBS;
		}

		static short n_Ў045E045Eўў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ў045E045Eўў045E045E (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ў045E045Eўў045E045E_arrayBS;
		public unsafe short Ў045E045Eўў045E045E (byte[]? p0, short p1)
		{
			if (id_Ў045E045Eўў045E045E_arrayBS == IntPtr.Zero)
				id_Ў045E045Eўў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ў045E045Eўў045E045E_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ў045Eў045Eў045E045E_arrayBS;
		static Delegate GetЎ045Eў045Eў045E045E_arrayBSHandler ()
		{
			if (cb_Ў045Eў045Eў045E045E_arrayBS == null)
				cb_Ў045Eў045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045Eў045Eў045E045E_arrayBS);
			return cb_Ў045Eў045Eў045E045E_arrayBS;
		}

		static short n_Ў045Eў045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ў045Eў045Eў045E045E (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ў045Eў045Eў045E045E_arrayBS;
		public unsafe short Ў045Eў045Eў045E045E (byte[]? p0, short p1)
		{
			if (id_Ў045Eў045Eў045E045E_arrayBS == IntPtr.Zero)
				id_Ў045Eў045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ў045Eў045Eў045E045E_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ў045Eўў045E045E045E_arrayBSS;
		static Delegate GetЎ045Eўў045E045E045E_arrayBSSHandler ()
		{
			if (cb_Ў045Eўў045E045E045E_arrayBSS == null)
				cb_Ў045Eўў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўў045E045E045E_arrayBSS);
			return cb_Ў045Eўў045E045E045E_arrayBSS;
		}

		static void n_Ў045Eўў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўў045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ў045Eўў045E045E045E_arrayBSS;
		public unsafe void Ў045Eўў045E045E045E (byte[]? p0, short p1, short p2)
		{
			if (id_Ў045Eўў045E045E045E_arrayBSS == IntPtr.Zero)
				id_Ў045Eўў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ў045Eўў045E045E045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ўў045E045Eў045E045E_arrayBS;
		static Delegate GetЎў045E045Eў045E045E_arrayBSHandler ()
		{
			if (cb_Ўў045E045Eў045E045E_arrayBS == null)
				cb_Ўў045E045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045Eў045E045E_arrayBS);
			return cb_Ўў045E045Eў045E045E_arrayBS;
		}

		static short n_Ўў045E045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўў045E045Eў045E045E (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўў045E045Eў045E045E_arrayBS;
		public unsafe short Ўў045E045Eў045E045E (byte[]? p0, short p1)
		{
			if (id_Ўў045E045Eў045E045E_arrayBS == IntPtr.Zero)
				id_Ўў045E045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўў045E045Eў045E045E_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўў045Eў045E045E045E_arrayBSS;
		static Delegate GetЎў045Eў045E045E045E_arrayBSSHandler ()
		{
			if (cb_Ўў045Eў045E045E045E_arrayBSS == null)
				cb_Ўў045Eў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045Eў045E045E045E_arrayBSS);
			return cb_Ўў045Eў045E045E045E_arrayBSS;
		}

		static void n_Ўў045Eў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўў045Eў045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ўў045Eў045E045E045E_arrayBSS;
		public unsafe void Ўў045Eў045E045E045E (byte[]? p0, short p1, short p2)
		{
			if (id_Ўў045Eў045E045E045E_arrayBSS == IntPtr.Zero)
				id_Ўў045Eў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045Eў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўў045Eў045E045E045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ўў045Eўў045E045E_arrayBS;
		static Delegate GetЎў045Eўў045E045E_arrayBSHandler ()
		{
			if (cb_Ўў045Eўў045E045E_arrayBS == null)
				cb_Ўў045Eўў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045Eўў045E045E_arrayBS);
			return cb_Ўў045Eўў045E045E_arrayBS;
		}

		static short n_Ўў045Eўў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўў045Eўў045E045E (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўў045Eўў045E045E_arrayBS;
		public unsafe short Ўў045Eўў045E045E (byte[]? p0, short p1)
		{
			if (id_Ўў045Eўў045E045E_arrayBS == IntPtr.Zero)
				id_Ўў045Eўў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045Eўў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўў045Eўў045E045E_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўўў045Eў045E045E_arrayBS;
		static Delegate GetЎўў045Eў045E045E_arrayBSHandler ()
		{
			if (cb_Ўўў045Eў045E045E_arrayBS == null)
				cb_Ўўў045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўўў045Eў045E045E_arrayBS);
			return cb_Ўўў045Eў045E045E_arrayBS;
		}

		static short n_Ўўў045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўўў045Eў045E045E (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўўў045Eў045E045E_arrayBS;
		public unsafe short Ўўў045Eў045E045E (byte[]? p0, short p1)
		{
			if (id_Ўўў045Eў045E045E_arrayBS == IntPtr.Zero)
				id_Ўўў045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўўў045Eў045E045E_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўўўў045E045E045E_arrayBSS;
		static Delegate GetЎўўў045E045E045E_arrayBSSHandler ()
		{
			if (cb_Ўўўў045E045E045E_arrayBSS == null)
				cb_Ўўўў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўў045E045E045E_arrayBSS);
			return cb_Ўўўў045E045E045E_arrayBSS;
		}

		static void n_Ўўўў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўў045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ўўўў045E045E045E_arrayBSS;
		public unsafe void Ўўўў045E045E045E (byte[]? p0, short p1, short p2)
		{
			if (id_Ўўўў045E045E045E_arrayBSS == IntPtr.Zero)
				id_Ўўўў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўўўў045E045E045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_Ў045Eўўўў045E;
		public unsafe sbyte Ў045Eўўўў045E ()
		{
			if (id_Ў045Eўўўў045E == IntPtr.Zero)
				id_Ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod (Handle, id_Ў045Eўўўў045E);
		}

		IntPtr id_Ўўўўўў045E;
		public unsafe short Ўўўўўў045E ()
		{
			if (id_Ўўўўўў045E == IntPtr.Zero)
				id_Ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod (Handle, id_Ўўўўўў045E);
		}

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		public unsafe void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχςχ", DoNotGenerateAcw=true)]
	internal class IΧςχςχςχInvoker : global::Java.Lang.Object, IΧςχςχςχ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχςχςχ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΧςχςχςχInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχςχςχ"));
			return handle;
		}

		public IΧςχςχςχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_З0417З0417ЗЗЗ_Z;
		static Delegate GetЗ0417З0417ЗЗЗ_ZHandler ()
		{
			if (cb_З0417З0417ЗЗЗ_Z == null)
				cb_З0417З0417ЗЗЗ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_З0417З0417ЗЗЗ_Z);
			return cb_З0417З0417ЗЗЗ_Z;
		}

		static void n_З0417З0417ЗЗЗ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.З0417З0417ЗЗЗ (p0);
		}

		IntPtr id_З0417З0417ЗЗЗ_Z;
		public unsafe void З0417З0417ЗЗЗ (bool p0)
		{
			if (id_З0417З0417ЗЗЗ_Z == IntPtr.Zero)
				id_З0417З0417ЗЗЗ_Z = JNIEnv.GetMethodID (class_ref, "З0417З0417ЗЗЗ", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_З0417З0417ЗЗЗ_Z, __args);
		}

		static Delegate? cb_ЗЗ04170417ЗЗЗ_Z;
		static Delegate GetЗЗ04170417ЗЗЗ_ZHandler ()
		{
			if (cb_ЗЗ04170417ЗЗЗ_Z == null)
				cb_ЗЗ04170417ЗЗЗ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ЗЗ04170417ЗЗЗ_Z);
			return cb_ЗЗ04170417ЗЗЗ_Z;
		}

		static bool n_ЗЗ04170417ЗЗЗ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЗЗ04170417ЗЗЗ (p0);
		}

		IntPtr id_ЗЗ04170417ЗЗЗ_Z;
		public unsafe bool ЗЗ04170417ЗЗЗ (bool p0)
		{
			if (id_ЗЗ04170417ЗЗЗ_Z == IntPtr.Zero)
				id_ЗЗ04170417ЗЗЗ_Z = JNIEnv.GetMethodID (class_ref, "ЗЗ04170417ЗЗЗ", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_ЗЗ04170417ЗЗЗ_Z, __args);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχχς", DoNotGenerateAcw=true)]
	internal class IΧςχςχχςInvoker : global::Java.Lang.Object, IΧςχςχχς {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχςχχς");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΧςχςχχςInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχςχχς"));
			return handle;
		}

		public IΧςχςχχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ў045E045E045Eў045Eў_S;
		static Delegate GetЎ045E045E045Eў045Eў_SHandler ()
		{
			if (cb_Ў045E045E045Eў045Eў_S == null)
				cb_Ў045E045E045Eў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045E045Eў045Eў_S);
			return cb_Ў045E045E045Eў045Eў_S;
		}

		static void n_Ў045E045E045Eў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045E045Eў045Eў (p0);
		}

		IntPtr id_Ў045E045E045Eў045Eў_S;
		public unsafe void Ў045E045E045Eў045Eў (short p0)
		{
			if (id_Ў045E045E045Eў045Eў_S == IntPtr.Zero)
				id_Ў045E045E045Eў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045Eў", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ў045E045E045Eў045Eў_S, __args);
		}

		static Delegate? cb_Ў045E045E045Eўўў_arrayBS;
		static Delegate GetЎ045E045E045Eўўў_arrayBSHandler ()
		{
			if (cb_Ў045E045E045Eўўў_arrayBS == null)
				cb_Ў045E045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045E045Eўўў_arrayBS);
			return cb_Ў045E045E045Eўўў_arrayBS;
		}

		static short n_Ў045E045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ў045E045E045Eўўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ў045E045E045Eўўў_arrayBS;
		public unsafe short Ў045E045E045Eўўў (byte[]? p0, short p1)
		{
			if (id_Ў045E045E045Eўўў_arrayBS == IntPtr.Zero)
				id_Ў045E045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ў045E045E045Eўўў_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ў045E045Eў045Eўў_arrayBS;
		static Delegate GetЎ045E045Eў045Eўў_arrayBSHandler ()
		{
			if (cb_Ў045E045Eў045Eўў_arrayBS == null)
				cb_Ў045E045Eў045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eў045Eўў_arrayBS);
			return cb_Ў045E045Eў045Eўў_arrayBS;
		}

		static short n_Ў045E045Eў045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ў045E045Eў045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ў045E045Eў045Eўў_arrayBS;
		public unsafe short Ў045E045Eў045Eўў (byte[]? p0, short p1)
		{
			if (id_Ў045E045Eў045Eўў_arrayBS == IntPtr.Zero)
				id_Ў045E045Eў045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ў045E045Eў045Eўў_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ў045E045Eўў045Eў_S;
		static Delegate GetЎ045E045Eўў045Eў_SHandler ()
		{
			if (cb_Ў045E045Eўў045Eў_S == null)
				cb_Ў045E045Eўў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045Eўў045Eў_S);
			return cb_Ў045E045Eўў045Eў_S;
		}

		static void n_Ў045E045Eўў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045Eўў045Eў (p0);
		}

		IntPtr id_Ў045E045Eўў045Eў_S;
		public unsafe void Ў045E045Eўў045Eў (short p0)
		{
			if (id_Ў045E045Eўў045Eў_S == IntPtr.Zero)
				id_Ў045E045Eўў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045Eў", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Ў045E045Eўў045Eў_S, __args);
		}

		static Delegate? cb_Ў045Eў045E045Eўў;
		static Delegate GetЎ045Eў045E045EўўHandler ()
		{
			if (cb_Ў045Eў045E045Eўў == null)
				cb_Ў045Eў045E045Eўў = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ў045Eў045E045Eўў);
			return cb_Ў045Eў045E045Eўў;
		}

		static short n_Ў045Eў045E045Eўў (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eў045E045Eўў ();
		}

		IntPtr id_Ў045Eў045E045Eўў;
		public unsafe short Ў045Eў045E045Eўў ()
		{
			if (id_Ў045Eў045E045Eўў == IntPtr.Zero)
				id_Ў045Eў045E045Eўў = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045Eўў", "()S");
			return JNIEnv.CallShortMethod (Handle, id_Ў045Eў045E045Eўў);
		}

		static Delegate? cb_Ў045Eў045Eў045Eў_arrayBSS;
		static Delegate GetЎ045Eў045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_Ў045Eў045Eў045Eў_arrayBSS == null)
				cb_Ў045Eў045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eў045Eў045Eў_arrayBSS);
			return cb_Ў045Eў045Eў045Eў_arrayBSS;
		}

		static void n_Ў045Eў045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eў045Eў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ў045Eў045Eў045Eў_arrayBSS;
		public unsafe void Ў045Eў045Eў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_Ў045Eў045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_Ў045Eў045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ў045Eў045Eў045Eў_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ў045Eўўў045Eў_arrayBSS;
		static Delegate GetЎ045Eўўў045Eў_arrayBSSHandler ()
		{
			if (cb_Ў045Eўўў045Eў_arrayBSS == null)
				cb_Ў045Eўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўў045Eў_arrayBSS);
			return cb_Ў045Eўўў045Eў_arrayBSS;
		}

		static void n_Ў045Eўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўўў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ў045Eўўў045Eў_arrayBSS;
		public unsafe void Ў045Eўўў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_Ў045Eўўў045Eў_arrayBSS == IntPtr.Zero)
				id_Ў045Eўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ў045Eўўў045Eў_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ўў045E045E045Eўў_arrayBS;
		static Delegate GetЎў045E045E045Eўў_arrayBSHandler ()
		{
			if (cb_Ўў045E045E045Eўў_arrayBS == null)
				cb_Ўў045E045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045E045Eўў_arrayBS);
			return cb_Ўў045E045E045Eўў_arrayBS;
		}

		static short n_Ўў045E045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўў045E045E045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўў045E045E045Eўў_arrayBS;
		public unsafe short Ўў045E045E045Eўў (byte[]? p0, short p1)
		{
			if (id_Ўў045E045E045Eўў_arrayBS == IntPtr.Zero)
				id_Ўў045E045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўў045E045E045Eўў_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўў045E045Eў045Eў_arrayBSS;
		static Delegate GetЎў045E045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_Ўў045E045Eў045Eў_arrayBSS == null)
				cb_Ўў045E045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045E045Eў045Eў_arrayBSS);
			return cb_Ўў045E045Eў045Eў_arrayBSS;
		}

		static void n_Ўў045E045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўў045E045Eў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ўў045E045Eў045Eў_arrayBSS;
		public unsafe void Ўў045E045Eў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_Ўў045E045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_Ўў045E045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўў045E045Eў045Eў_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ўў045E045Eўўў_arrayBS;
		static Delegate GetЎў045E045Eўўў_arrayBSHandler ()
		{
			if (cb_Ўў045E045Eўўў_arrayBS == null)
				cb_Ўў045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045Eўўў_arrayBS);
			return cb_Ўў045E045Eўўў_arrayBS;
		}

		static short n_Ўў045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўў045E045Eўўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўў045E045Eўўў_arrayBS;
		public unsafe short Ўў045E045Eўўў (byte[]? p0, short p1)
		{
			if (id_Ўў045E045Eўўў_arrayBS == IntPtr.Zero)
				id_Ўў045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўў045E045Eўўў_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўўў045E045Eўў_arrayBS;
		static Delegate GetЎўў045E045Eўў_arrayBSHandler ()
		{
			if (cb_Ўўў045E045Eўў_arrayBS == null)
				cb_Ўўў045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўўў045E045Eўў_arrayBS);
			return cb_Ўўў045E045Eўў_arrayBS;
		}

		static short n_Ўўў045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Ўўў045E045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_Ўўў045E045Eўў_arrayBS;
		public unsafe short Ўўў045E045Eўў (byte[]? p0, short p1)
		{
			if (id_Ўўў045E045Eўў_arrayBS == IntPtr.Zero)
				id_Ўўў045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўўў045E045Eўў_arrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ўўў045Eў045Eў_SSS;
		static Delegate GetЎўў045Eў045Eў_SSSHandler ()
		{
			if (cb_Ўўў045Eў045Eў_SSS == null)
				cb_Ўўў045Eў045Eў_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Ўўў045Eў045Eў_SSS);
			return cb_Ўўў045Eў045Eў_SSS;
		}

		static void n_Ўўў045Eў045Eў_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ўўў045Eў045Eў (p0, p1, p2);
		}

		IntPtr id_Ўўў045Eў045Eў_SSS;
		public unsafe void Ўўў045Eў045Eў (short p0, short p1, short p2)
		{
			if (id_Ўўў045Eў045Eў_SSS == IntPtr.Zero)
				id_Ўўў045Eў045Eў_SSS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045Eў", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўўў045Eў045Eў_SSS, __args);
		}

		static Delegate? cb_Ўўўў045E045Eў_arrayBSS;
		static Delegate GetЎўўў045E045Eў_arrayBSSHandler ()
		{
			if (cb_Ўўўў045E045Eў_arrayBSS == null)
				cb_Ўўўў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўў045E045Eў_arrayBSS);
			return cb_Ўўўў045E045Eў_arrayBSS;
		}

		static void n_Ўўўў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўў045E045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ўўўў045E045Eў_arrayBSS;
		public unsafe void Ўўўў045E045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_Ўўўў045E045Eў_arrayBSS == IntPtr.Zero)
				id_Ўўўў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўўўў045E045Eў_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ўўўўў045Eў_arrayBSS;
		static Delegate GetЎўўўў045Eў_arrayBSSHandler ()
		{
			if (cb_Ўўўўў045Eў_arrayBSS == null)
				cb_Ўўўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўўў045Eў_arrayBSS);
			return cb_Ўўўўў045Eў_arrayBSS;
		}

		static void n_Ўўўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IΧςχςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўўў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Ўўўўў045Eў_arrayBSS;
		public unsafe void Ўўўўў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_Ўўўўў045Eў_arrayBSS == IntPtr.Zero)
				id_Ўўўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўўўўў045Eў_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ", DoNotGenerateAcw=true)]
	internal class IϏϏιϏιιϏInvoker : global::Java.Lang.Object, IϏϏιϏιιϏ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IϏϏιϏιιϏInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏϏιϏιιϏ"));
			return handle;
		}

		public IϏϏιϏιιϏInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_К043A043Aкккк;
		static Delegate GetК043A043AккккHandler ()
		{
			if (cb_К043A043Aкккк == null)
				cb_К043A043Aкккк = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_К043A043Aкккк);
			return cb_К043A043Aкккк;
		}

		static bool n_К043A043Aкккк (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.К043A043Aкккк ();
		}

		IntPtr id_К043A043Aкккк;
		public unsafe bool К043A043Aкккк ()
		{
			if (id_К043A043Aкккк == IntPtr.Zero)
				id_К043A043Aкккк = JNIEnv.GetMethodID (class_ref, "к043A043Aкккк", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_К043A043Aкккк);
		}

		static Delegate? cb_Кк043Aкккк_Ljava_lang_String_;
		static Delegate GetКк043Aкккк_Ljava_lang_String_Handler ()
		{
			if (cb_Кк043Aкккк_Ljava_lang_String_ == null)
				cb_Кк043Aкккк_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Кк043Aкккк_Ljava_lang_String_);
			return cb_Кк043Aкккк_Ljava_lang_String_;
		}

		static void n_Кк043Aкккк_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Кк043Aкккк (p0);
		}

		IntPtr id_Кк043Aкккк_Ljava_lang_String_;
		public unsafe void Кк043Aкккк (string? p0)
		{
			if (id_Кк043Aкккк_Ljava_lang_String_ == IntPtr.Zero)
				id_Кк043Aкккк_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "кк043Aкккк", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Кк043Aкккк_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ѯ046E046E046E046E046EѮ;
		static Delegate GetѮ046E046E046E046E046EѮHandler ()
		{
			if (cb_Ѯ046E046E046E046E046EѮ == null)
				cb_Ѯ046E046E046E046E046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѯ046E046E046E046E046EѮ);
			return cb_Ѯ046E046E046E046E046EѮ;
		}

		static void n_Ѯ046E046E046E046E046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѯ046E046E046E046E046EѮ ();
		}

		IntPtr id_Ѯ046E046E046E046E046EѮ;
		public unsafe void Ѯ046E046E046E046E046EѮ ()
		{
			if (id_Ѯ046E046E046E046E046EѮ == IntPtr.Zero)
				id_Ѯ046E046E046E046E046EѮ = JNIEnv.GetMethodID (class_ref, "Ѯ046E046E046E046E046EѮ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѯ046E046E046E046E046EѮ);
		}

		static Delegate? cb_Ѯ046E046E046E046EѮ046E;
		static Delegate GetѮ046E046E046E046EѮ046EHandler ()
		{
			if (cb_Ѯ046E046E046E046EѮ046E == null)
				cb_Ѯ046E046E046E046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѯ046E046E046E046EѮ046E);
			return cb_Ѯ046E046E046E046EѮ046E;
		}

		static IntPtr n_Ѯ046E046E046E046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѯ046E046E046E046EѮ046E ());
		}

		IntPtr id_Ѯ046E046E046E046EѮ046E;
		public unsafe string? Ѯ046E046E046E046EѮ046E ()
		{
			if (id_Ѯ046E046E046E046EѮ046E == IntPtr.Zero)
				id_Ѯ046E046E046E046EѮ046E = JNIEnv.GetMethodID (class_ref, "Ѯ046E046E046E046EѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѯ046E046E046E046EѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ѯ046E046E046EѮ046E046E;
		static Delegate GetѮ046E046E046EѮ046E046EHandler ()
		{
			if (cb_Ѯ046E046E046EѮ046E046E == null)
				cb_Ѯ046E046E046EѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѯ046E046E046EѮ046E046E);
			return cb_Ѯ046E046E046EѮ046E046E;
		}

		static IntPtr n_Ѯ046E046E046EѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѯ046E046E046EѮ046E046E ());
		}

		IntPtr id_Ѯ046E046E046EѮ046E046E;
		public unsafe string? Ѯ046E046E046EѮ046E046E ()
		{
			if (id_Ѯ046E046E046EѮ046E046E == IntPtr.Zero)
				id_Ѯ046E046E046EѮ046E046E = JNIEnv.GetMethodID (class_ref, "Ѯ046E046E046EѮ046E046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѯ046E046E046EѮ046E046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_;
		static Delegate GetѮ046E046EѮ046E046E046E_Ljava_lang_String_Handler ()
		{
			if (cb_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_ == null)
				cb_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_);
			return cb_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_;
		}

		static void n_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046E046EѮ046E046E046E (p0);
		}

		IntPtr id_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_;
		public unsafe void Ѯ046E046EѮ046E046E046E (string? p0)
		{
			if (id_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_ == IntPtr.Zero)
				id_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѯ046E046EѮ046E046E046E", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Ѯ046E046EѮ046E046E046E_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_;
		static Delegate GetѮ046E046EѮ046EѮ046E_Ljava_lang_String_Handler ()
		{
			if (cb_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_ == null)
				cb_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_);
			return cb_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_;
		}

		static long n_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Ѯ046E046EѮ046EѮ046E (p0);
		}

		IntPtr id_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_;
		public unsafe long Ѯ046E046EѮ046EѮ046E (string? p0)
		{
			if (id_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_ == IntPtr.Zero)
				id_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѯ046E046EѮ046EѮ046E", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallLongMethod (Handle, id_Ѯ046E046EѮ046EѮ046E_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J;
		static Delegate GetѮ046EѮ046E046E046E046E_Ljava_lang_String_JHandler ()
		{
			if (cb_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J == null)
				cb_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J);
			return cb_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J;
		}

		static void n_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046EѮ046E046E046E046E (p0, p1);
		}

		IntPtr id_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J;
		public unsafe void Ѯ046EѮ046E046E046E046E (string? p0, long p1)
		{
			if (id_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J == IntPtr.Zero)
				id_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046E046E046E046E", "(Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ѯ046EѮ046E046E046E046E_Ljava_lang_String_J, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Ѯ046EѮ046E046EѮ046E;
		static Delegate GetѮ046EѮ046E046EѮ046EHandler ()
		{
			if (cb_Ѯ046EѮ046E046EѮ046E == null)
				cb_Ѯ046EѮ046E046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѯ046EѮ046E046EѮ046E);
			return cb_Ѯ046EѮ046E046EѮ046E;
		}

		static IntPtr n_Ѯ046EѮ046E046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѯ046EѮ046E046EѮ046E ());
		}

		IntPtr id_Ѯ046EѮ046E046EѮ046E;
		public unsafe string? Ѯ046EѮ046E046EѮ046E ()
		{
			if (id_Ѯ046EѮ046E046EѮ046E == IntPtr.Zero)
				id_Ѯ046EѮ046E046EѮ046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046E046EѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѯ046EѮ046E046EѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ѯ046EѮ046EѮ046E046E;
		static Delegate GetѮ046EѮ046EѮ046E046EHandler ()
		{
			if (cb_Ѯ046EѮ046EѮ046E046E == null)
				cb_Ѯ046EѮ046EѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѯ046EѮ046EѮ046E046E);
			return cb_Ѯ046EѮ046EѮ046E046E;
		}

		static bool n_Ѯ046EѮ046EѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѯ046EѮ046EѮ046E046E ();
		}

		IntPtr id_Ѯ046EѮ046EѮ046E046E;
		public unsafe bool Ѯ046EѮ046EѮ046E046E ()
		{
			if (id_Ѯ046EѮ046EѮ046E046E == IntPtr.Zero)
				id_Ѯ046EѮ046EѮ046E046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046EѮ046E046E", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѯ046EѮ046EѮ046E046E);
		}

		static Delegate? cb_Ѯ046EѮѮ046E046E046E;
		static Delegate GetѮ046EѮѮ046E046E046EHandler ()
		{
			if (cb_Ѯ046EѮѮ046E046E046E == null)
				cb_Ѯ046EѮѮ046E046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѯ046EѮѮ046E046E046E);
			return cb_Ѯ046EѮѮ046E046E046E;
		}

		static bool n_Ѯ046EѮѮ046E046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѯ046EѮѮ046E046E046E ();
		}

		IntPtr id_Ѯ046EѮѮ046E046E046E;
		public unsafe bool Ѯ046EѮѮ046E046E046E ()
		{
			if (id_Ѯ046EѮѮ046E046E046E == IntPtr.Zero)
				id_Ѯ046EѮѮ046E046E046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮ046E046E046E", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѯ046EѮѮ046E046E046E);
		}

		static Delegate? cb_Ѯ046EѮѮ046EѮ046E;
		static Delegate GetѮ046EѮѮ046EѮ046EHandler ()
		{
			if (cb_Ѯ046EѮѮ046EѮ046E == null)
				cb_Ѯ046EѮѮ046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѯ046EѮѮ046EѮ046E);
			return cb_Ѯ046EѮѮ046EѮ046E;
		}

		static IntPtr n_Ѯ046EѮѮ046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѯ046EѮѮ046EѮ046E ());
		}

		IntPtr id_Ѯ046EѮѮ046EѮ046E;
		public unsafe string? Ѯ046EѮѮ046EѮ046E ()
		{
			if (id_Ѯ046EѮѮ046EѮ046E == IntPtr.Zero)
				id_Ѯ046EѮѮ046EѮ046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮ046EѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѯ046EѮѮ046EѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ѯ046EѮѮѮ046E046E;
		static Delegate GetѮ046EѮѮѮ046E046EHandler ()
		{
			if (cb_Ѯ046EѮѮѮ046E046E == null)
				cb_Ѯ046EѮѮѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѯ046EѮѮѮ046E046E);
			return cb_Ѯ046EѮѮѮ046E046E;
		}

		static bool n_Ѯ046EѮѮѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѯ046EѮѮѮ046E046E ();
		}

		IntPtr id_Ѯ046EѮѮѮ046E046E;
		public unsafe bool Ѯ046EѮѮѮ046E046E ()
		{
			if (id_Ѯ046EѮѮѮ046E046E == IntPtr.Zero)
				id_Ѯ046EѮѮѮ046E046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮѮ046E046E", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѯ046EѮѮѮ046E046E);
		}

		static Delegate? cb_Ѯ046EѮѮѮѮ046E;
		static Delegate GetѮ046EѮѮѮѮ046EHandler ()
		{
			if (cb_Ѯ046EѮѮѮѮ046E == null)
				cb_Ѯ046EѮѮѮѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѯ046EѮѮѮѮ046E);
			return cb_Ѯ046EѮѮѮѮ046E;
		}

		static IntPtr n_Ѯ046EѮѮѮѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѯ046EѮѮѮѮ046E ());
		}

		IntPtr id_Ѯ046EѮѮѮѮ046E;
		public unsafe string? Ѯ046EѮѮѮѮ046E ()
		{
			if (id_Ѯ046EѮѮѮѮ046E == IntPtr.Zero)
				id_Ѯ046EѮѮѮѮ046E = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮѮѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѯ046EѮѮѮѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮ046E046E046E046E046E_Z;
		static Delegate GetѮѮ046E046E046E046E046E_ZHandler ()
		{
			if (cb_ѮѮ046E046E046E046E046E_Z == null)
				cb_ѮѮ046E046E046E046E046E_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ѮѮ046E046E046E046E046E_Z);
			return cb_ѮѮ046E046E046E046E046E_Z;
		}

		static void n_ѮѮ046E046E046E046E046E_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѮѮ046E046E046E046E046E (p0);
		}

		IntPtr id_ѮѮ046E046E046E046E046E_Z;
		public unsafe void ѮѮ046E046E046E046E046E (bool p0)
		{
			if (id_ѮѮ046E046E046E046E046E_Z == IntPtr.Zero)
				id_ѮѮ046E046E046E046E046E_Z = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046E046E046E046E", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ѮѮ046E046E046E046E046E_Z, __args);
		}

		static Delegate? cb_ѮѮ046E046E046EѮ046E;
		static Delegate GetѮѮ046E046E046EѮ046EHandler ()
		{
			if (cb_ѮѮ046E046E046EѮ046E == null)
				cb_ѮѮ046E046E046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ѮѮ046E046E046EѮ046E);
			return cb_ѮѮ046E046E046EѮ046E;
		}

		static long n_ѮѮ046E046E046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѮѮ046E046E046EѮ046E ();
		}

		IntPtr id_ѮѮ046E046E046EѮ046E;
		public unsafe long ѮѮ046E046E046EѮ046E ()
		{
			if (id_ѮѮ046E046E046EѮ046E == IntPtr.Zero)
				id_ѮѮ046E046E046EѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046E046EѮ046E", "()J");
			return JNIEnv.CallLongMethod (Handle, id_ѮѮ046E046E046EѮ046E);
		}

		static Delegate? cb_ѮѮ046E046EѮ046E046E;
		static Delegate GetѮѮ046E046EѮ046E046EHandler ()
		{
			if (cb_ѮѮ046E046EѮ046E046E == null)
				cb_ѮѮ046E046EѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮ046E046EѮ046E046E);
			return cb_ѮѮ046E046EѮ046E046E;
		}

		static IntPtr n_ѮѮ046E046EѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮ046E046EѮ046E046E ());
		}

		IntPtr id_ѮѮ046E046EѮ046E046E;
		public unsafe string? ѮѮ046E046EѮ046E046E ()
		{
			if (id_ѮѮ046E046EѮ046E046E == IntPtr.Zero)
				id_ѮѮ046E046EѮ046E046E = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046EѮ046E046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮ046E046EѮ046E046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮ046E046EѮѮ046E;
		static Delegate GetѮѮ046E046EѮѮ046EHandler ()
		{
			if (cb_ѮѮ046E046EѮѮ046E == null)
				cb_ѮѮ046E046EѮѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮ046E046EѮѮ046E);
			return cb_ѮѮ046E046EѮѮ046E;
		}

		static IntPtr n_ѮѮ046E046EѮѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮ046E046EѮѮ046E ());
		}

		IntPtr id_ѮѮ046E046EѮѮ046E;
		public unsafe string? ѮѮ046E046EѮѮ046E ()
		{
			if (id_ѮѮ046E046EѮѮ046E == IntPtr.Zero)
				id_ѮѮ046E046EѮѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046EѮѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮ046E046EѮѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮ046EѮ046E046E046E;
		static Delegate GetѮѮ046EѮ046E046E046EHandler ()
		{
			if (cb_ѮѮ046EѮ046E046E046E == null)
				cb_ѮѮ046EѮ046E046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ѮѮ046EѮ046E046E046E);
			return cb_ѮѮ046EѮ046E046E046E;
		}

		static long n_ѮѮ046EѮ046E046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѮѮ046EѮ046E046E046E ();
		}

		IntPtr id_ѮѮ046EѮ046E046E046E;
		public unsafe long ѮѮ046EѮ046E046E046E ()
		{
			if (id_ѮѮ046EѮ046E046E046E == IntPtr.Zero)
				id_ѮѮ046EѮ046E046E046E = JNIEnv.GetMethodID (class_ref, "ѮѮ046EѮ046E046E046E", "()J");
			return JNIEnv.CallLongMethod (Handle, id_ѮѮ046EѮ046E046E046E);
		}

		static Delegate? cb_ѮѮ046EѮѮѮ046E;
		static Delegate GetѮѮ046EѮѮѮ046EHandler ()
		{
			if (cb_ѮѮ046EѮѮѮ046E == null)
				cb_ѮѮ046EѮѮѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮ046EѮѮѮ046E);
			return cb_ѮѮ046EѮѮѮ046E;
		}

		static IntPtr n_ѮѮ046EѮѮѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮ046EѮѮѮ046E ());
		}

		IntPtr id_ѮѮ046EѮѮѮ046E;
		public unsafe string? ѮѮ046EѮѮѮ046E ()
		{
			if (id_ѮѮ046EѮѮѮ046E == IntPtr.Zero)
				id_ѮѮ046EѮѮѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮ046EѮѮѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮ046EѮѮѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮѮ046E046E046E046E_Ljava_lang_String_;
		static Delegate GetѮѮѮ046E046E046E046E_Ljava_lang_String_Handler ()
		{
			if (cb_ѮѮѮ046E046E046E046E_Ljava_lang_String_ == null)
				cb_ѮѮѮ046E046E046E046E_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ѮѮѮ046E046E046E046E_Ljava_lang_String_);
			return cb_ѮѮѮ046E046E046E046E_Ljava_lang_String_;
		}

		static void n_ѮѮѮ046E046E046E046E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ѮѮѮ046E046E046E046E (p0);
		}

		IntPtr id_ѮѮѮ046E046E046E046E_Ljava_lang_String_;
		public unsafe void ѮѮѮ046E046E046E046E (string? p0)
		{
			if (id_ѮѮѮ046E046E046E046E_Ljava_lang_String_ == IntPtr.Zero)
				id_ѮѮѮ046E046E046E046E_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046E046E046E046E", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_ѮѮѮ046E046E046E046E_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_ѮѮѮ046E046E046EѮ;
		static Delegate GetѮѮѮ046E046E046EѮHandler ()
		{
			if (cb_ѮѮѮ046E046E046EѮ == null)
				cb_ѮѮѮ046E046E046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ѮѮѮ046E046E046EѮ);
			return cb_ѮѮѮ046E046E046EѮ;
		}

		static bool n_ѮѮѮ046E046E046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѮѮѮ046E046E046EѮ ();
		}

		IntPtr id_ѮѮѮ046E046E046EѮ;
		public unsafe bool ѮѮѮ046E046E046EѮ ()
		{
			if (id_ѮѮѮ046E046E046EѮ == IntPtr.Zero)
				id_ѮѮѮ046E046E046EѮ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046E046E046EѮ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_ѮѮѮ046E046E046EѮ);
		}

		static Delegate? cb_ѮѮѮ046E046EѮ046E;
		static Delegate GetѮѮѮ046E046EѮ046EHandler ()
		{
			if (cb_ѮѮѮ046E046EѮ046E == null)
				cb_ѮѮѮ046E046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮѮ046E046EѮ046E);
			return cb_ѮѮѮ046E046EѮ046E;
		}

		static IntPtr n_ѮѮѮ046E046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮѮ046E046EѮ046E ());
		}

		IntPtr id_ѮѮѮ046E046EѮ046E;
		public unsafe string? ѮѮѮ046E046EѮ046E ()
		{
			if (id_ѮѮѮ046E046EѮ046E == IntPtr.Zero)
				id_ѮѮѮ046E046EѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046E046EѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮѮ046E046EѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮѮ046EѮ046E046E;
		static Delegate GetѮѮѮ046EѮ046E046EHandler ()
		{
			if (cb_ѮѮѮ046EѮ046E046E == null)
				cb_ѮѮѮ046EѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ѮѮѮ046EѮ046E046E);
			return cb_ѮѮѮ046EѮ046E046E;
		}

		static bool n_ѮѮѮ046EѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѮѮѮ046EѮ046E046E ();
		}

		IntPtr id_ѮѮѮ046EѮ046E046E;
		public unsafe bool ѮѮѮ046EѮ046E046E ()
		{
			if (id_ѮѮѮ046EѮ046E046E == IntPtr.Zero)
				id_ѮѮѮ046EѮ046E046E = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046EѮ046E046E", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_ѮѮѮ046EѮ046E046E);
		}

		static Delegate? cb_ѮѮѮѮ046EѮ046E;
		static Delegate GetѮѮѮѮ046EѮ046EHandler ()
		{
			if (cb_ѮѮѮѮ046EѮ046E == null)
				cb_ѮѮѮѮ046EѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮѮѮ046EѮ046E);
			return cb_ѮѮѮѮ046EѮ046E;
		}

		static IntPtr n_ѮѮѮѮ046EѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮѮѮ046EѮ046E ());
		}

		IntPtr id_ѮѮѮѮ046EѮ046E;
		public unsafe string? ѮѮѮѮ046EѮ046E ()
		{
			if (id_ѮѮѮѮ046EѮ046E == IntPtr.Zero)
				id_ѮѮѮѮ046EѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮѮѮ046EѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮѮѮ046EѮ046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮѮѮѮ046E046E;
		static Delegate GetѮѮѮѮѮ046E046EHandler ()
		{
			if (cb_ѮѮѮѮѮ046E046E == null)
				cb_ѮѮѮѮѮ046E046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮѮѮѮ046E046E);
			return cb_ѮѮѮѮѮ046E046E;
		}

		static IntPtr n_ѮѮѮѮѮ046E046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮѮѮѮ046E046E ());
		}

		IntPtr id_ѮѮѮѮѮ046E046E;
		public unsafe string? ѮѮѮѮѮ046E046E ()
		{
			if (id_ѮѮѮѮѮ046E046E == IntPtr.Zero)
				id_ѮѮѮѮѮ046E046E = JNIEnv.GetMethodID (class_ref, "ѮѮѮѮѮ046E046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮѮѮѮ046E046E), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѮѮѮѮѮѮ046E;
		static Delegate GetѮѮѮѮѮѮ046EHandler ()
		{
			if (cb_ѮѮѮѮѮѮ046E == null)
				cb_ѮѮѮѮѮѮ046E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ѮѮѮѮѮѮ046E);
			return cb_ѮѮѮѮѮѮ046E;
		}

		static IntPtr n_ѮѮѮѮѮѮ046E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ѮѮѮѮѮѮ046E ());
		}

		IntPtr id_ѮѮѮѮѮѮ046E;
		public unsafe string? ѮѮѮѮѮѮ046E ()
		{
			if (id_ѮѮѮѮѮѮ046E == IntPtr.Zero)
				id_ѮѮѮѮѮѮ046E = JNIEnv.GetMethodID (class_ref, "ѮѮѮѮѮѮ046E", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ѮѮѮѮѮѮ046E), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏιϏ", DoNotGenerateAcw=true)]
	internal class IϏϏιϏϏιϏInvoker : global::Java.Lang.Object, IϏϏιϏϏιϏ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏιϏ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IϏϏιϏϏιϏInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏϏιϏϏιϏ"));
			return handle;
		}

		public IϏϏιϏϏιϏInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_;
		static Delegate GetЏЏ040FЏЏЏЏ_Ljava_lang_Object_Handler ()
		{
			if (cb_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_ == null)
				cb_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_);
			return cb_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_;
		}

		static void n_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏιϏϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ЏЏ040FЏЏЏЏ (p0);
		}

		IntPtr id_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_;
		public unsafe void ЏЏ040FЏЏЏЏ (global::Java.Lang.Object? p0)
		{
			if (id_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_ == IntPtr.Zero)
				id_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ЏЏ040FЏЏЏЏ", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ЏЏ040FЏЏЏЏ_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι", DoNotGenerateAcw=true)]
	internal class IϏϏϏϏϏιιInvoker : global::Java.Lang.Object, IϏϏϏϏϏιι {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IϏϏϏϏϏιιInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιι"));
			return handle;
		}

		public IϏϏϏϏϏιιInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		static Delegate GetК043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler ()
		{
			if (cb_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == null)
				cb_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_);
			return cb_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		}

		static IntPtr n_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏϏϏϏιι> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<ϏϏϏϏϏιιϏιϏϏϏιι> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.К043A043A043Aк043A043A (p0, p1, p2, p3));
		}

		IntPtr id_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		public unsafe ϏϏιιϏιι? К043A043A043Aк043A043A (string? p0, string? p1, ϏϏϏϏϏιιϏιϏϏϏιι? p2, string? p3)
		{
			if (id_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == IntPtr.Zero)
				id_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "к043A043A043Aк043A043A", "(Ljava/lang/String;Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __ret = global::Java.Lang.Object.GetObject<ϏϏιιϏιι> (JNIEnv.CallObjectMethod (Handle, id_К043A043A043Aк043A043A_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		static Delegate GetКк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler ()
		{
			if (cb_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == null)
				cb_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_);
			return cb_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		}

		static IntPtr n_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏϏϏϏιι> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ϏϏϏϏϏιιϏιϏϏϏιι> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Кк043A043Aк043A043A (p0, p1, p2));
		}

		IntPtr id_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		public unsafe ϏϏιιϏιι? Кк043A043Aк043A043A (string? p0, ϏϏϏϏϏιιϏιϏϏϏιι? p1, string? p2)
		{
			if (id_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == IntPtr.Zero)
				id_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "кк043A043Aк043A043A", "(Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __ret = global::Java.Lang.Object.GetObject<ϏϏιιϏιι> (JNIEnv.CallObjectMethod (Handle, id_Кк043A043Aк043A043A_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate? cb_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		static Delegate GetКккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_Handler ()
		{
			if (cb_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == null)
				cb_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_);
			return cb_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		}

		static IntPtr n_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IϏϏϏϏϏιι> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<ϏϏϏϏϏιιϏιϏϏϏιι> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Кккк043A043A043A (p0, p1, p2, p3, p4));
		}

		IntPtr id_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_;
		public unsafe ϏϏιιϏιι? Кккк043A043A043A (string? p0, string? p1, string? p2, ϏϏϏϏϏιιϏιϏϏϏιι? p3, string? p4)
		{
			if (id_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ == IntPtr.Zero)
				id_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "кккк043A043A043A", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			var __ret = global::Java.Lang.Object.GetObject<ϏϏιιϏιι> (JNIEnv.CallObjectMethod (Handle, id_Кккк043A043A043A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ϏιϏϏϏιι_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωδωω", DoNotGenerateAcw=true)]
	internal class ΔωδωδωωInvoker : Δωδωδωω {
		public ΔωδωδωωInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected override global::System.Type ThresholdType { get { return typeof (ΔωδωδωωInvoker); } }

		static IntPtr id_Ѥ046404640464Ѥ0464Ѥ;
		public override unsafe void Ѥ046404640464Ѥ0464Ѥ ()
		{
			if (id_Ѥ046404640464Ѥ0464Ѥ == IntPtr.Zero)
				id_Ѥ046404640464Ѥ0464Ѥ = JNIEnv.GetMethodID (class_ref, "Ѥ046404640464Ѥ0464Ѥ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ046404640464Ѥ0464Ѥ);
		}

		static IntPtr id_ѤѤ046404640464ѤѤ;
		public override unsafe void ѤѤ046404640464ѤѤ ()
		{
			if (id_ѤѤ046404640464ѤѤ == IntPtr.Zero)
				id_ѤѤ046404640464ѤѤ = JNIEnv.GetMethodID (class_ref, "ѤѤ046404640464ѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѤѤ046404640464ѤѤ);
		}

		static IntPtr id_Ѹ0479047904790479ѹѹ;
		public override unsafe bool Ѹ0479047904790479ѹѹ ()
		{
			if (id_Ѹ0479047904790479ѹѹ == IntPtr.Zero)
				id_Ѹ0479047904790479ѹѹ = JNIEnv.GetMethodID (class_ref, "ѹ0479047904790479ѹѹ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѹ0479047904790479ѹѹ);
		}

		static IntPtr id_Ѹ04790479ѹѹ0479ѹ;
		public override unsafe bool Ѹ04790479ѹѹ0479ѹ ()
		{
			if (id_Ѹ04790479ѹѹ0479ѹ == IntPtr.Zero)
				id_Ѹ04790479ѹѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ04790479ѹѹ0479ѹ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѹ04790479ѹѹ0479ѹ);
		}

		static IntPtr id_Ѹ0479ѹѹѹ0479ѹ;
		public override unsafe void Ѹ0479ѹѹѹ0479ѹ ()
		{
			if (id_Ѹ0479ѹѹѹ0479ѹ == IntPtr.Zero)
				id_Ѹ0479ѹѹѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ0479ѹѹѹ0479ѹ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѹ0479ѹѹѹ0479ѹ);
		}

		static IntPtr id_Ѹѹ0479ѹѹ0479ѹ;
		public override unsafe bool Ѹѹ0479ѹѹ0479ѹ ()
		{
			if (id_Ѹѹ0479ѹѹ0479ѹ == IntPtr.Zero)
				id_Ѹѹ0479ѹѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹ0479ѹѹ0479ѹ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѹѹ0479ѹѹ0479ѹ);
		}

		static IntPtr id_Ѹѹѹ0479ѹ0479ѹ;
		public override unsafe void Ѹѹѹ0479ѹ0479ѹ ()
		{
			if (id_Ѹѹѹ0479ѹ0479ѹ == IntPtr.Zero)
				id_Ѹѹѹ0479ѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹѹ0479ѹ0479ѹ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѹѹѹ0479ѹ0479ѹ);
		}

		static IntPtr id_Ѥ04640464ѤѤѤѤ;
		public override unsafe void Ѥ04640464ѤѤѤѤ ()
		{
			if (id_Ѥ04640464ѤѤѤѤ == IntPtr.Zero)
				id_Ѥ04640464ѤѤѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ04640464ѤѤѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ04640464ѤѤѤѤ);
		}

		static IntPtr id_Ѥ0464Ѥ04640464ѤѤ;
		public override unsafe void Ѥ0464Ѥ04640464ѤѤ ()
		{
			if (id_Ѥ0464Ѥ04640464ѤѤ == IntPtr.Zero)
				id_Ѥ0464Ѥ04640464ѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ04640464ѤѤ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ04640464ѤѤ);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςςχς", DoNotGenerateAcw=true)]
	internal class ΧχχςςχςInvoker : Χχχςςχς {
		public ΧχχςςχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected override global::System.Type ThresholdType { get { return typeof (ΧχχςςχςInvoker); } }

		static IntPtr id_Ў045E045Eў045Eў045E;
		public override unsafe void Ў045E045Eў045Eў045E ()
		{
			if (id_Ў045E045Eў045Eў045E == IntPtr.Zero)
				id_Ў045E045Eў045Eў045E = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045Eў045E", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Ў045E045Eў045Eў045E);
		}

		static IntPtr id_Ў045Eўў045Eў045E;
		public override unsafe sbyte Ў045Eўў045Eў045E ()
		{
			if (id_Ў045Eўў045Eў045E == IntPtr.Zero)
				id_Ў045Eўў045Eў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўў045Eў045E", "()B");
			return JNIEnv.CallByteMethod (Handle, id_Ў045Eўў045Eў045E);
		}

		static IntPtr id_Ўў045Eў045Eў045E;
		public override unsafe sbyte Ўў045Eў045Eў045E ()
		{
			if (id_Ўў045Eў045Eў045E == IntPtr.Zero)
				id_Ўў045Eў045Eў045E = JNIEnv.GetMethodID (class_ref, "ўў045Eў045Eў045E", "()B");
			return JNIEnv.CallByteMethod (Handle, id_Ўў045Eў045Eў045E);
		}

		static IntPtr id_Ўўў045E045Eў045E_arrayBSS;
		public override unsafe void Ўўў045E045Eў045E (byte[] p0, short p1, short p2)
		{
			if (id_Ўўў045E045Eў045E_arrayBSS == IntPtr.Zero)
				id_Ўўў045E045Eў045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўў045E045Eў045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ўўў045E045Eў045E_arrayBSS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_Ўўўў045Eў045E_arrayBSSarrayBS;
		public override unsafe short Ўўўў045Eў045E (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			if (id_Ўўўў045Eў045E_arrayBSSarrayBS == IntPtr.Zero)
				id_Ўўўў045Eў045E_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "ўўўў045Eў045E", "([BSS[BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			var __ret = JNIEnv.CallShortMethod (Handle, id_Ўўўў045Eў045E_arrayBSSarrayBS, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (native_p3, p3);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
	}
}
