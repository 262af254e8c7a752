/*
 * Binds a sealed Java class that .NET only wraps from existing references. Its internal
 * constructor takes a handle and ownership mode, and class_ref caches the class lookup for the
 * base type's checks.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[Register ("ϕτχϋλϐγιγελυόωγ/σύύύσύύ", DoNotGenerateAcw=true)]
public sealed class Σύύύσύύ : global::Java.Lang.Object {

	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύύσύύ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύύσύύ); }
	}

	internal Σύύύσύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
