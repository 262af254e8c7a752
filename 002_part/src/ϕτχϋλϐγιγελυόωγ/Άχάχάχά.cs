using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']"
	[Register ("ϕτχϋλϐγιγελυόωγ/άχάχάχά", DoNotGenerateAcw=true)]
	public class Άχάχάχά : global::ϕτχϋλϐγιγελυόωγ.Άάάάχχχ {

	/// <summary>
	/// Cached JNI class reference, filled on the first read of class_ref and reused after that.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// This hides the base type's class_ref, so lookups in this type resolve against this Java
	/// class and not the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03ac", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the instance methods whether to use virtual or
	/// non-virtual dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Άχάχάχά); }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the reference.
	/// </summary>
	protected Άχάχάχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_Landroid_content_Context_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/constructor[@name='άχάχάχά' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe Άχάχάχά (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object and is now activating its
		// managed peer, so a second Java instance must not be made.
		if (Handle != IntPtr.Zero)
			return;

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A managed subclass must create an instance of its own Java class so Java code can reach
		// its overrides; the cached constructor ID below belongs to this class only.
		if (GetType () != typeof (Άχάχάχά)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
			global::System.GC.KeepAlive (p0);
			return;
		}

		// The constructor method ID is looked up once and cached; if two threads race, both store
		// the same value.
		if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		// Keeps p0 reachable until the JNI call that reads its handle from __args has returned.
		global::System.GC.KeepAlive (p0);
	}

	/// <summary>
	/// Static Java method: it needs no instance, and its method ID is cached after the first call.
	/// </summary>
	static IntPtr id_Р04200420РРРР;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='Р04200420РРРР' and count(parameter)=0]"
	[Register ("Р04200420РРРР", "()I", "")]
	public static int Р04200420РРРР ()
	{
		if (id_Р04200420РРРР == IntPtr.Zero)
			id_Р04200420РРРР = JNIEnv.GetStaticMethodID (class_ref, "Р04200420РРРР", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_Р04200420РРРР);
	}

	static IntPtr id_РР04200420РРР;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='РР04200420РРР' and count(parameter)=0]"
	[Register ("РР04200420РРР", "()I", "")]
	public static int РР04200420РРР ()
	{
		if (id_РР04200420РРР == IntPtr.Zero)
			id_РР04200420РРР = JNIEnv.GetStaticMethodID (class_ref, "РР04200420РРР", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_РР04200420РРР);
	}

	static IntPtr id_РР0420РРРР;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='РР0420РРРР' and count(parameter)=0]"
	[Register ("РР0420РРРР", "()I", "")]
	public static int РР0420РРРР ()
	{
		if (id_РР0420РРРР == IntPtr.Zero)
			id_РР0420РРРР = JNIEnv.GetStaticMethodID (class_ref, "РР0420РРРР", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_РР0420РРРР);
	}

	static Delegate cb_Ц042604260426ЦЦЦ;
#pragma warning disable 0169
	/// <summary>
	/// Registration resolves this handler by the name given in Register; the delegate stays in a
	/// static field so it is not collected while Java can still call it.
	/// </summary>
	static Delegate GetЦ042604260426ЦЦЦHandler ()
	{
		if (cb_Ц042604260426ЦЦЦ == null)
			cb_Ц042604260426ЦЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц042604260426ЦЦЦ);
		return cb_Ц042604260426ЦЦЦ;
	}

	/// <summary>
	/// Java calls into this when a managed subclass overrides the method. native__this is borrowed
	/// from the JNI frame, which is why DoNotTransfer is used.
	/// </summary>
	static IntPtr n_Ц042604260426ЦЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		// The managed string is returned to Java as a new local reference.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ц042604260426ЦЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_Ц042604260426ЦЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='Ц042604260426ЦЦЦ' and count(parameter)=0]"
	[Register ("Ц042604260426ЦЦЦ", "()Ljava/lang/String;", "GetЦ042604260426ЦЦЦHandler")]
	public virtual unsafe string Ц042604260426ЦЦЦ ()
	{
		if (id_Ц042604260426ЦЦЦ == IntPtr.Zero)
			id_Ц042604260426ЦЦЦ = JNIEnv.GetMethodID (class_ref, "Ц042604260426ЦЦЦ", "()Ljava/lang/String;");
		// An exact instance of this type uses normal virtual dispatch. A subclass calls this
		// class's Java implementation non-virtually, so a managed override calling base does not
		// loop back into itself; that method ID is looked up again on every call.
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Ц042604260426ЦЦЦ), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц042604260426ЦЦЦ", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Same callback pattern as above, for the byte-array method.
	/// </summary>
	static Delegate cb_Ц04260426Ц0426ЦЦ;
