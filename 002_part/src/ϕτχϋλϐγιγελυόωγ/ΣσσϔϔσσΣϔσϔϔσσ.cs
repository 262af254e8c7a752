/*
 * Binds the Java enum σσσϔϔσσ$σϔσϔϔσσ. Managed code can list its constants, look one up from a
 * string, and read three named constants. Every member reaches Java through class_ref and caches
 * its own method or field ID on first use. Java results come back as local references and are
 * passed with TransferLocalRef, so the returned managed values take ownership of them.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ", DoNotGenerateAcw=true)]
	public sealed class ΣσσϔϔσσΣϔσϔϔσσ : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with the ref argument does the lookup only while java_class_handle is still
		/// zero. After that it returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΣσσϔϔσσΣϔσϔϔσσ); }
		}

		internal ΣσσϔϔσσΣϔσϔϔσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
			// values() returns a local reference to a Java array. GetArray converts it to a
			// managed ΣσσϔϔσσΣϔσϔϔσσ array and releases the reference.
			return (ΣσσϔϔσσΣϔσϔϔσσ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ΣσσϔϔσσΣϔσϔϔσσ));
		}

		static IntPtr id_ш04480448шш04480448_Ljava_lang_String_;
		[global::Android.Runtime.Register ("ш04480448шш04480448", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ Ш04480448шш04480448 (string p0)
		{
			if (id_ш04480448шш04480448_Ljava_lang_String_ == IntPtr.Zero)
				id_ш04480448шш04480448_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ш04480448шш04480448", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
			// Copies p0 into a Java string local reference. The finally block deletes it whether
			// or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue slot carries the one string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (JNIEnv.CallStaticObjectMethod (class_ref, id_ш04480448шш04480448_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr Ѹ0478ѸѸ0478ѸѸ_jfieldId;
		[global::Android.Runtime.Register ("Ѹ0478ѸѸ0478ѸѸ")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ Ѹ0478ѹѹ0478ѹѹ {
			get {
				// Only the field ID is cached. The static field itself is read from Java on every
				// access, as it is in the two properties below.
				if (Ѹ0478ѸѸ0478ѸѸ_jfieldId == IntPtr.Zero)
					Ѹ0478ѸѸ0478ѸѸ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѹ0478ѸѸ0478ѸѸ", "Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (JNIEnv.GetStaticObjectField (class_ref, Ѹ0478ѸѸ0478ѸѸ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѸѸ0478Ѹ0478ѸѸ_jfieldId;
		[global::Android.Runtime.Register ("ѸѸ0478Ѹ0478ѸѸ")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ Ѹѹ0478ѹ0478ѹѹ {
			get {
				if (ѸѸ0478Ѹ0478ѸѸ_jfieldId == IntPtr.Zero)
					ѸѸ0478Ѹ0478ѸѸ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѸѸ0478Ѹ0478ѸѸ", "Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (JNIEnv.GetStaticObjectField (class_ref, ѸѸ0478Ѹ0478ѸѸ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѸѸѸѸ0478ѸѸ_jfieldId;
		[global::Android.Runtime.Register ("ѸѸѸѸ0478ѸѸ")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ Ѹѹѹѹ0478ѹѹ {
			get {
				if (ѸѸѸѸ0478ѸѸ_jfieldId == IntPtr.Zero)
					ѸѸѸѸ0478ѸѸ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѸѸѸѸ0478ѸѸ", "Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (JNIEnv.GetStaticObjectField (class_ref, ѸѸѸѸ0478ѸѸ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
