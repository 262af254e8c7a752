/*
 * Exposes a Java class's static int, string-array and map fields, its no-argument constructor and
 * its seven parameterless static methods to managed code through JNI. Every member reaches the
 * Java class through class_ref. Each one looks up its own field or method ID on first use and
 * caches it in a static IntPtr. After that it reads, writes or calls through JNIEnv. Array and map
 * values are converted between Java and managed form on each access, and the setters release the
 * temporary local reference they create.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']"
[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσύσσύ", DoNotGenerateAcw=true)]
public class Σύσύσσύ : global::Java.Lang.Object {
	/// <summary>
	/// Filled in by FindClass on the first read of class_ref, so later reads reuse the stored class
	/// reference instead of searching for the class again.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύσσύ", ref java_class_handle);
		}
	}

	/// <summary>
	/// These two overrides report the Java class and the managed type this wrapper binds, so the
	/// runtime can tell whether an instance is exactly this type or a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύσύσσύ); }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected Σύσύσσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static Java int field read and written by name; the "I" signature must match the field's
	/// declared type or the ID lookup fails.
	/// </summary>
	[Register ("Ї040704070407ЇЇ0407")]
	public static int Ї040704070407її0407 {
		get {
			// IntPtr.Zero means the ID has not been looked up yet; the getter and setter share
			// this cache, so whichever runs first fills it.
			if (id_Ї040704070407ЇЇ0407 == IntPtr.Zero)
				id_Ї040704070407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "Ї040704070407ЇЇ0407", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_Ї040704070407ЇЇ0407);
			return __ret;
		}
		set {
			if (id_Ї040704070407ЇЇ0407 == IntPtr.Zero)
				id_Ї040704070407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "Ї040704070407ЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, id_Ї040704070407ЇЇ0407, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_Ї040704070407ЇЇ0407;

	/// <summary>
	/// Same lazy-ID pattern as the int property above, bound to a different static int field.
	/// </summary>
	[Register ("Ї0407Ї0407ЇЇ0407")]
	public static int Ї0407ї0407її0407 {
		get {
			if (id_Ї0407Ї0407ЇЇ0407 == IntPtr.Zero)
				id_Ї0407Ї0407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407ЇЇ0407", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_Ї0407Ї0407ЇЇ0407);
			return __ret;
		}
		set {
			if (id_Ї0407Ї0407ЇЇ0407 == IntPtr.Zero)
				id_Ї0407Ї0407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407ЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, id_Ї0407Ї0407ЇЇ0407, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_Ї0407Ї0407ЇЇ0407;

	/// <summary>
	/// Another static int field with the same get and set pattern and its own cached ID.
	/// </summary>
	[Register ("ЇЇ04070407ЇЇ0407")]
	public static int Її04070407її0407 {
		get {
			if (id_ЇЇ04070407ЇЇ0407 == IntPtr.Zero)
				id_ЇЇ04070407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407ЇЇ0407", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_ЇЇ04070407ЇЇ0407);
			return __ret;
		}
		set {
			if (id_ЇЇ04070407ЇЇ0407 == IntPtr.Zero)
				id_ЇЇ04070407ЇЇ0407 = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407ЇЇ0407", "I");
			JNIEnv.SetStaticField (class_ref, id_ЇЇ04070407ЇЇ0407, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_ЇЇ04070407ЇЇ0407;

	/// <summary>
	/// Last of the static int fields, with the same get and set pattern.
	/// </summary>
	[Register ("ЇЇЇ04070407Ї0407")]
	public static int Їїї04070407ї0407 {
		get {
			if (id_ЇЇЇ04070407Ї0407 == IntPtr.Zero)
				id_ЇЇЇ04070407Ї0407 = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇ04070407Ї0407", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_ЇЇЇ04070407Ї0407);
			return __ret;
		}
		set {
			if (id_ЇЇЇ04070407Ї0407 == IntPtr.Zero)
				id_ЇЇЇ04070407Ї0407 = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇ04070407Ї0407", "I");
			JNIEnv.SetStaticField (class_ref, id_ЇЇЇ04070407Ї0407, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_ЇЇЇ04070407Ї0407;

	/// <summary>
	/// Static Java String[] field; the getter wraps the returned array as an IList&lt;string&gt;
	/// and takes ownership of the local reference from the field read.
	/// </summary>
	[Register ("ѷ04770477ѷ0477ѷѷ")]
	public static global::System.Collections.Generic.IList<string> Ѷ04770477ѷ0477ѷѷ {
		get {
			if (id_ѷ04770477ѷ0477ѷѷ == IntPtr.Zero)
				id_ѷ04770477ѷ0477ѷѷ = JNIEnv.GetStaticFieldID (class_ref, "ѷ04770477ѷ0477ѷѷ", "[Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ѷ04770477ѷ0477ѷѷ);
			return global::Android.Runtime.JavaArray<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_ѷ04770477ѷ0477ѷѷ == IntPtr.Zero)
				id_ѷ04770477ѷ0477ѷѷ = JNIEnv.GetStaticFieldID (class_ref, "ѷ04770477ѷ0477ѷѷ", "[Ljava/lang/String;");
		
			// Converts the managed list into a new local JNI array reference, which this setter
			// owns until the finally block deletes it.
			IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, id_ѷ04770477ѷ0477ѷѷ, native_value);
			} finally {
				// Deleting the local reference in finally frees it even if setting the field
				// throws; the Java field keeps its own reference to the array.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	static IntPtr id_ѷ04770477ѷ0477ѷѷ;

	/// <summary>
	/// Static java.util.Map field, handled like the array field but converted through
	/// JavaDictionary in both directions.
	/// </summary>
	[Register ("ѷѷѷ04770477ѷѷ")]
	public static global::System.Collections.IDictionary Ѷѷѷ04770477ѷѷ {
		get {
			if (id_ѷѷѷ04770477ѷѷ == IntPtr.Zero)
				id_ѷѷѷ04770477ѷѷ = JNIEnv.GetStaticFieldID (class_ref, "ѷѷѷ04770477ѷѷ", "Ljava/util/Map;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ѷѷѷ04770477ѷѷ);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_ѷѷѷ04770477ѷѷ == IntPtr.Zero)
				id_ѷѷѷ04770477ѷѷ = JNIEnv.GetStaticFieldID (class_ref, "ѷѷѷ04770477ѷѷ", "Ljava/util/Map;");
		
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, id_ѷѷѷ04770477ѷѷ, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	static IntPtr id_ѷѷѷ04770477ѷѷ;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/constructor[@name='σύσύσσύ' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public Σύσύσσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached, so creating a second Java
		// object would leave two peers for one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// When a managed subclass is being built, the Java object is created from the class
			// registered for that subclass, through its ()V constructor, so it has the subclass's
			// Java type.
			if (GetType () != typeof (Σύσύσσύ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the <init> ID for ()V is looked up once on class_ref and cached in
			// id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation runs in two steps, so the handle is set before the Java constructor runs
			// and callbacks made from that constructor can find this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}
	static IntPtr id_ctor;


	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='Ї04070407Ї0407Ї0407' and count(parameter)=0]"
	[Register ("Ї04070407Ї0407Ї0407", "()I", "")]
	public unsafe static int Ї04070407Ї0407Ї0407 ()
	{
		if (id_Ї04070407Ї0407Ї0407 == IntPtr.Zero)
			id_Ї04070407Ї0407Ї0407 = JNIEnv.GetStaticMethodID (class_ref, "Ї04070407Ї0407Ї0407", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_Ї04070407Ї0407Ї0407);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_Ї04070407Ї0407Ї0407;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='Ї0407ЇЇ0407Ї0407' and count(parameter)=0]"
	[Register ("Ї0407ЇЇ0407Ї0407", "()I", "")]
	public unsafe static int Ї0407ЇЇ0407Ї0407 ()
	{
		if (id_Ї0407ЇЇ0407Ї0407 == IntPtr.Zero)
			id_Ї0407ЇЇ0407Ї0407 = JNIEnv.GetStaticMethodID (class_ref, "Ї0407ЇЇ0407Ї0407", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_Ї0407ЇЇ0407Ї0407);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_Ї0407ЇЇ0407Ї0407;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='ЇЇ0407Ї0407Ї0407' and count(parameter)=0]"
	[Register ("ЇЇ0407Ї0407Ї0407", "()I", "")]
	public unsafe static int ЇЇ0407Ї0407Ї0407 ()
	{
		if (id_ЇЇ0407Ї0407Ї0407 == IntPtr.Zero)
			id_ЇЇ0407Ї0407Ї0407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇ0407Ї0407Ї0407", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇ0407Ї0407Ї0407);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ЇЇ0407Ї0407Ї0407;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='ЇЇЇЇ0407Ї0407' and count(parameter)=0]"
	[Register ("ЇЇЇЇ0407Ї0407", "()I", "")]
	public unsafe static int ЇЇЇЇ0407Ї0407 ()
	{
		if (id_ЇЇЇЇ0407Ї0407 == IntPtr.Zero)
			id_ЇЇЇЇ0407Ї0407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇЇЇ0407Ї0407", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇЇЇ0407Ї0407);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ЇЇЇЇ0407Ї0407;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='ю044E044Eю044E044E044E' and count(parameter)=0]"
	[Register ("ю044E044Eю044E044E044E", "()Ljava/lang/String;", "")]
	public unsafe static string Ю044E044Eю044E044E044E ()
	{
		if (id_ю044E044Eю044E044E044E == IntPtr.Zero)
			id_ю044E044Eю044E044E044E = JNIEnv.GetStaticMethodID (class_ref, "ю044E044Eю044E044E044E", "()Ljava/lang/String;");
		try {


			// The string result comes back as a local reference, and GetString converts it and
			// takes ownership of that reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ю044E044Eю044E044E044E), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static IntPtr id_ю044E044Eю044E044E044E;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='ю044Eю044E044E044E044E' and count(parameter)=0]"
	[Register ("ю044Eю044E044E044E044E", "()Z", "")]
	public unsafe static bool Ю044Eю044E044E044E044E ()
	{
		if (id_ю044Eю044E044E044E044E == IntPtr.Zero)
			id_ю044Eю044E044E044E044E = JNIEnv.GetStaticMethodID (class_ref, "ю044Eю044E044E044E044E", "()Z");
		try {


			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ю044Eю044E044E044E044E);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ю044Eю044E044E044E044E;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσσύ']/method[@name='ююю044E044E044E044E' and count(parameter)=0]"
	[Register ("ююю044E044E044E044E", "()Z", "")]
	public unsafe static bool Ююю044E044E044E044E ()
	{
		if (id_ююю044E044E044E044E == IntPtr.Zero)
			id_ююю044E044E044E044E = JNIEnv.GetStaticMethodID (class_ref, "ююю044E044E044E044E", "()Z");
		try {


			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ююю044E044E044E044E);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ююю044E044E044E044E;
}

}
