/*
 * Lets managed code call one static Java method that takes no arguments and returns a long,
 * through a method ID that is looked up on first use and then cached.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξυξξ", DoNotGenerateAcw=true)]
	public sealed class Υυυξυξξ : global::Java.Lang.Object {


		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξυξξ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυυξυξξ); }
		}

		internal Υυυξυξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ѫѫ046B046B046Bѫѫ;
		[global::Android.Runtime.Register ("ѫѫ046B046B046Bѫѫ", "()J", "")]
		public static unsafe long Ѫѫ046B046B046Bѫѫ ()
		{
			if (id_ѫѫ046B046B046Bѫѫ == IntPtr.Zero)
				id_ѫѫ046B046B046Bѫѫ = JNIEnv.GetStaticMethodID (class_ref, "ѫѫ046B046B046Bѫѫ", "()J");
			// No arguments are passed and the result is a JNI primitive, so there are no
			// references to release.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ѫѫ046B046B046Bѫѫ);
		}

	}
}
