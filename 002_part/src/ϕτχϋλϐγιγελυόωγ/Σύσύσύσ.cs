/*
 * Binds a Java class derived from java.lang.Thread. It exposes four static int fields, a
 * four-argument constructor, four parameterless static int methods and one overridable instance
 * method returning int. Field and method IDs are looked up on first use and cached in static
 * IntPtr fields, and class_ref resolves the class only once. The instance method works in both
 * directions. Managed callers reach Java with a virtual or non-virtual call, depending on the
 * runtime type. Java calls reach a managed override through the delegate that the registered
 * handler factory builds around n_Юю044E044Eююю.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']"
[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσύσύσ", DoNotGenerateAcw=true)]
public class Σύσύσύσ : global::Java.Lang.Thread {
	/// <summary>
	/// Cache that FindClass fills on the first read of class_ref.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύσύσ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύσύσύσ); }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected Σύσύσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static Java int field accessed by name, with its ID cached after the first get or set.
	/// </summary>
	[Register ("фф04440444044404440444")]
	public static int Фф04440444044404440444 {
		get {
			if (id_фф04440444044404440444 == IntPtr.Zero)
				id_фф04440444044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фф04440444044404440444", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_фф04440444044404440444);
			return __ret;
		}
		set {
			if (id_фф04440444044404440444 == IntPtr.Zero)
				id_фф04440444044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фф04440444044404440444", "I");
			JNIEnv.SetStaticField (class_ref, id_фф04440444044404440444, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_фф04440444044404440444;

	/// <summary>
	/// Same lazy-ID int field pattern as above.
	/// </summary>
	[Register ("фф0444ф044404440444")]
	public static int Фф0444ф044404440444 {
		get {
			if (id_фф0444ф044404440444 == IntPtr.Zero)
				id_фф0444ф044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф044404440444", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_фф0444ф044404440444);
			return __ret;
		}
		set {
			if (id_фф0444ф044404440444 == IntPtr.Zero)
				id_фф0444ф044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф044404440444", "I");
			JNIEnv.SetStaticField (class_ref, id_фф0444ф044404440444, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_фф0444ф044404440444;

	/// <summary>
	/// Same lazy-ID int field pattern as above.
	/// </summary>
	[Register ("ффф0444044404440444")]
	public static int Ффф0444044404440444 {
		get {
			if (id_ффф0444044404440444 == IntPtr.Zero)
				id_ффф0444044404440444 = JNIEnv.GetStaticFieldID (class_ref, "ффф0444044404440444", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_ффф0444044404440444);
			return __ret;
		}
		set {
			if (id_ффф0444044404440444 == IntPtr.Zero)
				id_ффф0444044404440444 = JNIEnv.GetStaticFieldID (class_ref, "ффф0444044404440444", "I");
			JNIEnv.SetStaticField (class_ref, id_ффф0444044404440444, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_ффф0444044404440444;

	/// <summary>
	/// Same lazy-ID int field pattern as above.
	/// </summary>
	[Register ("фффф044404440444")]
	public static int Фффф044404440444 {
		get {
			if (id_фффф044404440444 == IntPtr.Zero)
				id_фффф044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фффф044404440444", "I");
			var __ret = JNIEnv.GetStaticIntField (class_ref, id_фффф044404440444);
			return __ret;
		}
		set {
			if (id_фффф044404440444 == IntPtr.Zero)
				id_фффф044404440444 = JNIEnv.GetStaticFieldID (class_ref, "фффф044404440444", "I");
			JNIEnv.SetStaticField (class_ref, id_фффф044404440444, value);
			global::System.GC.KeepAlive (value);
		}
	}
	static IntPtr id_фффф044404440444;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/constructor[@name='σύσύσύσ' and count(parameter)=4 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σύσσσύσ'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.σσύύσσύ']]"
	[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[IILϕτχϋλϐγιγελυόωγ/σσύύσσύ;)V", "")]
	public unsafe Σύσύσύσ (ϕτχϋλϐγιγελυόωγ.Σύσσσύσ p0, int[] p1, int p2, ϕτχϋλϐγιγελυόωγ.Σσύύσσύ p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java peer exists, so no second Java object is
		// constructed.
		if (Handle != IntPtr.Zero)
			return;

		// Copies p1 into a new Java int[] before the constructor call; this local reference is
		// released in the finally block.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			// The argument order must match the signature: object, int[], int, object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Subclass path: constructs the Java class registered for the managed subclass with
			// the same signature and arguments.
			if (GetType () != typeof (Σύσύσύσ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[IILϕτχϋλϐγιγελυόωγ/σσύύσσύ;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[IILϕτχϋλϐγιγελυόωγ/σσύύσσύ;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once and cached in the long-named
			// static field.
			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayIILϕτχϋλϐγιγελυόωγ_σσύύσσύ_ == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayIILϕτχϋλϐγιγελυόωγ_σσύύσσύ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[IILϕτχϋλϐγιγελυόωγ/σσύύσσύ;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayIILϕτχϋλϐγιγελυόωγ_σσύύσσύ_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayIILϕτχϋλϐγιγελυόωγ_σσύύσσύ_, __args);
		} finally {
			// Copies the Java array back into p1, so changes the Java constructor made to it show
			// up in the managed array; skipped when p1 is null because nothing was passed to copy
			// back.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			// Keeps the managed arguments reachable until the JNI calls return, so their Java
			// references stay valid during construction.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p3);
		}
	}
	static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayIILϕτχϋλϐγιγελυόωγ_σσύύσσύ_;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/method[@name='В0412ВВВВВ' and count(parameter)=0]"
	[Register ("В0412ВВВВВ", "()I", "")]
	public unsafe static int В0412ВВВВВ ()
	{
		if (id_В0412ВВВВВ == IntPtr.Zero)
			id_В0412ВВВВВ = JNIEnv.GetStaticMethodID (class_ref, "В0412ВВВВВ", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_В0412ВВВВВ);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_В0412ВВВВВ;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/method[@name='ф04440444ф044404440444' and count(parameter)=0]"
	[Register ("ф04440444ф044404440444", "()I", "")]
	public unsafe static int Ф04440444ф044404440444 ()
	{
		if (id_ф04440444ф044404440444 == IntPtr.Zero)
			id_ф04440444ф044404440444 = JNIEnv.GetStaticMethodID (class_ref, "ф04440444ф044404440444", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ф04440444ф044404440444);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ф04440444ф044404440444;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/method[@name='ф0444ф0444044404440444' and count(parameter)=0]"
	[Register ("ф0444ф0444044404440444", "()I", "")]
	public unsafe static int Ф0444ф0444044404440444 ()
	{
		if (id_ф0444ф0444044404440444 == IntPtr.Zero)
			id_ф0444ф0444044404440444 = JNIEnv.GetStaticMethodID (class_ref, "ф0444ф0444044404440444", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444ф0444044404440444);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ф0444ф0444044404440444;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/method[@name='ф0444фф044404440444' and count(parameter)=0]"
	[Register ("ф0444фф044404440444", "()I", "")]
	public unsafe static int Ф0444фф044404440444 ()
	{
		if (id_ф0444фф044404440444 == IntPtr.Zero)
			id_ф0444фф044404440444 = JNIEnv.GetStaticMethodID (class_ref, "ф0444фф044404440444", "()I");
		try {


			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444фф044404440444);
			return __rm;
		} finally {
		}
	}

	static IntPtr id_ф0444фф044404440444;

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύσύσύσ']/method[@name='юю044E044Eююю' and count(parameter)=0]"
	[Register ("юю044E044Eююю", "()I", "GetЮю044E044EюююHandler")]
	public virtual unsafe int Юю044E044Eююю ()
	{
		if (id_юю044E044Eююю == IntPtr.Zero)
			id_юю044E044Eююю = JNIEnv.GetMethodID (class_ref, "юю044E044Eююю", "()I");
		try {

			// For the exact binding type, a plain virtual call is used. For a managed subclass, a
			// virtual call could return to the managed override and recurse, so this class's Java
			// implementation is called non-virtually, with an ID looked up on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_юю044E044Eююю);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "юю044E044Eююю", "()I"));
		} finally {
		}
	}

	static IntPtr id_юю044E044Eююю;

	/// <summary>
	/// Delegate cached so that the handler factory builds it only once.
	/// </summary>
	static Delegate cb_юю044E044Eююю;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that wraps n_Юю044E044Eююю for Java-to-managed calls, building it on
	/// the first request.
	/// </summary>
	static Delegate GetЮю044E044EюююHandler ()
	{
		if (cb_юю044E044Eююю == null)
			cb_юю044E044Eююю = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Юю044E044Eююю);
		return cb_юю044E044Eююю;
	}

	/// <summary>
	/// Entry point for calls from Java: gets the managed wrapper for the Java this without taking
	/// over the reference, then calls the method virtually so a managed override runs.
	/// </summary>
	static int n_Юю044E044Eююю (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Σύσύσύσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Юю044E044Eююю ();
	}
#pragma warning restore 0169
}

}
