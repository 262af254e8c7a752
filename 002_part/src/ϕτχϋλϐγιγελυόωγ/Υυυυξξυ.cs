/*
 * Binds a Java class that exposes one static method, which takes a Context and a string and
 * returns a boolean. The class handle is resolved through FindClass on first use and cached in
 * java_class_handle. The method ID is likewise looked up once and kept in a static field. Each
 * call converts the string to a temporary Java string, calls the static method on the class, and
 * releases that string afterwards.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.RegisterAttribute ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C5\u03C5\u03C5\u03C5\u03BE\u03BE\u03C5", DoNotGenerateAcw=true)]
	public partial class Υυυυξξυ : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by FindClass on the first class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C5\u03C5\u03C5\u03C5\u03BE\u03BE\u03C5", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυυυξξυ); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base how to treat
		/// ownership of that reference.
		/// </summary>
		protected Υυυυξξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_э044D044Dэ044Dээ_Landroid_content_Context_Ljava_lang_String_;

		[global::Android.Runtime.RegisterAttribute ("э044D044Dэ044Dээ", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool Э044D044Dэ044Dээ (global::Android.Content.Context? p0, string? p1)
		{
			// Static methods need GetStaticMethodID rather than GetMethodID, and the call goes to
			// class_ref, not to an instance.
			if (id_э044D044Dэ044Dээ_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_э044D044Dэ044Dээ_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "э044D044Dэ044Dээ", "(Landroid/content/Context;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// p0 is passed as its existing Java reference, with no copy made.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_э044D044Dэ044Dээ_Landroid_content_Context_Ljava_lang_String_, __args);
				// Keeps the Context wrapper alive until the Java call has finished with its
				// reference.
				global::System.GC.KeepAlive (p0);
				return __rm;
			} finally {
				// Releases the temporary Java string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
