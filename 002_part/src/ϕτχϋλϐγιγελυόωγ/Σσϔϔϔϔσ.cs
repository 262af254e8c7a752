/*
 * Binds a Java enum class to .NET through JNI. Static properties read its enum constants, an
 * instance property reads and writes a string field, and two static methods call the Java methods
 * values and Ш04280428ШШШШ. Each member looks up its JNI field or method ID the first time it is
 * used and caches it in a static nint. All lookups go through class_ref, which resolves the Java
 * class by name and caches the handle in java_class_handle. Local references that JNI returns are
 * passed on with TransferLocalRef, so the wrapper or converted value takes them over. Java strings
 * made for arguments are freed in finally blocks.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ", DoNotGenerateAcw=true)]
	public sealed  class Σσϔϔϔϔσ : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/field[@name='Ы044B044B044B044Bыы']"
		[Register ("ы044B044B044B044Bыы")]
		public static     global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? Ы044B044B044B044Bыы {
			get {
				// A zero ID means the field has not been looked up yet. After the first lookup,
				// every later read reuses the cached ID.
				if (ы044B044B044B044Bыы_jfieldId == System.IntPtr.Zero) {
					ы044B044B044B044Bыы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ы044B044B044B044Bыы", "Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
				}
				// The static field's local reference is handed to GetObject with TransferLocalRef,
				// so the returned wrapper owns it. The result is nullable because the field may
				// hold null.
				return GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ы044B044B044B044Bыы_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static nint ы044B044B044B044Bыы_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/field[@name='Ы044B044Bыы044Bы']"
		[Register ("ы044B044Bыы044Bы")]
		public  string? Ы044B044Bыы044Bы {
			get {
				if (ы044B044Bыы044Bы_jfieldId == System.IntPtr.Zero) {
					ы044B044Bыы044Bы_jfieldId = JNIEnv.GetFieldID (class_ref, "ы044B044Bыы044Bы", "Ljava/lang/String;");
				}
				// This reads the field on this instance's Handle. GetString converts the Java
				// string and takes over the local reference.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ы044B044Bыы044Bы_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The getter and the setter share one cached field ID, so whichever runs first fills
			// it.
			set {
				if (ы044B044Bыы044Bы_jfieldId == System.IntPtr.Zero) {
					ы044B044Bыы044Bы_jfieldId = JNIEnv.GetFieldID (class_ref, "ы044B044Bыы044Bы", "Ljava/lang/String;");
				}
				// This makes a local Java string that JNI needs for SetField.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ы044B044Bыы044Bы_jfieldId, native_value);
				} finally {
					// The local reference is released whether or not SetField throws. The field
					// keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static nint ы044B044Bыы044Bы_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/field[@name='Ы044Bыыы044Bы']"
		[Register ("ы044Bыыы044Bы")]
		public static     global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? Ы044Bыыы044Bы {
			get {
				if (ы044Bыыы044Bы_jfieldId == System.IntPtr.Zero) {
					ы044Bыыы044Bы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ы044Bыыы044Bы", "Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
				}
				return GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ы044Bыыы044Bы_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static nint ы044Bыыы044Bы_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/field[@name='Ыы044B044B044Bыы']"
		[Register ("ыы044B044B044Bыы")]
		public static     global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? Ыы044B044B044Bыы {
			get {
				if (ыы044B044B044Bыы_jfieldId == System.IntPtr.Zero) {
					ыы044B044B044Bыы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ыы044B044B044Bыы", "Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
				}
				return GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ыы044B044B044Bыы_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static nint ыы044B044B044Bыы_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/field[@name='Ыыыыы044Bы']"
		[Register ("ыыыыы044Bы")]
		public static     global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? Ыыыыы044Bы {
			get {
				if (ыыыыы044Bы_jfieldId == System.IntPtr.Zero) {
					ыыыыы044Bы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ыыыыы044Bы", "Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
				}
				return GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ыыыыы044Bы_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static nint ыыыыы044Bы_jfieldId;

		internal static nint java_class_handle;

		/// <summary>
		/// FindClass resolves the class once and stores the handle in java_class_handle through
		/// ref. Later calls return the stored handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ", ref java_class_handle);
			}
		}

		/// <summary>
		/// This reports the Java class that the base binding compares against this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσϔϔϔϔσ); }
		}

		/// <summary>
		/// This wraps an existing Java reference, and transfer tells the base how to treat its
		/// ownership.
		/// </summary>
		internal Σσϔϔϔϔσ (nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ[] Values ()
		{
			// The method ID is looked up once and cached in id_values.
			if (id_values == IntPtr.Zero) {
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
			}
			// The Java array's local reference goes to GetArray, which builds a .NET array of
			// Σσϔϔϔϔσ wrappers. That array is then cast to the declared return type.
			return (global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ));
		}

		static IntPtr id_Ш04280428ШШШШ_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Σσϔϔϔϔσ']/method[@name='Ш04280428ШШШШ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Ш04280428ШШШШ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? Ш04280428ШШШШ (string? p0)
		{
			if (id_Ш04280428ШШШШ_Ljava_lang_String_ == IntPtr.Zero) {
				id_Ш04280428ШШШШ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Ш04280428ШШШШ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;");
			}
			// p0 is turned into a local Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The result is wrapped before the finally block runs, so the wrapper owns its
				// reference.
				global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? __ret = GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ш04280428ШШШШ_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
