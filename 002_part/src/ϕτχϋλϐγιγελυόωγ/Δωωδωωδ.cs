/*
 * Wraps a Java class that implements Runnable, so managed code holding an instance can pass it
 * where an IRunnable is expected and invoke its run method. Instances are created only from
 * existing Java references through the internal constructor. Because the class is sealed, Run
 * calls Java directly with a cached method ID and needs no callback for managed overrides.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003C9\U000003B4']"
	[global::Android.Runtime.Register ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003C9\U000003B4", DoNotGenerateAcw=true)]
	public sealed partial class Δωωδωωδ : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003C9\U000003B4", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δωωδωωδ); }
		}

		/// <summary>
		/// Internal, so instances come only from Java references the runtime wraps; managed code
		/// cannot construct one.
		/// </summary>
		internal Δωωδωωδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_run;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003C9\U000003B4']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// The ID is fetched once and reused. A plain virtual call is enough because no managed
			// subclass can exist to override Run.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_run);
		}

	}
}
