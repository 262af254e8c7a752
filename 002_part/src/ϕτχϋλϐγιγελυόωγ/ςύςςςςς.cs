/*
 * Binds a Java class with two static long fields, a static boolean field, a static object field, a
 * no-argument constructor, and two static methods that return long and int. Each member resolves
 * the class through class_ref and caches its own JNI ID on first use. The object field also
 * converts between .NET wrappers and JNI references in both directions.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/ςύςςςςς", DoNotGenerateAcw=true)]
public class ςύςςςςς : Java.Lang.Object {

	/// <summary>
	/// Cached ID of a static long field. "J" is the JNI signature code for long, and it must match
	/// the Java declaration for the lookup to succeed.
	/// </summary>
	static IntPtr љ04590459љљљљ_jfieldId;
	[Register ("љ04590459љљљљ")]
	public static long Љ04590459љљљљ {
		get {
			if (љ04590459љљљљ_jfieldId == IntPtr.Zero)
				љ04590459љљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љљљљ", "J");
			return JNIEnv.GetStaticLongField (class_ref, љ04590459љљљљ_jfieldId);
		}
		set {
			if (љ04590459љљљљ_jfieldId == IntPtr.Zero)
				љ04590459љљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љљљљ", "J");
			JNIEnv.SetStaticField (class_ref, љ04590459љљљљ_jfieldId, value);
		}
	}

	static IntPtr љ0459љљљљљ_jfieldId;
	[Register ("љ0459љљљљљ")]
	public static long Љ0459љљљљљ {
		get {
			if (љ0459љљљљљ_jfieldId == IntPtr.Zero)
				љ0459љљљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљљљ", "J");
			return JNIEnv.GetStaticLongField (class_ref, љ0459љљљљљ_jfieldId);
		}
		set {
			if (љ0459љљљљљ_jfieldId == IntPtr.Zero)
				љ0459љљљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљљљ", "J");
			JNIEnv.SetStaticField (class_ref, љ0459љљљљљ_jfieldId, value);
		}
	}

	/// <summary>
	/// "Z" is the JNI signature code for boolean. GetStaticBooleanField turns the Java value into a
	/// .NET bool.
	/// </summary>
	static IntPtr љљ0459љљљљ_jfieldId;
	[Register ("љљ0459љљљљ")]
	public static bool Љљ0459љљљљ {
		get {
			if (љљ0459љљљљ_jfieldId == IntPtr.Zero)
				љљ0459љљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљљљ", "Z");
			return JNIEnv.GetStaticBooleanField (class_ref, љљ0459љљљљ_jfieldId);
		}
		set {
			if (љљ0459љљљљ_jfieldId == IntPtr.Zero)
				љљ0459љљљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљљљ", "Z");
			JNIEnv.SetStaticField (class_ref, љљ0459љљљљ_jfieldId, value);
		}
	}

	/// <summary>
	/// Static field of type java.lang.Object. It is exposed as a nullable wrapper because the Java
	/// field can hold null.
	/// </summary>
	static IntPtr љљљ0459љљљ_jfieldId;
	[Register ("љљљ0459љљљ")]
	public static Java.Lang.Object? Љљљ0459љљљ {
		get {
			if (љљљ0459љљљ_jfieldId == IntPtr.Zero)
				љљљ0459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ0459љљљ", "Ljava/lang/Object;");
			// GetObject takes ownership of the local reference returned by the read, and gives
			// null when the field is null.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetStaticObjectField (class_ref, љљљ0459љљљ_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (љљљ0459љљљ_jfieldId == IntPtr.Zero)
				љљљ0459љљљ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ0459љљљ", "Ljava/lang/Object;");
			// The wrapper is turned into a new local reference for the JNI call. The finally block
			// deletes it even if setting the field throws, so repeated writes do not pile up local
			// references.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, љљљ0459љљљ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ςύςςςςς", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ςύςςςςς); }
	}

	protected ςύςςςςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Construction takes the same two paths as the other bound classes. A subclass builds its Java
	/// object from its own type, while this exact type uses the cached &lt;init&gt; ID.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςύςςςςς']/constructor[@name='ςύςςςςς' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ςύςςςςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		if (GetType () != typeof (ςύςςςςς)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// "()J" means no arguments and a long result. The call is static, so no instance is needed.
	/// </summary>
	static IntPtr id_љ04590459љљљ0459;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςύςςςςς']/method[@name='љ04590459љљљ0459' and count(parameter)=0]"
	[Register ("љ04590459љљљ0459", "()J", "")]
	public static unsafe long Љ04590459љљљ0459 ()
	{
		if (id_љ04590459љљљ0459 == IntPtr.Zero)
			id_љ04590459љљљ0459 = JNIEnv.GetStaticMethodID (class_ref, "љ04590459љљљ0459", "()J");
		return JNIEnv.CallStaticLongMethod  (class_ref, id_љ04590459љљљ0459);
	}

	/// <summary>
	/// "()I" means no arguments and an int result. The ID is cached on class_ref after the first
	/// call.
	/// </summary>
	static IntPtr id_љљљ0459љљ0459;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςύςςςςς']/method[@name='љљљ0459љљ0459' and count(parameter)=0]"
	[Register ("љљљ0459љљ0459", "()I", "")]
	public static unsafe int Љљљ0459љљ0459 ()
	{
		if (id_љљљ0459љљ0459 == IntPtr.Zero)
			id_љљљ0459љљ0459 = JNIEnv.GetStaticMethodID (class_ref, "љљљ0459љљ0459", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_љљљ0459љљ0459);
	}

}