#pragma warning disable 0169
	static Delegate GetЦ04260426Ц0426ЦЦHandler ()
	{
		if (cb_Ц04260426Ц0426ЦЦ == null)
			cb_Ц04260426Ц0426ЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц04260426Ц0426ЦЦ);
		return cb_Ц04260426Ц0426ЦЦ;
	}

	static IntPtr n_Ц04260426Ц0426ЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		// The managed array returned by the override is copied into a new Java byte array.
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ц04260426Ц0426ЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_Ц04260426Ц0426ЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='Ц04260426Ц0426ЦЦ' and count(parameter)=0]"
	[Register ("Ц04260426Ц0426ЦЦ", "()[B", "GetЦ04260426Ц0426ЦЦHandler")]
	public override unsafe byte[] Ц04260426Ц0426ЦЦ ()
	{
		if (id_Ц04260426Ц0426ЦЦ == IntPtr.Zero)
			id_Ц04260426Ц0426ЦЦ = JNIEnv.GetMethodID (class_ref, "Ц04260426Ц0426ЦЦ", "()[B");
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Ц04260426Ц0426ЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц04260426Ц0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate cb_Ц0426Ц0426ЦЦЦ;
#pragma warning disable 0169
	static Delegate GetЦ0426Ц0426ЦЦЦHandler ()
	{
		if (cb_Ц0426Ц0426ЦЦЦ == null)
			cb_Ц0426Ц0426ЦЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ц0426Ц0426ЦЦЦ);
		return cb_Ц0426Ц0426ЦЦЦ;
	}

	/// <summary>
	/// Void callback: Java gets no result, and any exception from the override goes back through
	/// the JNI wrapper.
	/// </summary>
	static void n_Ц0426Ц0426ЦЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ц0426Ц0426ЦЦЦ ();
	}
#pragma warning restore 0169

	static IntPtr id_Ц0426Ц0426ЦЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='Ц0426Ц0426ЦЦЦ' and count(parameter)=0]"
	[Register ("Ц0426Ц0426ЦЦЦ", "()V", "GetЦ0426Ц0426ЦЦЦHandler")]
	public override unsafe void Ц0426Ц0426ЦЦЦ ()
	{
		if (id_Ц0426Ц0426ЦЦЦ == IntPtr.Zero)
			id_Ц0426Ц0426ЦЦЦ = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦЦ", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_Ц0426Ц0426ЦЦЦ);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц0426ЦЦЦ", "()V"));
	}

	static Delegate cb_Ц0426ЦЦ0426ЦЦ;
#pragma warning disable 0169
	static Delegate GetЦ0426ЦЦ0426ЦЦHandler ()
	{
		if (cb_Ц0426ЦЦ0426ЦЦ == null)
			cb_Ц0426ЦЦ0426ЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц0426ЦЦ0426ЦЦ);
		return cb_Ц0426ЦЦ0426ЦЦ;
	}

	static IntPtr n_Ц0426ЦЦ0426ЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ц0426ЦЦ0426ЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_Ц0426ЦЦ0426ЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='Ц0426ЦЦ0426ЦЦ' and count(parameter)=0]"
	[Register ("Ц0426ЦЦ0426ЦЦ", "()[B", "GetЦ0426ЦЦ0426ЦЦHandler")]
	public virtual unsafe byte[] Ц0426ЦЦ0426ЦЦ ()
	{
		if (id_Ц0426ЦЦ0426ЦЦ == IntPtr.Zero)
			id_Ц0426ЦЦ0426ЦЦ = JNIEnv.GetMethodID (class_ref, "Ц0426ЦЦ0426ЦЦ", "()[B");
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Ц0426ЦЦ0426ЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426ЦЦ0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate cb_ЦЦ04260426ЦЦЦ;
#pragma warning disable 0169
	static Delegate GetЦЦ04260426ЦЦЦHandler ()
	{
		if (cb_ЦЦ04260426ЦЦЦ == null)
			cb_ЦЦ04260426ЦЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ЦЦ04260426ЦЦЦ);
		return cb_ЦЦ04260426ЦЦЦ;
	}

	static IntPtr n_ЦЦ04260426ЦЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ЦЦ04260426ЦЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_ЦЦ04260426ЦЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='ЦЦ04260426ЦЦЦ' and count(parameter)=0]"
	[Register ("ЦЦ04260426ЦЦЦ", "()[B", "GetЦЦ04260426ЦЦЦHandler")]
	public virtual unsafe byte[] ЦЦ04260426ЦЦЦ ()
	{
		if (id_ЦЦ04260426ЦЦЦ == IntPtr.Zero)
			id_ЦЦ04260426ЦЦЦ = JNIEnv.GetMethodID (class_ref, "ЦЦ04260426ЦЦЦ", "()[B");
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ЦЦ04260426ЦЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ04260426ЦЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate cb_ЦЦ0426Ц0426ЦЦ;
#pragma warning disable 0169
	static Delegate GetЦЦ0426Ц0426ЦЦHandler ()
	{
		if (cb_ЦЦ0426Ц0426ЦЦ == null)
			cb_ЦЦ0426Ц0426ЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ЦЦ0426Ц0426ЦЦ);
		return cb_ЦЦ0426Ц0426ЦЦ;
	}

	static IntPtr n_ЦЦ0426Ц0426ЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ЦЦ0426Ц0426ЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_ЦЦ0426Ц0426ЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='ЦЦ0426Ц0426ЦЦ' and count(parameter)=0]"
	[Register ("ЦЦ0426Ц0426ЦЦ", "()[B", "GetЦЦ0426Ц0426ЦЦHandler")]
	public virtual unsafe byte[] ЦЦ0426Ц0426ЦЦ ()
	{
		if (id_ЦЦ0426Ц0426ЦЦ == IntPtr.Zero)
			id_ЦЦ0426Ц0426ЦЦ = JNIEnv.GetMethodID (class_ref, "ЦЦ0426Ц0426ЦЦ", "()[B");
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ЦЦ0426Ц0426ЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ0426Ц0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate cb_ЦЦЦЦ0426ЦЦ;
#pragma warning disable 0169
	static Delegate GetЦЦЦЦ0426ЦЦHandler ()
	{
		if (cb_ЦЦЦЦ0426ЦЦ == null)
			cb_ЦЦЦЦ0426ЦЦ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ЦЦЦЦ0426ЦЦ);
		return cb_ЦЦЦЦ0426ЦЦ;
	}

	static IntPtr n_ЦЦЦЦ0426ЦЦ (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχάχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ЦЦЦЦ0426ЦЦ ());
	}
