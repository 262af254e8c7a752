using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommandType", DoNotGenerateAcw=true)]
	public sealed partial class SeosCommandType : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/endpointApi/dto/SeosCommandType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeosCommandType); }
		}

		internal SeosCommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SetupCommand", DoNotGenerateAcw=true)]
	public sealed partial class SetupCommand : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/endpointApi/dto/SetupCommand", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetupCommand); }
		}

		internal SetupCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
