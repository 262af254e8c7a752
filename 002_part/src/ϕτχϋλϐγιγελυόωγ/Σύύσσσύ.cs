/*
 * Exposes three static int fields and two static methods of a Java class to managed code through
 * JNI. Each property resolves its field ID on the first get or set and caches it in a matching
 * static IntPtr. It then reads or writes the Java static field directly, so the values live on the
 * Java side and are shared with Java code. One method returns an int; the other takes a Context
 * and returns a Java list of PackageInfo wrapped as a managed IList.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύύσσσύ", DoNotGenerateAcw=true)]
public class Σύύσσσύ : global::Java.Lang.Object {

	/// <summary>
	/// Field ID cache in which zero means not yet resolved. The getter and setter both fill it, so
	/// whichever runs first does the lookup.
	/// </summary>
	static IntPtr Ї04070407ЇЇЇ0407_jfieldId;
	[global::Android.Runtime.Register ("Ї04070407ЇЇЇ0407")]
	public static int Ї04070407їїї0407 {
		get {
			if (Ї04070407ЇЇЇ0407_jfieldId == IntPtr.Zero)
				Ї04070407ЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407ЇЇЇ0407", "I");
			return JNIEnv.GetStaticIntField (class_ref, Ї04070407ЇЇЇ0407_jfieldId);
		}
		set {
			if (Ї04070407ЇЇЇ0407_jfieldId == IntPtr.Zero)
				Ї04070407ЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407ЇЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, Ї04070407ЇЇЇ0407_jfieldId, value);
		}
	}

	static IntPtr Ї0407ЇЇЇЇ0407_jfieldId;
	[global::Android.Runtime.Register ("Ї0407ЇЇЇЇ0407")]
	public static int Ї0407їїїї0407 {
		get {
			if (Ї0407ЇЇЇЇ0407_jfieldId == IntPtr.Zero)
				Ї0407ЇЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇЇЇ0407", "I");
			return JNIEnv.GetStaticIntField (class_ref, Ї0407ЇЇЇЇ0407_jfieldId);
		}
		set {
			if (Ї0407ЇЇЇЇ0407_jfieldId == IntPtr.Zero)
				Ї0407ЇЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, Ї0407ЇЇЇЇ0407_jfieldId, value);
		}
	}

	static IntPtr ЇЇ0407ЇЇЇ0407_jfieldId;
	[global::Android.Runtime.Register ("ЇЇ0407ЇЇЇ0407")]
	public static int Її0407їїї0407 {
		get {
			if (ЇЇ0407ЇЇЇ0407_jfieldId == IntPtr.Zero)
				ЇЇ0407ЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ0407ЇЇЇ0407", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЇЇ0407ЇЇЇ0407_jfieldId);
		}
		set {
			if (ЇЇ0407ЇЇЇ0407_jfieldId == IntPtr.Zero)
				ЇЇ0407ЇЇЇ0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ0407ЇЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, ЇЇ0407ЇЇЇ0407_jfieldId, value);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύσσσύ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύσσσύ); }
	}

	/// <summary>
	/// Protected only: wrappers are made from an existing handle by the runtime or subclasses, and
	/// the class has no public constructor.
	/// </summary>
	protected Σύύσσσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ЇЇЇ0407ЇЇ0407;
	[global::Android.Runtime.Register ("ЇЇЇ0407ЇЇ0407", "()I", "")]
	public static unsafe int ЇЇЇ0407ЇЇ0407 ()
	{
		if (id_ЇЇЇ0407ЇЇ0407 == IntPtr.Zero)
			id_ЇЇЇ0407ЇЇ0407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇЇ0407ЇЇ0407", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇЇ0407ЇЇ0407);
	}

	static IntPtr id_юю044Eю044E044E044E_Landroid_content_Context_;
	[global::Android.Runtime.Register ("юю044Eю044E044E044E", "(Landroid/content/Context;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.PackageInfo> Юю044Eю044E044E044E (global::Android.Content.Context p0)
	{
		if (id_юю044Eю044E044E044E_Landroid_content_Context_ == IntPtr.Zero)
			id_юю044Eю044E044E044E_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "юю044Eю044E044E044E", "(Landroid/content/Context;)Ljava/util/List;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The returned local reference is passed to JavaList with TransferLocalRef, so the list
		// wrapper owns it and no separate DeleteLocalRef is needed here.
		global::System.Collections.Generic.IList<global::Android.Content.PM.PackageInfo> __ret = global::Android.Runtime.JavaList<global::Android.Content.PM.PackageInfo>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_юю044Eю044E044E044E_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		// Keeps the Context wrapper alive until after the static call, so its handle is not
		// collected while Java uses it.
		global::System.GC.KeepAlive (p0);
		return __ret;
	}

}
