using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BleSessionReport", DoNotGenerateAcw=true)]
	public sealed partial class BleSessionReport : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/BleSessionReport", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleSessionReport); }
		}

		internal BleSessionReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BluetoothMode", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothMode : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/BluetoothMode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothMode); }
		}

		internal BluetoothMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BluetoothStateChangeReceiver", DoNotGenerateAcw=true)]
	public partial class BluetoothStateChangeReceiver : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/BluetoothStateChangeReceiver", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BluetoothStateChangeReceiver); }
		}

		protected BluetoothStateChangeReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/BluetoothStateChangeReceiver$BluetoothStateChangedListener", "", "")]
		public partial interface IBluetoothStateChangedListener : global::Android.Runtime.IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onBluetoothDisabled", "()V", "")]
			void OnBluetoothDisabled ();

			[global::Android.Runtime.Register ("onBluetoothEnabled", "()V", "")]
			void OnBluetoothEnabled ();
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/Device", DoNotGenerateAcw=true)]
	public sealed partial class Device : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/Device", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/Movement", DoNotGenerateAcw=true)]
	public sealed partial class Movement : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/Movement", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Movement); }
		}

		internal Movement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningType", DoNotGenerateAcw=true)]
	public sealed partial class OpeningType : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpeningType); }
		}

		internal OpeningType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ScanConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class ScanConfiguration : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ScanConfiguration", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanConfiguration); }
		}

		internal ScanConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ScanMode", DoNotGenerateAcw=true)]
	public sealed partial class ScanMode : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ScanMode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanMode); }
		}

		internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/SessionState", DoNotGenerateAcw=true)]
	public sealed partial class SessionState : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/SessionState", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionState); }
		}

		internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

// Imported by files of the SDK's own namespace, which use none of its types.
namespace Com.Solrirex.Mobilekeys.Api.Ble.Phy {
}
