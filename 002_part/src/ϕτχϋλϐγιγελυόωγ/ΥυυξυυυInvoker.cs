/*
 * Forwards calls on the Java object behind a Υυυξυυυ wrapper to Java through JNI. Each override
 * looks up its Java method ID on first use and caches it in a static field. It then calls the
 * method on Handle, using the class_ref it inherits. Returned Java references are wrapped with
 * GetObject and TransferLocalRef, so the new wrapper owns the local reference the call produced.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C5\u03C5\u03C5\u03BE\u03C5\u03C5\u03C5", DoNotGenerateAcw=true)]
	internal class ΥυυξυυυInvoker : global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ {
		/// <summary>
		/// Cached JNI method IDs, one per bound method. IntPtr.Zero means the lookup has not yet
		/// run.
		/// </summary>
		static IntPtr id_А04100410АА04100410;
		static IntPtr id_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_;
		static IntPtr id_АААА041004100410_Ljava_lang_String_;

		public ΥυυξυυυInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Reports the invoker type so the base class can compare it with the runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ΥυυξυυυInvoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("А04100410АА04100410", "()V", "GetА04100410АА04100410Handler")]
		public override unsafe void А04100410АА04100410 () {
			if (id_А04100410АА04100410 == IntPtr.Zero)
				id_А04100410АА04100410 = JNIEnv.GetMethodID (class_ref, "А04100410АА04100410", "()V");
			// Calls the method virtually on Handle, so an override in a Java subclass is the one
			// that runs.
			JNIEnv.CallVoidMethod (Handle, id_А04100410АА04100410);
		}

		[global::Android.Runtime.RegisterAttribute ("АА0410А041004100410", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;", "GetАА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Handler")]
		public override unsafe global::ϕτχϋλϐγιγελυόωγ.ϏϏιιϏιι АА0410А041004100410 (global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι p0)
		{
			if (id_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ == IntPtr.Zero)
				id_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ = JNIEnv.GetMethodID (class_ref, "АА0410А041004100410", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes p0's Java reference. The argument array only lives on this stack
			// frame.
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ϏϏιιϏιι> (JNIEnv.CallObjectMethod  (Handle, id_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's managed peer alive until the Java call has used its reference, so it
			// cannot be collected mid-call.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("АААА041004100410", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υυυξυυυ$υξυξυυυ;", "GetАААА041004100410_Ljava_lang_String_Handler")]
		public override unsafe global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ.Υξυξυυυ АААА041004100410 (string? p0)
		{
			if (id_АААА041004100410_Ljava_lang_String_ == IntPtr.Zero)
				id_АААА041004100410_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "АААА041004100410", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υυυξυυυ$υξυξυυυ;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ.Υξυξυυυ> (JNIEnv.CallObjectMethod  (Handle, id_АААА041004100410_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
