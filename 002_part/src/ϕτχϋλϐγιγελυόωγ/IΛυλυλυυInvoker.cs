/*
 * Lets managed code call a Java object implementing λυλυλυυ through IΛυλυλυυ, and lets Java call
 * back into the managed peer. Its one method takes a BluetoothGatt and a σσϔσϔσσ and returns
 * nothing. The class, handle and reference handling match the other invokers.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυλυλυυ", DoNotGenerateAcw = true)]
internal class IΛυλυλυυInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΛυλυλυυ, IJavaObject, IDisposable
{
	/// <summary>
	/// Used only by Validate to type-check incoming handles.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυλυλυυ");

	IntPtr class_ref;

	/// <summary>
	/// The handler delegate is shared by all instances. The method ID is cached per instance
	/// against class_ref.
	/// </summary>
	static Delegate cb_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_;
	IntPtr id_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_;

	protected override IntPtr ThresholdClass
	{
		get { return class_ref; }
	}

	protected override Type ThresholdType
	{
		get { return typeof(IΛυλυλυυInvoker); }
	}

	public static global::ϕτχϋλϐγιγελυόωγ.IΛυλυλυυ GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυλυυ>(handle, transfer);
	}

	static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance(handle), "ϕτχϋλϐγιγελυόωγ.λυλυλυυ"));
		return handle;
	}

	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef(class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IΛυλυλυυInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
		class_ref = JNIEnv.NewGlobalRef(local_ref);
		JNIEnv.DeleteLocalRef(local_ref);
	}

	static Delegate GetТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_Handler()
	{
		if (cb_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_ == null)
			cb_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_));
		return cb_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_;
	}

	/// <summary>
	/// Both arguments are borrowed from Java, so they are wrapped with DoNotTransfer before being
	/// passed on in their original order.
	/// </summary>
	static void n_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυλυυ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt>(native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσϔσσ>(native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ТТ0422Т0422Т0422(p0, p1);
	}

	public unsafe void ТТ0422Т0422Т0422(global::Android.Bluetooth.BluetoothGatt p0, global::ϕτχϋλϐγιγελυόωγ.Σσϔσϔσσ p1)
	{
		if (id_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_ == IntPtr.Zero)
			id_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_ = JNIEnv.GetMethodID(class_ref, "ТТ0422Т0422Т0422", "(Landroid/bluetooth/BluetoothGatt;Lϕτχϋλϐγιγελυόωγ/σσϔσϔσσ;)V");
		// Two stack-allocated slots hold the arguments for this call only, so nothing needs
		// freeing afterwards.
		JValue* __args = stackalloc JValue[2];
		__args[0] = new JValue((IJavaObject) p0);
		__args[1] = new JValue((IJavaObject) p1);
		JNIEnv.CallVoidMethod(Handle, id_ТТ0422Т0422Т0422_Landroid_bluetooth_BluetoothGatt_Lϕτχϋλϐγιγελυόωγ_σσϔσϔσσ_, __args);
	}
}
