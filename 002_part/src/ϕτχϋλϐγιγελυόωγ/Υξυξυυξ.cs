/*
 * Binds one Java class with no callable members: class_ref looks up and caches its JNI class
 * handle, and the only constructor wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξυξυυξ", DoNotGenerateAcw=true)]
	public sealed class Υξυξυυξ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυξυυξ", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυξυυξ); }
		}

		internal Υξυξυυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
