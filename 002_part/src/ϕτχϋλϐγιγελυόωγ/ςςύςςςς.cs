/*
 * Binds a Java class with five static fields, exposed as properties, and three static methods that
 * are called directly. Each property getter and setter looks up its field ID on first use, caches
 * it, and then reads or writes the Java static field. The C# types follow the JNI signatures: "Z"
 * is boolean, "J" is long, and the remaining field is a java.lang.Object. The static methods cache
 * their method IDs the same way and return a long or an int. The values live in Java statics, so a
 * value written through a property is what every later read in the process returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/ςςύςςςς", DoNotGenerateAcw=true)]
public class ςςύςςςς : global::Java.Lang.Object {
	/// <summary>
	/// Field ID caches, one for each property, which stay zero until that property is first read or
	/// written.
	/// </summary>
	static IntPtr љ045904590459љљљ_jfieldId;
	static IntPtr љ0459љ0459љљљ_jfieldId;
	static IntPtr љ0459љљ0459љљ_jfieldId;
	static IntPtr љљ04590459љљљ_jfieldId;
	static IntPtr љљљљ0459љљ_jfieldId;
	internal new static nint java_class_handle;
	static IntPtr id_ctor;
	static IntPtr id_љ045904590459љљ0459_JI;
	static IntPtr id_љ0459љ0459љљ0459;
	static IntPtr id_љљ04590459љљ0459;
	internal static nint class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ςςύςςςς", ref java_class_handle);
		}
	}

	[Register ("љ045904590459љљљ")]
	public static bool Љ045904590459љљљ {
		get {
			if (љ045904590459љљљ_jfieldId == IntPtr.Zero)
				љ045904590459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ045904590459љљљ", "Z");
			return JNIEnv.GetStaticBooleanField  (class_ref, љ045904590459љљљ_jfieldId);
		}
		set {
			if (љ045904590459љљљ_jfieldId == IntPtr.Zero)
				љ045904590459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ045904590459љљљ", "Z");
			JNIEnv.SetStaticField (class_ref, љ045904590459љљљ_jfieldId, value);
		}
	}

	[Register ("љ0459љ0459љљљ")]
	public static long Љ0459љ0459љљљ {
		get {
			if (љ0459љ0459љљљ_jfieldId == IntPtr.Zero)
				љ0459љ0459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ0459љљљ", "J");
			return JNIEnv.GetStaticLongField  (class_ref, љ0459љ0459љљљ_jfieldId);
		}
		set {
			if (љ0459љ0459љљљ_jfieldId == IntPtr.Zero)
				љ0459љ0459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ0459љљљ", "J");
			JNIEnv.SetStaticField (class_ref, љ0459љ0459љљљ_jfieldId, value);
		}
	}

	[Register ("љ0459љљ0459љљ")]
	public static unsafe global::Java.Lang.Object Љ0459љљ0459љљ {
		get {
			if (љ0459љљ0459љљ_jfieldId == IntPtr.Zero)
				љ0459љљ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљ0459љљ", "Ljava/lang/Object;");
			// The wrapper takes ownership of the local reference the field read returns; a null
			// field gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetStaticObjectField (class_ref, љ0459љљ0459љљ_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (љ0459љљ0459љљ_jfieldId == IntPtr.Zero)
				љ0459љљ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљ0459љљ", "Ljava/lang/Object;");
			// Makes a local reference for value and deletes it once the field is assigned, because
			// the Java field keeps its own reference to the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, љ0459љљ0459љљ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[Register ("љљ04590459љљљ")]
	public static long Љљ04590459љљљ {
		get {
			if (љљ04590459љљљ_jfieldId == IntPtr.Zero)
				љљ04590459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ04590459љљљ", "J");
			return JNIEnv.GetStaticLongField  (class_ref, љљ04590459љљљ_jfieldId);
		}
		set {
			if (љљ04590459љљљ_jfieldId == IntPtr.Zero)
				љљ04590459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ04590459љљљ", "J");
			JNIEnv.SetStaticField (class_ref, љљ04590459љљљ_jfieldId, value);
		}
	}

	[Register ("љљљљ0459љљ")]
	public static long Љљљљ0459љљ {
		get {
			if (љљљљ0459љљ_jfieldId == IntPtr.Zero)
				љљљљ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљ0459љљ", "J");
			return JNIEnv.GetStaticLongField  (class_ref, љљљљ0459љљ_jfieldId);
		}
		set {
			if (љљљљ0459љљ_jfieldId == IntPtr.Zero)
				љљљљ0459љљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљ0459љљ", "J");
			JNIEnv.SetStaticField (class_ref, љљљљ0459љљ_jfieldId, value);
		}
	}

	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ςςύςςςς); }
	}

	protected ςςύςςςς (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe ςςύςςςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			if (GetType () != typeof (ςςύςςςς)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Arguments are packed long first and then int, to match the (JI)J signature.
	/// </summary>
	[Register ("љ045904590459љљ0459", "(JI)J", "")]
	public unsafe static long Љ045904590459љљ0459 (long p0, int p1)
	{
		if (id_љ045904590459љљ0459_JI == IntPtr.Zero)
			id_љ045904590459љљ0459_JI = JNIEnv.GetStaticMethodID (class_ref, "љ045904590459љљ0459", "(JI)J");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_љ045904590459љљ0459_JI, __args);
		return __rm;
	}

	[Register ("љ0459љ0459љљ0459", "()J", "")]
	public static unsafe long Љ0459љ0459љљ0459 ()
	{
		if (id_љ0459љ0459љљ0459 == IntPtr.Zero)
			id_љ0459љ0459љљ0459 = JNIEnv.GetStaticMethodID (class_ref, "љ0459љ0459љљ0459", "()J");
		// With no arguments, the overload that takes no argument array is used.
		var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_љ0459љ0459љљ0459);
		return __rm;
	}

	[Register ("љљ04590459љљ0459", "()I", "")]
	public static unsafe int Љљ04590459љљ0459 ()
	{
		if (id_љљ04590459љљ0459 == IntPtr.Zero)
			id_љљ04590459љљ0459 = JNIEnv.GetStaticMethodID (class_ref, "љљ04590459љљ0459", "()I");
		// Same pattern as the method above, but the Java int result comes back as an int.
		var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_љљ04590459љљ0459);
		return __rm;
	}

}
