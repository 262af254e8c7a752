/*
 * Binds four Java interfaces into C# through Register attributes that name each Java type and
 * method with its JNI signature and point to an invoker in the DroidLibMobileKey assembly. Three
 * of them keep their member names exactly as they stand in Java, so the signatures are the only
 * guide to their shapes. Within IΆχάχάχχ, a byte array and a string become a Άάχάχχά, and a
 * Άάχάχχά becomes bytes again. IΔωωδωωω instead supplies Bluetooth LE scan configuration: mode,
 * filter builder, settings, timeout and cleanup interval, RSSI sensitivity, vendor advertisement
 * data, and a map from Integer keys to UUID pairs.
 */
namespace ϕτχϋλϐγιγελυόωγ {

	/// <java-name>ϕτχϋλϐγιγελυόωγ/άάχάάάχ</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχάάάχ", "", "ϕτχϋλϐγιγελυόωγ.IΆάχάάάχInvoker")]
	public interface IΆάχάάάχ : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Takes nothing and returns a Άάχχχχά, per the signature "()L…άάχχχχά;".
		/// </summary>
		[global::Android.Runtime.Register ("Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;", "GetЦ0426Ц0426ЦЦ0426Handler:ϕτχϋλϐγιγελυόωγ.IΆάχάάάχInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά Ц0426Ц0426ЦЦ0426 ();

		/// <summary>
		/// Takes a jagged byte array, written [[B in JNI, and returns a Java boolean mapped to
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("ЦЦ04260426ЦЦ0426", "([[B)Z", "GetЦЦ04260426ЦЦ0426_arrayarrayBHandler:ϕτχϋλϐγιγελυόωγ.IΆάχάάάχInvoker, DroidLibMobileKey")]
		bool ЦЦ04260426ЦЦ0426 (byte[][] p0);

		/// <summary>
		/// Takes and returns nothing, so any effect stays on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ЦЦ0426ЦЦЦ0426", "()V", "GetЦЦ0426ЦЦЦ0426Handler:ϕτχϋλϐγιγελυόωγ.IΆάχάάάχInvoker, DroidLibMobileKey")]
		void ЦЦ0426ЦЦЦ0426 ();

	}

	/// <java-name>ϕτχϋλϐγιγελυόωγ/άχάχάχχ</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάχάχχ", "", "ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker")]
	public interface IΆχάχάχχ : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Maps one string to another; each side is converted between System.String and
		/// java.lang.String at the call.
		/// </summary>
		[global::Android.Runtime.Register ("Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker, DroidLibMobileKey")]
		string Ѧ04660466046604660466Ѧ (string p0);

		/// <summary>
		/// Returns a boolean and takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("Ѧ046604660466Ѧ0466Ѧ", "()Z", "GetѦ046604660466Ѧ0466ѦHandler:ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker, DroidLibMobileKey")]
		bool Ѧ046604660466Ѧ0466Ѧ ();

		/// <summary>
		/// Neither takes arguments nor returns a value, like ЦЦ0426ЦЦЦ0426 on the first interface.
		/// </summary>
		[global::Android.Runtime.Register ("ѦѦ0466Ѧ04660466Ѧ", "()V", "GetѦѦ0466Ѧ04660466ѦHandler:ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker, DroidLibMobileKey")]
		void ѦѦ0466Ѧ04660466Ѧ ();

