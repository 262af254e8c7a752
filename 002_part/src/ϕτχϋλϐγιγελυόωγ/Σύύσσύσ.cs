/*
 * Binds a Java enum to managed code through JNI, giving access to two of its constants, its values
 * array, a lookup by string and four static int methods. Every member fetches its field or method
 * ID once and caches it in a static IntPtr, all resolved against the class reference that
 * class_ref caches. Constant reads and lookups pass the returned local reference to GetObject with
 * TransferLocalRef, so the managed wrapper takes ownership of it.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύύσσύσ", DoNotGenerateAcw=true)]
public sealed class Σύύσσύσ : global::Java.Lang.Enum {

	/// <summary>
	/// Read-only, because enum constants are fixed on the Java side, so no setter is bound.
	/// </summary>
	static IntPtr Ж0416ЖЖ04160416Ж_jfieldId;
	[global::Android.Runtime.Register ("Ж0416ЖЖ04160416Ж")]
	public static ϕτχϋλϐγιγελυόωγ.Σύύσσύσ Ж0416жж04160416ж {
		get {
			if (Ж0416ЖЖ04160416Ж_jfieldId == IntPtr.Zero)
				Ж0416ЖЖ04160416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ж0416ЖЖ04160416Ж", "Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;");
			// GetObject takes over the local reference from the field read, so it is not deleted
			// separately.
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σύύσσύσ> (JNIEnv.GetStaticObjectField (class_ref, Ж0416ЖЖ04160416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr ЖЖЖЖ04160416Ж_jfieldId;
	[global::Android.Runtime.Register ("ЖЖЖЖ04160416Ж")]
	public static ϕτχϋλϐγιγελυόωγ.Σύύσσύσ Жжжж04160416ж {
		get {
			if (ЖЖЖЖ04160416Ж_jfieldId == IntPtr.Zero)
				ЖЖЖЖ04160416Ж_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЖЖЖЖ04160416Ж", "Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σύύσσύσ> (JNIEnv.GetStaticObjectField (class_ref, ЖЖЖЖ04160416Ж_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύσσύσ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύσσύσ); }
	}

	/// <summary>
	/// Used by the runtime to wrap enum constants returned from Java; there is no public
	/// constructor.
	/// </summary>
	internal Σύύσσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	static IntPtr id_values;
	[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;", "")]
	public unsafe static ϕτχϋλϐγιγελυόωγ.Σύύσσύσ[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;");
		// GetArray copies the returned Java array into a managed array of wrappers of the given
		// element type and takes ownership of the array's local reference, which makes the cast to
		// this type's array valid.
		return (ϕτχϋλϐγιγελυόωγ.Σύύσσύσ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ϕτχϋλϐγιγελυόωγ.Σύύσσύσ));
	}

	static IntPtr id_ф0444044404440444ф0444;
	[global::Android.Runtime.Register ("ф0444044404440444ф0444", "()I", "")]
	public unsafe static int Ф0444044404440444ф0444 ()
	{
		// Each of the four int methods has its own cached ID, so a wrong signature string fails
		// only for that method.
		if (id_ф0444044404440444ф0444 == IntPtr.Zero)
			id_ф0444044404440444ф0444 = JNIEnv.GetStaticMethodID (class_ref, "ф0444044404440444ф0444", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444044404440444ф0444);
	}

	static IntPtr id_ф0444ф04440444ф0444;
	[global::Android.Runtime.Register ("ф0444ф04440444ф0444", "()I", "")]
	public unsafe static int Ф0444ф04440444ф0444 ()
	{
		if (id_ф0444ф04440444ф0444 == IntPtr.Zero)
			id_ф0444ф04440444ф0444 = JNIEnv.GetStaticMethodID (class_ref, "ф0444ф04440444ф0444", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444ф04440444ф0444);
	}

	static IntPtr id_фф044404440444ф0444;
	[global::Android.Runtime.Register ("фф044404440444ф0444", "()I", "")]
	public unsafe static int Фф044404440444ф0444 ()
	{
		if (id_фф044404440444ф0444 == IntPtr.Zero)
			id_фф044404440444ф0444 = JNIEnv.GetStaticMethodID (class_ref, "фф044404440444ф0444", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_фф044404440444ф0444);
	}

	static IntPtr id_ффффф04440444;
	[global::Android.Runtime.Register ("ффффф04440444", "()I", "")]
	public unsafe static int Ффффф04440444 ()
	{
		if (id_ффффф04440444 == IntPtr.Zero)
			id_ффффф04440444 = JNIEnv.GetStaticMethodID (class_ref, "ффффф04440444", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ффффф04440444);
	}

	static IntPtr id_ѢѢѢѢ046204620462_Ljava_lang_String_;
	[global::Android.Runtime.Register ("ѢѢѢѢ046204620462", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;", "")]
	public unsafe static ϕτχϋλϐγιγελυόωγ.Σύύσσύσ ѢѢѢѢ046204620462 (string? p0)
	{
		if (id_ѢѢѢѢ046204620462_Ljava_lang_String_ == IntPtr.Zero)
			id_ѢѢѢѢ046204620462_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѢѢѢѢ046204620462", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σύύσσύσ;");
		// The string's local reference is released in finally even though the try block returns,
		// so the reference is freed after GetObject has wrapped the result.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σύύσσύσ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѢѢѢѢ046204620462_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
