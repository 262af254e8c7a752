/*
 * Wraps a Java enum type so managed code can read four of its constants, list all of them, and
 * look one up from a string. Each static property reads one static field from the Java class.
 * Values calls the Java values method, and the string lookup calls a static method. Field and
 * method IDs are found on first use through class_ref and cached in static fields. Each returned
 * local reference is wrapped with TransferLocalRef, so the managed side takes ownership and
 * releases it.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[Register ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003B4\U000003C9", DoNotGenerateAcw=true)]
	public sealed partial class Δωωδωδω : global::Java.Lang.Enum {

		/// <summary>
		/// Stays IntPtr.Zero until the property is first read, then holds the static field ID for
		/// later reads.
		/// </summary>
		static IntPtr и04380438043804380438и_jfieldId;
		[Register ("и04380438043804380438и")]
		public static global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω И04380438043804380438и {
			get {
				if (и04380438043804380438и_jfieldId == IntPtr.Zero)
					и04380438043804380438и_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "и04380438043804380438и", "Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
				// The field is read from Java on every access. Only the field ID is cached, not
				// the constant itself.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.GetStaticObjectField (class_ref, и04380438043804380438и_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr и0438ииии0438_jfieldId;
		[Register ("и0438ииии0438")]
		public static global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω И0438ииии0438 {
			get {
				if (и0438ииии0438_jfieldId == IntPtr.Zero)
					и0438ииии0438_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "и0438ииии0438", "Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.GetStaticObjectField (class_ref, и0438ииии0438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ии0438иии0438_jfieldId;
		[Register ("ии0438иии0438")]
		public static global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω Ии0438иии0438 {
			get {
				if (ии0438иии0438_jfieldId == IntPtr.Zero)
					ии0438иии0438_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ии0438иии0438", "Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.GetStaticObjectField (class_ref, ии0438иии0438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ииииии0438_jfieldId;
		[Register ("ииииии0438")]
		public static global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω Ииииии0438 {
			get {
				if (ииииии0438_jfieldId == IntPtr.Zero)
					ииииии0438_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ииииии0438", "Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.GetStaticObjectField (class_ref, ииииии0438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the class reference, filled through the ref argument when class_ref first
		/// calls FindClass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003B4\U000003C9", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δωωδωδω); }
		}

		/// <summary>
		/// Internal, so managed callers never create constants; peers come only from Java
		/// references wrapped by GetObject or GetArray.
		/// </summary>
		internal Δωωδωδω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003B4\U000003C9']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/δωωδωδω;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω[] Values ()
		{
			// The static method ID is fetched once. Each call then gets a new Java array, and
			// GetArray turns every element into a managed peer and frees the array's local
			// reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
			try {
				return (global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω));
			} finally {
			}
		}

		static IntPtr id_д0434д0434дд0434_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003C9\U000003B4\U000003C9']/method[@name='д0434д0434дд0434' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("д0434д0434дд0434", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/δωωδωδω;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω Д0434д0434дд0434 (string p0)
		{
			// The string is turned into a Java string local reference and passed as the single
			// JValue. The finally block deletes that reference even when the Java call throws.
			if (id_д0434д0434дд0434_Ljava_lang_String_ == IntPtr.Zero)
				id_д0434д0434дд0434_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "д0434д0434дд0434", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped with TransferLocalRef, so its local reference is owned and
				// released by the managed side.
				global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.CallStaticObjectMethod (class_ref, id_д0434д0434дд0434_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
