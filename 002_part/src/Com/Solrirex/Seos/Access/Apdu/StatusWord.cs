using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Apdu {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/apdu/StatusWord", DoNotGenerateAcw=true)]
	public sealed class StatusWord : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/apdu/StatusWord", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusWord); }
		}

		internal StatusWord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
