using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApiConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class ApiConfiguration : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ApiConfiguration", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApiConfiguration); }
		}

		internal ApiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ApplicationProperty", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationProperty : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ApplicationProperty", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationProperty); }
		}

		internal ApplicationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointOptionFlags", DoNotGenerateAcw=true)]
	public sealed partial class EndpointOptionFlags : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/EndpointOptionFlags", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EndpointOptionFlags); }
		}

		internal EndpointOptionFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class EndpointSetupConfiguration : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EndpointSetupConfiguration); }
		}

		internal EndpointSetupConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysException", DoNotGenerateAcw=true)]
	public partial class MobileKeysException : global::Java.Lang.Exception {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileKeysException); }
		}

		protected MobileKeysException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

// Imported by files of the SDK's own namespace, which use none of its types.
namespace Com.Solrirex.Mobilekeys.Api.Logging {
}
