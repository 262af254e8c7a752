/*
 * Wraps a Java class through JNI so managed code can create its instances and call its three void
 * instance methods, each taking a string and, for two of them, an Intent. The Java class reference
 * from class_ref and every method ID are looked up on first use and cached in static fields. Each
 * call turns the managed string into a JNI local reference, passes the arguments in a
 * stack-allocated JValue array, and frees that reference in a finally block.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσύύύύ", DoNotGenerateAcw=true)]
public sealed class Σύσύύύύ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΣύύσύύύ {

	/// <summary>
	/// Cached JNI class reference that FindClass fills on the first class_ref read; later reads
	/// reuse it instead of searching again.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύύύύ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύσύύύύ); }
	}

	/// <summary>
	/// Wraps an existing Java object handle, and transfer decides whether this wrapper takes
	/// ownership of that reference.
	/// </summary>
	internal Σύσύύύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Σύσύύύύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java object, no second instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass needs its own Java peer type, so the instance is built from the
			// runtime type's signature rather than from this class's cached constructor ID.
			if (GetType () != typeof (Σύσύύύύ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and stored in id_ctor, so later constructions
			// skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
	[global::Android.Runtime.Register ("д04340434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V", "")]
	public unsafe void Д04340434д0434дд (string? p0, global::Android.Content.Intent? p1)
	{
		if (id_д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
			id_д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "д04340434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V");
		// NewString creates a local reference that must be released, and the finally block
		// releases it even if the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_д04340434д0434дд_Ljava_lang_String_Landroid_content_Intent_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			// KeepAlive stops the Intent wrapper from being collected before the Java call
			// returns, so the handle passed in stays valid throughout the call.
			global::System.GC.KeepAlive (p1);
		}
	}

	static IntPtr id_д0434дд0434дд_Ljava_lang_String_;
	[global::Android.Runtime.Register ("д0434дд0434дд", "(Ljava/lang/String;)V", "")]
	public unsafe void Д0434дд0434дд (string? p0)
	{
		if (id_д0434дд0434дд_Ljava_lang_String_ == IntPtr.Zero)
			id_д0434дд0434дд_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "д0434дд0434дд", "(Ljava/lang/String;)V");
		// Same pattern as the two-argument methods, but with no Intent there is nothing to keep
		// alive.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_д0434дд0434дд_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_;
	[global::Android.Runtime.Register ("дд0434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V", "")]
	public unsafe void Дд0434д0434дд (string? p0, global::Android.Content.Intent? p1)
	{
		if (id_дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
			id_дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "дд0434д0434дд", "(Ljava/lang/String;Landroid/content/Intent;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_дд0434д0434дд_Ljava_lang_String_Landroid_content_Intent_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

}
