/*
 * Exposes a Java enum class to managed code through JNI: three constants, its values() array and
 * two string-conversion methods. Every member goes through class_ref, which finds the Java class
 * once and caches its handle. Field and method IDs are looked up on first use and kept in static
 * fields. Each returned local reference is handed to the managed wrapper or string, which releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔσσσϔ", DoNotGenerateAcw=true)]
	public sealed class MobileKeyEnum : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until First is read; afterwards it holds the JNI field ID for reuse.
		/// </summary>
		static IntPtr ы044B044B044B044Bы044B_jfieldId;

		[Register ("ы044B044B044B044Bы044B")]
		public static global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum First {
			get {
				// The field name and type signature must match the Java class exactly or the
				// lookup fails.
				if (ы044B044B044B044Bы044B_jfieldId == IntPtr.Zero)
					ы044B044B044B044Bы044B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ы044B044B044B044Bы044B", "Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;");
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the field read produced.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum>(JNIEnv.GetStaticObjectField(class_ref, ы044B044B044B044Bы044B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ы044Bы044B044Bы044B_jfieldId;

		[Register ("ы044Bы044B044Bы044B")]
		public static global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum Second {
			get {
				if (ы044Bы044B044Bы044B_jfieldId == IntPtr.Zero)
					ы044Bы044B044Bы044B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ы044Bы044B044Bы044B", "Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum>(JNIEnv.GetStaticObjectField(class_ref, ы044Bы044B044Bы044B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ыы044B044B044Bы044B_jfieldId;

		[Register ("ыы044B044B044Bы044B")]
		public static global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum Third {
			get {
				if (ыы044B044B044Bы044B_jfieldId == IntPtr.Zero)
					ыы044B044B044Bы044B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ыы044B044B044Bы044B", "Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum>(JNIEnv.GetStaticObjectField(class_ref, ыы044B044B044Bы044B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on the first call,
				// so later calls reuse that handle.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔσσσϔ", ref java_class_handle);
			}
		}

		/// <summary>
		/// These tell the binding base class which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileKeyEnum); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Called when an existing Java handle is wrapped; transfer says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		internal MobileKeyEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_values;
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;");
			// GetArray builds one managed wrapper for each element of the Java array.
			return (global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum));
		}

		static IntPtr id_getValue;
		[Register ("Ш04280428042804280428Ш", "()Ljava/lang/String;", "")]
		public string GetValue ()
		{
			if (id_getValue == IntPtr.Zero)
				id_getValue = JNIEnv.GetMethodID (class_ref, "Ш04280428042804280428Ш", "()Ljava/lang/String;");
			// An instance call, so it runs on this object's Handle rather than on class_ref.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_fromValue_Ljava_lang_String_;
		[Register ("ШШШШШШ0428", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum FromValue (string p0)
		{
			if (id_fromValue_Ljava_lang_String_ == IntPtr.Zero)
				id_fromValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ШШШШШШ0428", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσϔσσσϔ;");
			// The local reference to the Java string is deleted in finally, so it is freed even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue carries the single argument; this is why the method
				// is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.MobileKeyEnum> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
