using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/SessionParameters", DoNotGenerateAcw=true)]
	public sealed class SessionParameters : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/SessionParameters", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionParameters); }
		}

		internal SessionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
