/*
 * Exposes a Java enum class to managed code through JNI. Each member first resolves the class
 * through class_ref and caches a field or method ID in a static IntPtr on first use. It then reads
 * a static field or calls a static method on that class. The seven enum constants come back as
 * managed wrappers obtained through Object.GetObject, and Values returns the whole constant array.
 * Four parameterless static methods return ints, and one static method maps a string to a
 * constant. The only instance state is the Java handle held by the Enum base.
 */
using Android.Runtime;
using Java.Lang;
using System;


namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσσσύσ", DoNotGenerateAcw=true)]
	public sealed class Σσσσσύσ : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field IDs, one per constant property below. IntPtr.Zero means the ID has not
		/// been looked up yet, and each getter fills its own slot the first time it is read.
		/// </summary>
		static IntPtr Ж0416041604160416ЖЖ_jfieldId;
		static IntPtr Ж04160416ЖЖ0416Ж_jfieldId;
		static IntPtr Ж0416Ж04160416ЖЖ_jfieldId;
		static IntPtr Ж0416ЖЖЖ0416Ж_jfieldId;
		static IntPtr ЖЖ041604160416ЖЖ_jfieldId;
		static IntPtr ЖЖ0416ЖЖ0416Ж_jfieldId;
		static IntPtr ЖЖЖЖЖ0416Ж_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this global class handle through its ref argument. The lookup by
		/// name therefore happens once, and later reads of class_ref reuse the stored handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσσσύσ", ref java_class_handle);
			}
		}


		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to identify the Java
		/// class and managed type this wrapper binds, and both point back at this enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσσσσύσ); }
		}


		/// <summary>
		/// The binding runtime uses this to wrap an existing Java reference. The transfer argument
		/// tells the base whether to take over, copy or leave the incoming reference.
		/// </summary>
		internal Σσσσσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		/// <summary>
		/// Resolved on the first Values call and reused afterwards; every id_ field in this class
		/// follows the same lazy pattern.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;", "")]
		public static Σσσσσύσ[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
			// CallStaticObjectMethod returns a local reference to a Java array. TransferLocalRef
			// lets GetArray release it after turning each element into a managed Σσσσσύσ wrapper,
			// so the caller holds only the managed array.
			return (Σσσσσύσ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Σσσσσύσ));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='Ж0416041604160416ЖЖ']"
		[Register ("Ж0416041604160416ЖЖ")]
		public static Σσσσσύσ Ж0416041604160416жж {
			get {
				if (Ж0416041604160416ЖЖ_jfieldId == IntPtr.Zero)
					Ж0416041604160416ЖЖ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ж0416041604160416ЖЖ", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				// GetObject returns the managed peer already registered for this Java constant, or
				// creates one through the internal handle constructor. TransferLocalRef hands it
				// the local reference from GetStaticObjectField so that reference is released
				// there. The six getters below repeat this sequence for their own fields.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, Ж0416041604160416ЖЖ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='Ж04160416ЖЖ0416Ж']"
		[Register ("Ж04160416ЖЖ0416Ж")]
		public static Σσσσσύσ Ж04160416жж0416ж {
			get {
				if (Ж04160416ЖЖ0416Ж_jfieldId == IntPtr.Zero)
					Ж04160416ЖЖ0416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ж04160416ЖЖ0416Ж", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, Ж04160416ЖЖ0416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='Ж0416Ж04160416ЖЖ']"
		[Register ("Ж0416Ж04160416ЖЖ")]
		public static Σσσσσύσ Ж0416ж04160416жж {
			get {
				if (Ж0416Ж04160416ЖЖ_jfieldId == IntPtr.Zero)
					Ж0416Ж04160416ЖЖ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ж0416Ж04160416ЖЖ", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, Ж0416Ж04160416ЖЖ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='Ж0416ЖЖЖ0416Ж']"
		[Register ("Ж0416ЖЖЖ0416Ж")]
		public static Σσσσσύσ Ж0416жжж0416ж {
			get {
				if (Ж0416ЖЖЖ0416Ж_jfieldId == IntPtr.Zero)
					Ж0416ЖЖЖ0416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ж0416ЖЖЖ0416Ж", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, Ж0416ЖЖЖ0416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='ЖЖ041604160416ЖЖ']"
		[Register ("ЖЖ041604160416ЖЖ")]
		public static Σσσσσύσ Жж041604160416жж {
			get {
				if (ЖЖ041604160416ЖЖ_jfieldId == IntPtr.Zero)
					ЖЖ041604160416ЖЖ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЖЖ041604160416ЖЖ", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, ЖЖ041604160416ЖЖ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='ЖЖ0416ЖЖ0416Ж']"
		[Register ("ЖЖ0416ЖЖ0416Ж")]
		public static Σσσσσύσ Жж0416жж0416ж {
			get {
				if (ЖЖ0416ЖЖ0416Ж_jfieldId == IntPtr.Zero)
					ЖЖ0416ЖЖ0416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЖЖ0416ЖЖ0416Ж", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, ЖЖ0416ЖЖ0416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/field[@name='ЖЖЖЖЖ0416Ж']"
		[Register ("ЖЖЖЖЖ0416Ж")]
		public static Σσσσσύσ Жжжжж0416ж {
			get {
				if (ЖЖЖЖЖ0416Ж_jfieldId == IntPtr.Zero)
					ЖЖЖЖЖ0416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЖЖЖЖЖ0416Ж", "Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.GetStaticObjectField (class_ref, ЖЖЖЖЖ0416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ф04440444044404440444ф;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='ф04440444044404440444ф' and count(parameter)=0]"
		[Register ("ф04440444044404440444ф", "()I", "")]
		public static int Ф04440444044404440444ф ()
		{
			if (id_ф04440444044404440444ф == IntPtr.Zero)
				id_ф04440444044404440444ф = JNIEnv.GetStaticMethodID (class_ref, "ф04440444044404440444ф", "()I");
			// Calls the Java static method with no arguments and returns its int unchanged; the
			// three methods below have the same shape with their own cached IDs.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ф04440444044404440444ф);
		}

		static IntPtr id_ф0444ф044404440444ф;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='ф0444ф044404440444ф' and count(parameter)=0]"
		[Register ("ф0444ф044404440444ф", "()I", "")]
		public static int Ф0444ф044404440444ф ()
		{
			if (id_ф0444ф044404440444ф == IntPtr.Zero)
				id_ф0444ф044404440444ф = JNIEnv.GetStaticMethodID (class_ref, "ф0444ф044404440444ф", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444ф044404440444ф);
		}

		static IntPtr id_фф0444044404440444ф;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='фф0444044404440444ф' and count(parameter)=0]"
		[Register ("фф0444044404440444ф", "()I", "")]
		public static int Фф0444044404440444ф ()
		{
			if (id_фф0444044404440444ф == IntPtr.Zero)
				id_фф0444044404440444ф = JNIEnv.GetStaticMethodID (class_ref, "фф0444044404440444ф", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_фф0444044404440444ф);
		}

		static IntPtr id_фффффф0444;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='фффффф0444' and count(parameter)=0]"
		[Register ("фффффф0444", "()I", "")]
		public static int Фффффф0444 ()
		{
			if (id_фффффф0444 == IntPtr.Zero)
				id_фффффф0444 = JNIEnv.GetStaticMethodID (class_ref, "фффффф0444", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_фффффф0444);
		}

		static IntPtr id_ѢѢѢ0462Ѣ04620462_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύσ']/method[@name='ѢѢѢ0462Ѣ04620462' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѢѢѢ0462Ѣ04620462", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;", "")]
		public static unsafe Σσσσσύσ ѢѢѢ0462Ѣ04620462 (string p0)
		{
			if (id_ѢѢѢ0462Ѣ04620462_Ljava_lang_String_ == IntPtr.Zero)
				id_ѢѢѢ0462Ѣ04620462_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѢѢѢ0462Ѣ04620462", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσσσσύσ;");
			// The managed string is copied into a new Java string whose local reference this
			// method must delete, which is why the call sits inside try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack JValue holds the single string argument. stackalloc keeps it valid
				// until this method returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java reference is wrapped the same way as in the constant getters,
				// so the result is the managed Σσσσσύσ peer of that Java object.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύσ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѢѢѢ0462Ѣ04620462_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so a Java exception surfacing as a
				// managed one still frees the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