		/// <summary>
		/// Builds a Άάχάχχά from a byte array and a string; ѦѦѦѦ04660466Ѧ below takes that same
		/// type and returns bytes.
		/// </summary>
		[global::Android.Runtime.Register ("ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler:ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά ѦѦѦ046604660466Ѧ (byte[] p0, string p1);

		/// <summary>
		/// Consumes the type that ѦѦѦ046604660466Ѧ produces and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler:ϕτχϋλϐγιγελυόωγ.IΆχάχάχχInvoker, DroidLibMobileKey")]
		byte[] ѦѦѦѦ04660466Ѧ (global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0);

	}

	/// <java-name>ϕτχϋλϐγιγελυόωγ/δωδωωωω</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωωωω", "", "ϕτχϋλϐγιγελυόωγ.IΔωδωωωωInvoker")]
	public interface IΔωδωωωω : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java name in the attribute begins with a lower-case ђ, while the C# name begins with
		/// a capital Ђ. JNI looks up the attribute string, so renaming the C# member must leave
		/// that string unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ђ0452ђ0452045204520452", "()V", "GetЂ0452ђ0452045204520452Handler:ϕτχϋλϐγιγελυόωγ.IΔωδωωωωInvoker, DroidLibMobileKey")]
		void Ђ0452ђ0452045204520452 ();

		/// <summary>
		/// Shows the same case split as the member above, with a void signature that takes no
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register ("ђђ04520452045204520452", "()V", "GetЂђ04520452045204520452Handler:ϕτχϋλϐγιγελυόωγ.IΔωδωωωωInvoker, DroidLibMobileKey")]
		void Ђђ04520452045204520452 ();

		/// <summary>
		/// Takes a Δδδωωωω and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("ѤѤѤ0464Ѥ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδδωωωω;)V", "GetѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_Handler:ϕτχϋλϐγιγελυόωγ.IΔωδωωωωInvoker, DroidLibMobileKey")]
		void ѤѤѤ0464Ѥ0464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Δδδωωωω p0);

	}

	/// <java-name>ϕτχϋλϐγιγελυόωγ/δωωδωωω</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωωδωωω", "", "ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker")]
	public interface IΔωωδωωω : global::Android.Runtime.IJavaObject {

		/// <java-name>bluetoothMode</java-name>
		[global::Android.Runtime.Register ("bluetoothMode", "()Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", "GetBluetoothModeHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode BluetoothMode ();

		/// <java-name>defaultAdvertisementVendorData</java-name>
		[global::Android.Runtime.Register ("defaultAdvertisementVendorData", "()Landroid/util/SparseArray;", "GetDefaultAdvertisementVendorDataHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Android.Util.SparseArray DefaultAdvertisementVendorData ();

		/// <java-name>lockServiceCodeUuids</java-name>
		[global::Android.Runtime.Register ("lockServiceCodeUuids", "()Ljava/util/Map;", "GetLockServiceCodeUuidsHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair> LockServiceCodeUuids ();

		/// <java-name>rssiSensitivity</java-name>
		[global::Android.Runtime.Register ("rssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRssiSensitivityHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RssiSensitivity ();

		/// <java-name>scanCleanupInterval</java-name>
		[global::Android.Runtime.Register ("scanCleanupInterval", "()J", "GetScanCleanupIntervalHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		long ScanCleanupInterval ();

		/// <java-name>scanFilterBuilder</java-name>
		[global::Android.Runtime.Register ("scanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;", "GetScanFilterBuilderHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Android.Bluetooth.LE.ScanFilter.Builder ScanFilterBuilder ();

		/// <java-name>scanMode</java-name>
		[global::Android.Runtime.Register ("scanMode", "()Lcom/solrirex/mobilekeys/api/ble/ScanMode;", "GetScanModeHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Mobilekeys.Api.Ble.ScanMode ScanMode ();

		/// <java-name>scanSettings</java-name>
		[global::Android.Runtime.Register ("scanSettings", "()Landroid/bluetooth/le/ScanSettings;", "GetScanSettingsHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		global::Android.Bluetooth.LE.ScanSettings ScanSettings ();

		/// <java-name>scanTimeout</java-name>
		[global::Android.Runtime.Register ("scanTimeout", "()J", "GetScanTimeoutHandler:ϕτχϋλϐγιγελυόωγ.IΔωωδωωωInvoker, DroidLibMobileKey")]
		long ScanTimeout ();

	}
}
