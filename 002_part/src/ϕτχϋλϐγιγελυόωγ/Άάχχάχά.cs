/*
 * Binds a Java class to a managed abstract class through JNI, so managed code can call into Java
 * and Java can call managed overrides. Calls from managed code look up and cache JNI class, method
 * and field IDs on first use and then call static int methods, read or write static int fields, or
 * call instance methods on the Java object behind Handle. In the other direction, each Register
 * attribute names a handler getter. That getter lazily builds a delegate to an n_ callback, which
 * maps the JNI arguments to managed values, calls the managed override and converts the result
 * back. The constructor must bind a Java instance before any instance member runs, because every
 * instance call goes through Handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/άάχχάχά", DoNotGenerateAcw=true)]
public abstract partial class Άάχχάχά : global::Java.Lang.Object, ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ {

	/// <summary>
	/// Static field IDs, each filled on first use by the getter or setter of its property and
	/// reused by both afterwards.
	/// </summary>
	static IntPtr Р0420042004200420РР_jfieldId;
	static IntPtr Р0420Р04200420РР_jfieldId;
	static IntPtr РР042004200420РР_jfieldId;
	static IntPtr РР0420РР0420Р_jfieldId;
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// FindClass with a ref argument resolves the Java class only while java_class_handle is zero
	/// and reuses that handle after the first lookup, so every member below shares one class
	/// reference.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχχάχά", ref java_class_handle);
		}
	}

	/// <summary>
	/// Paired with ThresholdType: instance methods compare the runtime type with this to choose
	/// between a virtual and a nonvirtual Java call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Άάχχάχά); }
	}

	/// <summary>
	/// Wraps an existing Java object without creating one; transfer decides whether this peer takes
	/// over the given JNI reference.
	/// </summary>
	protected Άάχχάχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Method ID for the no-argument Java constructor, cached the first time an exact Άάχχάχά
	/// instance is created.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/constructor[@name='άάχχάχά' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Άάχχάχά () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this peer, so creating a second
		// one would orphan it.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that Java calls reach its overrides; the class_ref path below would create only
			// the base Java class.
			if (GetType () != typeof (Άάχχάχά)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact-type path uses the cached constructor ID; StartCreateInstance yields a
			// local reference that SetHandle takes over before FinishCreateInstance runs the
			// constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_Р0420РРР0420Р;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='Р0420РРР0420Р' and count(parameter)=0]"
	[Register ("Р0420РРР0420Р", "()I", "")]
	public static unsafe int Р0420РРР0420Р ()
	{
		// Static call: it needs no instance and no Handle, only the class reference and the method
		// ID cached here on the first call.
		if (id_Р0420РРР0420Р == IntPtr.Zero)
			id_Р0420РРР0420Р = JNIEnv.GetStaticMethodID (class_ref, "Р0420РРР0420Р", "()I");
		try {
			 return JNIEnv.CallStaticIntMethod  (class_ref, id_Р0420РРР0420Р);
		} finally {
		}
	}

	static IntPtr id_РРРРР0420Р;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='РРРРР0420Р' and count(parameter)=0]"
	[Register ("РРРРР0420Р", "()I", "")]
	public static unsafe int РРРРР0420Р ()
	{
		// Same pattern as the other static int method: look up the ID once, then call with no
		// arguments.
		if (id_РРРРР0420Р == IntPtr.Zero)
			id_РРРРР0420Р = JNIEnv.GetStaticMethodID (class_ref, "РРРРР0420Р", "()I");
		try {
			 return JNIEnv.CallStaticIntMethod  (class_ref, id_РРРРР0420Р);
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/field[@name='Р0420042004200420РР']"
	[Register ("Р0420042004200420РР")]
	public static int Р0420042004200420рр {
		// Reads the Java static int field directly on each access, so the value is never cached on
		// the managed side.
		get {
			if (Р0420042004200420РР_jfieldId == IntPtr.Zero)
				Р0420042004200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420042004200420РР", "I");
			return JNIEnv.GetStaticIntField (class_ref, Р0420042004200420РР_jfieldId);
		}
		// Writes go straight to the Java static field, so Java code sees the new value at once.
		set {
			if (Р0420042004200420РР_jfieldId == IntPtr.Zero)
				Р0420042004200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420042004200420РР", "I");
			JNIEnv.SetStaticField (class_ref, Р0420042004200420РР_jfieldId, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/field[@name='Р0420Р04200420РР']"
	[Register ("Р0420Р04200420РР")]
	public static int Р0420р04200420рр {
		get {
			if (Р0420Р04200420РР_jfieldId == IntPtr.Zero)
				Р0420Р04200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420Р04200420РР", "I");
			return JNIEnv.GetStaticIntField (class_ref, Р0420Р04200420РР_jfieldId);
		}
		set {
			if (Р0420Р04200420РР_jfieldId == IntPtr.Zero)
				Р0420Р04200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420Р04200420РР", "I");
			JNIEnv.SetStaticField (class_ref, Р0420Р04200420РР_jfieldId, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/field[@name='РР042004200420РР']"
	[Register ("РР042004200420РР")]
	public static int Рр042004200420рр {
		get {
			if (РР042004200420РР_jfieldId == IntPtr.Zero)
				РР042004200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР042004200420РР", "I");
			return JNIEnv.GetStaticIntField (class_ref, РР042004200420РР_jfieldId);
		}
		set {
			if (РР042004200420РР_jfieldId == IntPtr.Zero)
				РР042004200420РР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР042004200420РР", "I");
			JNIEnv.SetStaticField (class_ref, РР042004200420РР_jfieldId, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/field[@name='РР0420РР0420Р']"
	[Register ("РР0420РР0420Р")]
	public static int Рр0420рр0420р {
		get {
			if (РР0420РР0420Р_jfieldId == IntPtr.Zero)
				РР0420РР0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420РР0420Р", "I");
			return JNIEnv.GetStaticIntField (class_ref, РР0420РР0420Р_jfieldId);
		}
		set {
			if (РР0420РР0420Р_jfieldId == IntPtr.Zero)
				РР0420РР0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420РР0420Р", "I");
			JNIEnv.SetStaticField (class_ref, РР0420РР0420Р_jfieldId, value);
		}
	}

	static Delegate cb_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once and returns the same instance on later calls.
	/// </summary>
	static Delegate GetЦ0426042604260426ЦЦ_arrayarrayBLjava_lang_String_Handler ()
	{
		if (cb_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_ == null)
			cb_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_);
		return cb_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls Ц0426042604260426ЦЦ on an object with a managed peer: resolves
	/// the peer and arguments, calls the managed method and returns its result as a JNI handle.
	/// </summary>
	static IntPtr n_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the JNI caller as owner of its references; the Java byte[][] is
		// copied into a managed jagged array, with byte[] as the element type.
		byte[][] p0 = (byte[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Ц0426042604260426ЦЦ (p0, p1));
		// Copies the managed array back into the Java array, so changes the override made to the
		// arrays are seen by the Java caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Instance method ID for Ц0426042604260426ЦЦ, used only on the virtual-call path.
	/// </summary>
	static IntPtr id_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='Ц0426042604260426ЦЦ' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='java.lang.String']]"
	[Register ("Ц0426042604260426ЦЦ", "([[BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetЦ0426042604260426ЦЦ_arrayarrayBLjava_lang_String_Handler")]
	public virtual unsafe Άάχάχχά Ц0426042604260426ЦЦ (byte[][] p0, string p1)
	{
		if (id_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_ == IntPtr.Zero)
			id_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ц0426042604260426ЦЦ", "([[BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;");
		// Creates new local references for both arguments; the finally block releases them even
		// when the Java call throws.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// The two arguments are packed on the stack in parameter order, which the JNI call
			// requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			Άάχάχχά __ret;
			// Exact type: a plain virtual call. Subclass: a nonvirtual call to this class's Java
			// implementation, looking up the ID on each call, so that calling the base method from
			// an override does not dispatch back into that override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallObjectMethod (Handle, id_Ц0426042604260426ЦЦ_arrayarrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426042604260426ЦЦ", "([[BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		} finally {
			// Java changes to the arrays are copied back into p0 before the local reference is
			// released, so the caller sees them; this is skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is released unconditionally, after the array handling.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate cb_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
#pragma warning disable 0169
	static Delegate GetЦ0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
	{
		if (cb_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
			cb_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
		return cb_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
	}

	/// <summary>
	/// Java-to-managed callback for Ц0426Ц04260426ЦЦ: wraps both references without taking
	/// ownership and returns the managed byte[][] as a new Java array.
	/// </summary>
	static IntPtr n_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a fresh Java array from the managed result, and that local reference is
		// what the Java caller receives.
		return JNIEnv.NewArray (__this.Ц0426Ц04260426ЦЦ (p0));
	}
#pragma warning restore 0169

	static IntPtr id_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='Ц0426Ц04260426ЦЦ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.άάχάχχά']]"
	[Register ("Ц0426Ц04260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[[B", "GetЦ0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
	public virtual unsafe byte[][] Ц0426Ц04260426ЦЦ (ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0)
	{
		if (id_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
			id_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (class_ref, "Ц0426Ц04260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[[B");
		// The argument wraps the peer's existing handle rather than a new local reference, so
		// there is nothing to release afterward and no try/finally is needed.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		byte[][] __ret;
		// Same virtual/nonvirtual choice as above; TransferLocalRef lets GetArray take over and
		// release the returned reference after copying it into a jagged managed array.
		if (GetType () == ThresholdType)
			__ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Ц0426Ц04260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
		else
			__ret = (byte[][]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц04260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
		return __ret;
	}

	static Delegate cb_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
#pragma warning disable 0169
	static Delegate GetЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
	{
		if (cb_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
			cb_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
		return cb_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
	}

	static IntPtr n_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ЦЦ042604260426ЦЦ (p0));
	}
#pragma warning restore 0169

	static IntPtr id_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='ЦЦ042604260426ЦЦ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.άάχάχχά']]"
	[Register ("ЦЦ042604260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
	public virtual unsafe byte[] ЦЦ042604260426ЦЦ (ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0)
	{
		// Flat byte[] result, so typeof(byte) is the element type here, not typeof(byte[]).
		if (id_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
			id_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (class_ref, "ЦЦ042604260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		byte[] __ret;
		// Example: a managed subclass calling base.ЦЦ042604260426ЦЦ has GetType() different from
		// ThresholdType, so it takes the nonvirtual branch and runs the Java base implementation.
		if (GetType () == ThresholdType)
			__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ЦЦ042604260426ЦЦ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		else
			__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ042604260426ЦЦ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		return __ret;
	}

	/// <summary>
	/// Delegate cache for Java calls to the abstract string method; there is no managed-to-Java
	/// wrapper because the managed override is the implementation.
	/// </summary>
	static Delegate cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler ()
	{
		if (cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == null)
			cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_);
		return cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string to managed, calls the override and returns its result as a new Java
	/// string reference.
	/// </summary>
	static IntPtr n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Ѧ04660466046604660466Ѧ (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the abstract method with the ()Z signature.
	/// </summary>
	static Delegate cb_Ѧ046604660466Ѧ0466Ѧ;
#pragma warning disable 0169
	static Delegate GetѦ046604660466Ѧ0466ѦHandler ()
	{
		if (cb_Ѧ046604660466Ѧ0466Ѧ == null)
			cb_Ѧ046604660466Ѧ0466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѧ046604660466Ѧ0466Ѧ);
		return cb_Ѧ046604660466Ѧ0466Ѧ;
	}

	/// <summary>
	/// The bool result passes back as the JNI boolean; no reference conversion is needed.
	/// </summary>
	static bool n_Ѧ046604660466Ѧ0466Ѧ (IntPtr jnienv, IntPtr native__this)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѧ046604660466Ѧ0466Ѧ ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the abstract void method with no arguments.
	/// </summary>
	static Delegate cb_ѦѦ0466Ѧ04660466Ѧ;
#pragma warning disable 0169
	static Delegate GetѦѦ0466Ѧ04660466ѦHandler ()
	{
		if (cb_ѦѦ0466Ѧ04660466Ѧ == null)
			cb_ѦѦ0466Ѧ04660466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѦѦ0466Ѧ04660466Ѧ);
		return cb_ѦѦ0466Ѧ04660466Ѧ;
	}

	/// <summary>
	/// Only the peer has to be resolved; nothing is returned to Java.
	/// </summary>
	static void n_ѦѦ0466Ѧ04660466Ѧ (IntPtr jnienv, IntPtr native__this)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ѦѦ0466Ѧ04660466Ѧ ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the abstract method that takes byte[] and String and returns an Άάχάχχά.
	/// </summary>
	static Delegate cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler ()
	{
		if (cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == null)
			cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_);
		return cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
	}

	/// <summary>
	/// Mirrors the byte[][] callback above, but for a single byte array.
	/// </summary>
	static IntPtr n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java array is copied into a new managed array, so the override works on a copy
		// rather than on Java memory.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ѦѦѦ046604660466Ѧ (p0, p1));
		// Without this copy-back, changes the override makes to p0 would be lost to the Java
		// caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the abstract method that turns an Άάχάχχά into a byte array.
	/// </summary>
	static Delegate cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
#pragma warning disable 0169
	static Delegate GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
	{
		if (cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
			cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
		return cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
	}

	/// <summary>
	/// Resolves the peer and argument without ownership and returns the managed byte[] as a fresh
	/// Java array.
	/// </summary>
	static IntPtr n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Άάχχάχά __this = global::Java.Lang.Object.GetObject<Άάχχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.ѦѦѦѦ04660466Ѧ (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='Ѧ04660466046604660466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler")]
	public abstract string Ѧ04660466046604660466Ѧ (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='Ѧ046604660466Ѧ0466Ѧ' and count(parameter)=0]"
	[Register ("Ѧ046604660466Ѧ0466Ѧ", "()Z", "GetѦ046604660466Ѧ0466ѦHandler")]
	public abstract bool Ѧ046604660466Ѧ0466Ѧ ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='ѦѦ0466Ѧ04660466Ѧ' and count(parameter)=0]"
	[Register ("ѦѦ0466Ѧ04660466Ѧ", "()V", "GetѦѦ0466Ѧ04660466ѦHandler")]
	public abstract void ѦѦ0466Ѧ04660466Ѧ ();

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='ѦѦѦ046604660466Ѧ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
	[Register ("ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler")]
	public abstract ϕτχϋλϐγιγελυόωγ.Άάχάχχά ѦѦѦ046604660466Ѧ (byte[] p0, string p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάχά']/method[@name='ѦѦѦѦ04660466Ѧ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.άάχάχχά']]"
	[Register ("ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
	public abstract byte[] ѦѦѦѦ04660466Ѧ (ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0);

}
