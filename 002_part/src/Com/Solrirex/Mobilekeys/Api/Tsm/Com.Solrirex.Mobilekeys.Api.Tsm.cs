using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Tsm {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/tsm/Environment", DoNotGenerateAcw=true)]
	public sealed partial class Environment : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/tsm/Environment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Environment); }
		}

		internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
