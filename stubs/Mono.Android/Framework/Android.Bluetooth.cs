// Stand-in for the Android runtime: the android.bluetooth classes that the bindings use, written from their calls.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		internal BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGatt : Java.Lang.Object
	{
		internal BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
	public partial class BluetoothGattDescriptor : Java.Lang.Object
	{
		protected BluetoothGattDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/BluetoothGattServer", DoNotGenerateAcw = true)]
	public sealed partial class BluetoothGattServer : Java.Lang.Object
	{
		internal BluetoothGattServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/ScanSettings", DoNotGenerateAcw = true)]
	public sealed partial class ScanSettings : Java.Lang.Object
	{
		internal ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/bluetooth/le/ScanFilter", DoNotGenerateAcw = true)]
	public sealed partial class ScanFilter : Java.Lang.Object
	{
		internal ScanFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/bluetooth/le/ScanFilter$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
