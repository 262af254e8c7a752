/*
 * Binds a Java class that has no methods bound here, so it only supplies the class lookup, type
 * information for the runtime and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Util;

[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/util/ContextUtilKtKt", DoNotGenerateAcw = true)]
public sealed class ContextUtilKtKt : global::Java.Lang.Object {
	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		get { return JNIEnv.FindClass("com/solrirex/mobilekeys/api/util/ContextUtilKtKt", ref java_class_handle); }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof(ContextUtilKtKt); }
	}

	/// <summary>
	/// Internal, so only the binding runtime wraps existing handles.
	/// </summary>
	internal ContextUtilKtKt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
	}
}
