/*
 * Exposes a Java object over JNI through five read/write field properties, three instance methods
 * and two constructors. Each property and method finds its field or method ID on first use, keeps
 * it in its own static field, and looks it up against the class handle from class_ref.
 * Object-typed fields and results come back as managed wrappers that take over the local reference
 * JNI returns. Object setters create a local reference for the value and release it afterwards.
 * The byte and short fields, and the byte/short constructor, pass primitive values straight
 * through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χςχχχχχ", DoNotGenerateAcw = true)]
public sealed class Χςχχχχχ : global::Java.Lang.Object {

	/// <summary>
	/// Cached field ID for the first interface-typed field; it stays zero until the first get or
	/// set looks it up.
	/// </summary>
	static IntPtr џ045Fџ045Fџ045Fџ_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("џ045Fџ045Fџ045Fџ")]
	public IΧχςςςχς Џ045Fџ045Fџ045Fџ {
		get {
			if (џ045Fџ045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џ045Fџ045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџ045Fџ045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχςςςχς;");
			// GetObjectField returns a local reference, and TransferLocalRef makes the wrapper
			// responsible for releasing it, so repeated reads do not build up local references.
			return global::Java.Lang.Object.GetObject<IΧχςςςχς> (JNIEnv.GetObjectField (Handle, џ045Fџ045Fџ045Fџ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (џ045Fџ045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џ045Fџ045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџ045Fџ045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχςςςχς;");
			// The value becomes a local JNI reference only for the SetField call; the finally
			// block deletes it even when SetField throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, џ045Fџ045Fџ045Fџ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr џ045Fџџџ045Fџ_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("џ045Fџџџ045Fџ")]
	public sbyte Џ045Fџџџ045Fџ {
		get {
			if (џ045Fџџџ045Fџ_jfieldId == IntPtr.Zero)
				џ045Fџџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџџџ045Fџ", "B");
			return JNIEnv.GetByteField (Handle, џ045Fџџџ045Fџ_jfieldId);
		}

		set {
			if (џ045Fџџџ045Fџ_jfieldId == IntPtr.Zero)
				џ045Fџџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџџџ045Fџ", "B");
			JNIEnv.SetField (Handle, џ045Fџџџ045Fџ_jfieldId, value);
		}
	}

	static IntPtr џџ045F045Fџ045Fџ_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("џџ045F045Fџ045Fџ")]
	public global::Java.Security.SecureRandom Џџ045F045Fџ045Fџ {
		get {
			if (џџ045F045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џџ045F045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045F045Fџ045Fџ", "Ljava/security/SecureRandom;");
			return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (JNIEnv.GetObjectField (Handle, џџ045F045Fџ045Fџ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (џџ045F045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џџ045F045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045F045Fџ045Fџ", "Ljava/security/SecureRandom;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, џџ045F045Fџ045Fџ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr џџ045Fџџ045Fџ_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("џџ045Fџџ045Fџ")]
	public short Џџ045Fџџ045Fџ {
		get {
			if (џџ045Fџџ045Fџ_jfieldId == IntPtr.Zero)
				џџ045Fџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045Fџџ045Fџ", "S");
			return JNIEnv.GetShortField (Handle, џџ045Fџџ045Fџ_jfieldId);
		}

		set {
			if (џџ045Fџџ045Fџ_jfieldId == IntPtr.Zero)
				џџ045Fџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045Fџџ045Fџ", "S");
			JNIEnv.SetField (Handle, џџ045Fџџ045Fџ_jfieldId, value);
		}
	}

	static IntPtr џџџ045Fџ045Fџ_jfieldId;

	[global::Android.Runtime.RegisterAttribute ("џџџ045Fџ045Fџ")]
	public IΧςχςςχς Џџџ045Fџ045Fџ {
		get {
			if (џџџ045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џџџ045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџ045Fџ045Fџ", "Lϕτχϋλϐγιγελυόωγ/χςχςςχς;");
			return global::Java.Lang.Object.GetObject<IΧςχςςχς> (JNIEnv.GetObjectField (Handle, џџџ045Fџ045Fџ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}

		set {
			if (џџџ045Fџ045Fџ_jfieldId == IntPtr.Zero)
				џџџ045Fџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџ045Fџ045Fџ", "Lϕτχϋλϐγιγελυόωγ/χςχςςχς;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, џџџ045Fџ045Fџ_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	internal static IntPtr java_class_handle;

	/// <summary>
	/// Looks up the Java class once and stores the handle in java_class_handle; every field and
	/// method ID lookup in this class depends on it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχχχχ", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
	/// this binding represents.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςχχχχχ); }
	}

	/// <summary>
	/// Wraps an existing Java reference; being internal, it cannot be called from outside this
	/// assembly.
	/// </summary>
	internal Χςχχχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor_BS;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχχχ']/constructor[@name='Χςχχχχχ' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
	[Register (".ctor", "(BS)V", "")]
	public unsafe Χςχχχχχ (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		// Two stack-allocated JValue slots carry the byte and the short in the order the (BS)V
		// signature lists them.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (GetType () != typeof (Χςχχχχχ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(BS)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(BS)V", __args);
			return;
		}

		if (id_ctor_BS == IntPtr.Zero)
			id_ctor_BS = JNIEnv.GetMethodID (class_ref, "<init>", "(BS)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_BS, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BS, __args);
	}

	static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχχχ']/constructor[@name='Χςχχχχχ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χχςςςχς'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.χςχςςχς']]"
	[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", "")]
	public unsafe Χςχχχχχ (IΧχςςςχς p0, IΧςχςςχς p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		JValue* __args = stackalloc JValue [2];
		// Each interface argument is converted to its JNI handle when its JValue is built.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		if (GetType () != typeof (Χςχχχχχ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", __args);
			// GC.KeepAlive keeps both argument wrappers reachable until the Java constructor has
			// returned, so their handles stay valid while Java reads them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return;
		}

		// On the direct path, the constructor ID is looked up once and the object is created from
		// class_ref.
		if (id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == IntPtr.Zero)
			id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, __args);
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	static IntPtr id_ў045E045Eўўў045E;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχχχ']/method[@name='ў045E045Eўўў045E' and count(parameter)=0]"
	[Register ("ў045E045Eўўў045E", "()V", "")]
	public void Ў045E045Eўўў045E ()
	{
		// With the class sealed there is no ThresholdType check: each method is a plain virtual
		// JNI call on Handle.
		if (id_ў045E045Eўўў045E == IntPtr.Zero)
			id_ў045E045Eўўў045E = JNIEnv.GetMethodID (class_ref, "ў045E045Eўўў045E", "()V");
		JNIEnv.CallVoidMethod (Handle, id_ў045E045Eўўў045E);
	}

	static IntPtr id_ў045Eў045Eўў045E;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχχχ']/method[@name='ў045Eў045Eўў045E' and count(parameter)=0]"
	[Register ("ў045Eў045Eўў045E", "()Lϕτχϋλϐγιγελυόωγ/χχςςςχς;", "")]
	public IΧχςςςχς Ў045Eў045Eўў045E ()
	{
		if (id_ў045Eў045Eўў045E == IntPtr.Zero)
			id_ў045Eў045Eўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eўў045E", "()Lϕτχϋλϐγιγελυόωγ/χχςςςχς;");
		// The returned local reference is passed to the wrapper with TransferLocalRef, so the
		// wrapper owns and releases it.
		return global::Java.Lang.Object.GetObject<IΧχςςςχς> (JNIEnv.CallObjectMethod (Handle, id_ў045Eў045Eўў045E), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_ўўў045Eўў045E;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχχχ']/method[@name='ўўў045Eўў045E' and count(parameter)=0]"
	[Register ("ўўў045Eўў045E", "()Lϕτχϋλϐγιγελυόωγ/χςχςςχς;", "")]
	public IΧςχςςχς Ўўў045Eўў045E ()
	{
		if (id_ўўў045Eўў045E == IntPtr.Zero)
			id_ўўў045Eўў045E = JNIEnv.GetMethodID (class_ref, "ўўў045Eўў045E", "()Lϕτχϋλϐγιγελυόωγ/χςχςςχς;");
		// Works like the method above, but returns a wrapper of the second interface type that
		// owns the returned local reference.
		return global::Java.Lang.Object.GetObject<IΧςχςςχς> (JNIEnv.CallObjectMethod (Handle, id_ўўў045Eўў045E), JniHandleOwnership.TransferLocalRef);
	}

}
