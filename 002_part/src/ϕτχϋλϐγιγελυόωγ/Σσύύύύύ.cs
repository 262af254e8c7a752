/*
 * Binds a sealed Java class that has one read-only static field holding an instance of the same
 * class, and one instance method that returns IΣύύσύύύ. Both members look up and cache their JNI
 * IDs against class_ref. Both wrap the returned local reference with GetObject, which takes
 * ownership of it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/σσύύύύύ", DoNotGenerateAcw=true)]
public sealed class Σσύύύύύ : Java.Lang.Object {

	static IntPtr Я042F042FЯ042FЯ042F_jfieldId;
	[Register ("Я042F042FЯ042FЯ042F")]
	public static global::ϕτχϋλϐγιγελυόωγ.Σσύύύύύ Я042f042fя042fя042f {
		get {
			if (Я042F042FЯ042FЯ042F_jfieldId == IntPtr.Zero)
				Я042F042FЯ042FЯ042F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Я042F042FЯ042FЯ042F", "Lϕτχϋλϐγιγελυόωγ/σσύύύύύ;");
			// A null Java field comes back as a zero handle, which GetObject turns into null.
			return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσύύύύύ> (JNIEnv.GetStaticObjectField (class_ref, Я042F042FЯ042FЯ042F_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύύύύύ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σσύύύύύ); }
	}

	/// <summary>
	/// There is no public constructor, so .NET code gets instances only from Java, for example
	/// through the static field.
	/// </summary>
	internal Σσύύύύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_дд043404340434дд;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύύύ']/method[@name='дд043404340434дд' and count(parameter)=0]"
	[Register ("дд043404340434дд", "()Lϕτχϋλϐγιγελυόωγ/σύύσύύύ;", "")]
	public unsafe global::ϕτχϋλϐγιγελυόωγ.IΣύύσύύύ Дд043404340434дд ()
	{
		if (id_дд043404340434дд == IntPtr.Zero)
			id_дд043404340434дд = JNIEnv.GetMethodID (class_ref, "дд043404340434дд", "()Lϕτχϋλϐγιγελυόωγ/σύύσύύύ;");
		// TransferLocalRef hands the returned local reference to the wrapper, which then owns it
		// and releases it.
		return Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΣύύσύύύ> (JNIEnv.CallObjectMethod (Handle, id_дд043404340434дд), JniHandleOwnership.TransferLocalRef);
	}

}