#pragma warning restore 0169

	static IntPtr id_ЦЦЦЦ0426ЦЦ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/method[@name='ЦЦЦЦ0426ЦЦ' and count(parameter)=0]"
	[Register ("ЦЦЦЦ0426ЦЦ", "()[B", "GetЦЦЦЦ0426ЦЦHandler")]
	public virtual unsafe byte[] ЦЦЦЦ0426ЦЦ ()
	{
		if (id_ЦЦЦЦ0426ЦЦ == IntPtr.Zero)
			id_ЦЦЦЦ0426ЦЦ = JNIEnv.GetMethodID (class_ref, "ЦЦЦЦ0426ЦЦ", "()[B");
		if (GetType () == ThresholdType)
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ЦЦЦЦ0426ЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦЦЦ0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Field ID cached for the static Java int field; the getter and setter share it.
	/// </summary>
	static IntPtr Е0415Е0415041504150415_jfieldId;
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/field[@name='Е0415Е0415041504150415']"
	[Register ("Е0415Е0415041504150415")]
	public static int Е0415е0415041504150415 {
		get {
			if (Е0415Е0415041504150415_jfieldId == IntPtr.Zero)
				Е0415Е0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415041504150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, Е0415Е0415041504150415_jfieldId);
		}
		set {
			if (Е0415Е0415041504150415_jfieldId == IntPtr.Zero)
				Е0415Е0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415041504150415", "I");
			// The write takes effect at once for Java code that reads the field, with no range
			// check here.
			JNIEnv.SetStaticField (class_ref, Е0415Е0415041504150415_jfieldId, value);
		}
	}

	static IntPtr ЕЕ04150415041504150415_jfieldId;
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/field[@name='ЕЕ04150415041504150415']"
	[Register ("ЕЕ04150415041504150415")]
	public static int Ее04150415041504150415 {
		get {
			if (ЕЕ04150415041504150415_jfieldId == IntPtr.Zero)
				ЕЕ04150415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415041504150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЕЕ04150415041504150415_jfieldId);
		}
		set {
			if (ЕЕ04150415041504150415_jfieldId == IntPtr.Zero)
				ЕЕ04150415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415041504150415", "I");
			JNIEnv.SetStaticField (class_ref, ЕЕ04150415041504150415_jfieldId, value);
		}
	}

	static IntPtr ЕЕЕ0415041504150415_jfieldId;
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/field[@name='ЕЕЕ0415041504150415']"
	[Register ("ЕЕЕ0415041504150415")]
	public static int Еее0415041504150415 {
		get {
			if (ЕЕЕ0415041504150415_jfieldId == IntPtr.Zero)
				ЕЕЕ0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415041504150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЕЕЕ0415041504150415_jfieldId);
		}
		set {
			if (ЕЕЕ0415041504150415_jfieldId == IntPtr.Zero)
				ЕЕЕ0415041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415041504150415", "I");
			JNIEnv.SetStaticField (class_ref, ЕЕЕ0415041504150415_jfieldId, value);
		}
	}

	static IntPtr Р0420РРРРР_jfieldId;
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάχάχά']/field[@name='Р0420РРРРР']"
	[Register ("Р0420РРРРР")]
	public static int Р0420ррррр {
		get {
			if (Р0420РРРРР_jfieldId == IntPtr.Zero)
				Р0420РРРРР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РРРРР", "I");
			return JNIEnv.GetStaticIntField (class_ref, Р0420РРРРР_jfieldId);
		}
		set {
			if (Р0420РРРРР_jfieldId == IntPtr.Zero)
				Р0420РРРРР_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РРРРР", "I");
			JNIEnv.SetStaticField (class_ref, Р0420РРРРР_jfieldId, value);
		}
	}

	}
}
