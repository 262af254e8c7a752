/*
 * Binds a Java class with static long, boolean and object fields plus two static methods through
 * JNI, and lets managed code create instances through its no-argument constructor. The field
 * properties read and write the Java statics directly, so the values live on the Java side and are
 * shared with any Java code using them. Each member looks up its ID on first use and caches it in
 * a static IntPtr, and class_ref caches the class reference itself.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ςύύςςςς", DoNotGenerateAcw=true)]
public class ςύύςςςς : global::Java.Lang.Object {

	/// <summary>
	/// The type descriptor J marks a Java long field, which maps to a C# long without conversion.
	/// </summary>
	static IntPtr љ04590459љ0459љљ_jfieldId;
	[global::Android.Runtime.Register ("љ04590459љ0459љљ")]
	public static long Љ04590459љ0459љљ {
		get {
			if (љ04590459љ0459љљ_jfieldId == IntPtr.Zero)
				љ04590459љ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љ0459љљ", "J");
			return JNIEnv.GetStaticLongField (class_ref, љ04590459љ0459љљ_jfieldId);
		}
		set {
			if (љ04590459љ0459љљ_jfieldId == IntPtr.Zero)
				љ04590459љ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љ0459љљ", "J");
			JNIEnv.SetStaticField (class_ref, љ04590459љ0459љљ_jfieldId, value);
		}
	}

	static IntPtr љ0459љ04590459љљ_jfieldId;
	[global::Android.Runtime.Register ("љ0459љ04590459љљ")]
	public static long Љ0459љ04590459љљ {
		get {
			if (љ0459љ04590459љљ_jfieldId == IntPtr.Zero)
				љ0459љ04590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ04590459љљ", "J");
			return JNIEnv.GetStaticLongField (class_ref, љ0459љ04590459љљ_jfieldId);
		}
		set {
			if (љ0459љ04590459љљ_jfieldId == IntPtr.Zero)
				љ0459љ04590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ04590459љљ", "J");
			JNIEnv.SetStaticField (class_ref, љ0459љ04590459љљ_jfieldId, value);
		}
	}

	static IntPtr љљ045904590459љљ_jfieldId;
	[global::Android.Runtime.Register ("љљ045904590459љљ")]
	public static global::Java.Lang.Object Љљ045904590459љљ {
		get {
			if (љљ045904590459љљ_jfieldId == IntPtr.Zero)
				љљ045904590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ045904590459љљ", "Ljava/lang/Object;");
			// The ! only suppresses the nullable warning; it adds no runtime check on the value
			// returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetStaticObjectField (class_ref, љљ045904590459љљ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (љљ045904590459љљ_jfieldId == IntPtr.Zero)
				љљ045904590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ045904590459љљ", "Ljava/lang/Object;");
			// ToLocalJniHandle makes a temporary local reference to pass to SetStaticField. It is
			// deleted in finally after the store, while the Java field keeps its own reference to
			// the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, љљ045904590459љљ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr љљ0459љ0459љљ_jfieldId;
	[global::Android.Runtime.Register ("љљ0459љ0459љљ")]
	public static long Љљ0459љ0459љљ {
		get {
			if (љљ0459љ0459љљ_jfieldId == IntPtr.Zero)
				љљ0459љ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љ0459љљ", "J");
			return JNIEnv.GetStaticLongField (class_ref, љљ0459љ0459љљ_jfieldId);
		}
		set {
			if (љљ0459љ0459љљ_jfieldId == IntPtr.Zero)
				љљ0459љ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љ0459љљ", "J");
			JNIEnv.SetStaticField (class_ref, љљ0459љ0459љљ_jfieldId, value);
		}
	}

	static IntPtr љљљ04590459љљ_jfieldId;
	[global::Android.Runtime.Register ("љљљ04590459љљ")]
	public static bool Љљљ04590459љљ {
		get {
			// The descriptor Z marks a Java boolean field, read and written as a C# bool.
			if (љљљ04590459љљ_jfieldId == IntPtr.Zero)
				љљљ04590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ04590459љљ", "Z");
			return JNIEnv.GetStaticBooleanField (class_ref, љљљ04590459љљ_jfieldId);
		}
		set {
			if (љљљ04590459љљ_jfieldId == IntPtr.Zero)
				љљљ04590459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ04590459љљ", "Z");
			JNIEnv.SetStaticField (class_ref, љљљ04590459љљ_jfieldId, value);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ςύύςςςς", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ςύύςςςς); }
	}

	/// <summary>
	/// Wraps an existing handle; kept protected so subclasses and the runtime can rebuild a wrapper
	/// around a Java object.
	/// </summary>
	protected ςύύςςςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ςύύςςςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a handle is already attached, so only one Java object backs each
		// wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Subclasses create a Java instance of their own registered type through the
			// runtime-type overload; only this exact class uses the cached <init> ID.
			if (GetType () != typeof (ςύύςςςς)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_љ0459љ04590459љ0459;
	[global::Android.Runtime.Register ("љ0459љ04590459љ0459", "()I", "")]
	public static unsafe int Љ0459љ04590459љ0459 ()
	{
		if (id_љ0459љ04590459љ0459 == IntPtr.Zero)
			id_љ0459љ04590459љ0459 = JNIEnv.GetStaticMethodID (class_ref, "љ0459љ04590459љ0459", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_љ0459љ04590459љ0459);
	}

	static IntPtr id_љљљ04590459љ0459;
	[global::Android.Runtime.Register ("љљљ04590459љ0459", "()J", "")]
	public static unsafe long Љљљ04590459љ0459 ()
	{
		// The descriptor ()J means a no-argument method returning long, which is why
		// CallStaticLongMethod is used rather than the int variant.
		if (id_љљљ04590459љ0459 == IntPtr.Zero)
			id_љљљ04590459љ0459 = JNIEnv.GetStaticMethodID (class_ref, "љљљ04590459љ0459", "()J");
		return JNIEnv.CallStaticLongMethod  (class_ref, id_љљљ04590459љ0459);
	}

}
