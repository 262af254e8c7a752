using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Util {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver", DoNotGenerateAcw=true)]
	public partial class ScreenOnOffReceiver : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScreenOnOffReceiver); }
		}

		protected ScreenOnOffReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/ScreenOnOffReceiver$ScreenOnOffListener", "", "")]
		public partial interface IScreenOnOffListener : global::Android.Runtime.IJavaObject, IDisposable {
			[global::Android.Runtime.Register ("onScreenOff", "()V", "")]
			void OnScreenOff ();

			[global::Android.Runtime.Register ("onScreenOn", "()V", "")]
			void OnScreenOn ();
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/util/UuidPair", DoNotGenerateAcw=true)]
	public sealed partial class UuidPair : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/util/UuidPair", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UuidPair); }
		}

		internal UuidPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
