/*
 * Exposes a Java class to managed code through JNI. It reads and writes four static int fields,
 * calls four static int methods and one static factory method, and wraps four instance methods
 * that return booleans, a byte array or an array of byte arrays. Every member looks up its field
 * or method ID on first use and caches it in a static. All of them resolve against class_ref,
 * which FindClass fills once into java_class_handle. The instance methods are virtual and each is
 * paired with a connector handler, so a managed subclass can override them and Java can call back
 * into that override through the n_ methods.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

/// <summary>
/// DoNotGenerateAcw keeps the build from emitting a Java wrapper for this type, so it binds only
/// the Java class named in the attribute.
/// </summary>
[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχχχχά", DoNotGenerateAcw=true)]
public class Άάχχχχά : global::Java.Lang.Object {
	/// <summary>
	/// Class reference that FindClass stores on the first lookup and returns on later ones. It is
	/// zero until class_ref is first read.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχχχχά", ref java_class_handle);
		}
	}
	/// <summary>
	/// Cached JNI field ID, zero until the getter or setter first runs. The "I" signature marks the
	/// Java field as int, and the three other fields below follow the same pattern.
	/// </summary>
	static IntPtr Р0420РР042004200420_jfieldId;
	[Register ("Р0420РР042004200420")]
	public static int Р0420рр042004200420 {
		get {
			if (Р0420РР042004200420_jfieldId == IntPtr.Zero)
				Р0420РР042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РР042004200420", "I");
			return JNIEnv.GetStaticIntField (class_ref, Р0420РР042004200420_jfieldId);
		}
		set {
			if (Р0420РР042004200420_jfieldId == IntPtr.Zero)
				Р0420РР042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р0420РР042004200420", "I");
			try {
				// Writes straight into the Java static field, so managed and Java readers see the
				// new value at once. No copy is kept on the managed side.
				JNIEnv.SetStaticField (class_ref, Р0420РР042004200420_jfieldId, value);
			} finally {
			}
		}
	}

	static IntPtr РР04200420042004200420_jfieldId;
	[Register ("РР04200420042004200420")]
	public static int Рр04200420042004200420 {
		get {
			if (РР04200420042004200420_jfieldId == IntPtr.Zero)
				РР04200420042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР04200420042004200420", "I");
			return JNIEnv.GetStaticIntField (class_ref, РР04200420042004200420_jfieldId);
		}
		set {
			if (РР04200420042004200420_jfieldId == IntPtr.Zero)
				РР04200420042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР04200420042004200420", "I");
			try {
				JNIEnv.SetStaticField (class_ref, РР04200420042004200420_jfieldId, value);
			} finally {
			}
		}
	}

	static IntPtr РР0420Р042004200420_jfieldId;
	[Register ("РР0420Р042004200420")]
	public static int Рр0420р042004200420 {
		get {
			if (РР0420Р042004200420_jfieldId == IntPtr.Zero)
				РР0420Р042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420Р042004200420", "I");
			return JNIEnv.GetStaticIntField (class_ref, РР0420Р042004200420_jfieldId);
		}
		set {
			if (РР0420Р042004200420_jfieldId == IntPtr.Zero)
				РР0420Р042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР0420Р042004200420", "I");
			try {
				JNIEnv.SetStaticField (class_ref, РР0420Р042004200420_jfieldId, value);
			} finally {
			}
		}
	}

	static IntPtr РРРР042004200420_jfieldId;
	[Register ("РРРР042004200420")]
	public static int Рррр042004200420 {
		get {
			if (РРРР042004200420_jfieldId == IntPtr.Zero)
				РРРР042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРР042004200420", "I");
			return JNIEnv.GetStaticIntField (class_ref, РРРР042004200420_jfieldId);
		}
		set {
			if (РРРР042004200420_jfieldId == IntPtr.Zero)
				РРРР042004200420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРР042004200420", "I");
			try {
				JNIEnv.SetStaticField (class_ref, РРРР042004200420_jfieldId, value);
			} finally {
			}
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the virtual wrappers below which Java class and which
	/// managed type this binding belongs to.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Άάχχχχά); }
	}

	/// <summary>
	/// Used when wrapping an existing Java reference, for example by GetObject. The transfer
	/// argument says whether this wrapper takes over that reference.
	/// </summary>
	protected Άάχχχχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Method ID for a static no-argument method returning int ("()I"). The same lazy lookup serves
	/// the other three static int methods.
	/// </summary>
	static IntPtr id_staticInt1;
	[Register ("Р04200420Р042004200420", "()I", "")]
	public static unsafe int Р04200420Р042004200420 ()
	{
		if (id_staticInt1 == IntPtr.Zero)
			id_staticInt1 = JNIEnv.GetStaticMethodID (class_ref, "Р04200420Р042004200420", "()I");
		try {
			return JNIEnv.CallStaticIntMethod  (class_ref, id_staticInt1);
		} finally {
		}
	}

	static IntPtr id_staticInt2;
	[Register ("Р0420Р0420042004200420", "()I", "")]
	public static unsafe int Р0420Р0420042004200420 ()
	{
		if (id_staticInt2 == IntPtr.Zero)
			id_staticInt2 = JNIEnv.GetStaticMethodID (class_ref, "Р0420Р0420042004200420", "()I");
		try {
			return JNIEnv.CallStaticIntMethod  (class_ref, id_staticInt2);
		} finally {
		}
	}

	static IntPtr id_staticInt3;
	[Register ("РРР0420042004200420", "()I", "")]
	public static unsafe int РРР0420042004200420 ()
	{
		if (id_staticInt3 == IntPtr.Zero)
			id_staticInt3 = JNIEnv.GetStaticMethodID (class_ref, "РРР0420042004200420", "()I");
		try {
			return JNIEnv.CallStaticIntMethod  (class_ref, id_staticInt3);
		} finally {
		}
	}

	static IntPtr id_getInstance;
	[Register ("Ц042604260426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;", "")]
	public static unsafe Άάχχχχά Ц042604260426ЦЦ0426 ()
	{
		if (id_getInstance == IntPtr.Zero)
			id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "Ц042604260426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;");
		try {
			// GetObject receives the returned local reference with TransferLocalRef, so the
			// wrapper owns it and nothing here deletes it. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<Άάχχχχά> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_flag1;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate for n_Flag1 once and caches it in cb_flag1. The method name
	/// matches the third Register argument on the wrapper below, which is how the runtime finds it
	/// when registering native methods for Java subclasses.
	/// </summary>
	static Delegate GetЦ04260426Ц0426Ц0426Handler ()
	{
		if (cb_flag1 == null)
			cb_flag1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Flag1);
		return cb_flag1;
	}

	static bool n_Flag1 (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the calling Java frame. The lookup
		// returns the existing managed peer, so an override in a subclass is what runs.
		var __this = global::Java.Lang.Object.GetObject<Άάχχχχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ц04260426Ц0426Ц0426 ();
	}
#pragma warning restore 0169

	static IntPtr id_flag1;
	[Register ("Ц04260426Ц0426Ц0426", "()Z", "GetЦ04260426Ц0426Ц0426Handler")]
	public virtual unsafe bool Ц04260426Ц0426Ц0426 ()
	{
		if (id_flag1 == IntPtr.Zero)
			id_flag1 = JNIEnv.GetMethodID (class_ref, "Ц04260426Ц0426Ц0426", "()Z");
		try {
			// When the instance is exactly this type, the normal virtual JNI call is made. For a
			// managed subclass, the nonvirtual call against ThresholdClass runs the Java
			// implementation directly, so a subclass calling base does not dispatch back into its
			// own override and loop.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_flag1);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_flag1);
		} finally {
		}
	}

	static Delegate? cb_bytes;
#pragma warning disable 0169
	static Delegate GetЦ0426ЦЦ0426Ц0426Handler ()
	{
		if (cb_bytes == null)
			cb_bytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Bytes);
		return cb_bytes;
	}

	static IntPtr n_Bytes (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Άάχχχχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed byte[] into a new Java byte[] and returns its reference as
		// the callback result.
		return JNIEnv.NewArray (__this.Ц0426ЦЦ0426Ц0426 ());
	}
#pragma warning restore 0169

	static IntPtr id_bytes;
	[Register ("Ц0426ЦЦ0426Ц0426", "()[B", "GetЦ0426ЦЦ0426Ц0426Handler")]
	public virtual unsafe byte[] Ц0426ЦЦ0426Ц0426 ()
	{
		if (id_bytes == IntPtr.Zero)
			id_bytes = JNIEnv.GetMethodID (class_ref, "Ц0426ЦЦ0426Ц0426", "()[B");
		try {
			if (GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_bytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_bytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	static Delegate? cb_flag2;
#pragma warning disable 0169
	static Delegate GetЦЦ0426Ц0426Ц0426Handler ()
	{
		if (cb_flag2 == null)
			cb_flag2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Flag2);
		return cb_flag2;
	}

	static bool n_Flag2 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Άάχχχχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ЦЦ0426Ц0426Ц0426 ();
	}
#pragma warning restore 0169

	static IntPtr id_flag2;
	[Register ("ЦЦ0426Ц0426Ц0426", "()Z", "GetЦЦ0426Ц0426Ц0426Handler")]
	public virtual unsafe bool ЦЦ0426Ц0426Ц0426 ()
	{
		if (id_flag2 == IntPtr.Zero)
			id_flag2 = JNIEnv.GetMethodID (class_ref, "ЦЦ0426Ц0426Ц0426", "()Z");
		try {
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_flag2);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_flag2);
		} finally {
		}
	}

	static Delegate? cb_byteArrays;
#pragma warning disable 0169
	static Delegate GetЦЦЦЦ0426Ц0426Handler ()
	{
		if (cb_byteArrays == null)
			cb_byteArrays = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ByteArrays);
		return cb_byteArrays;
	}

	static IntPtr n_ByteArrays (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Άάχχχχά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// For byte[][], NewArray produces a Java byte[][] that holds one Java byte[] per element.
		return JNIEnv.NewArray (__this.ЦЦЦЦ0426Ц0426 ());
	}
#pragma warning restore 0169

	static IntPtr id_byteArrays;
	[Register ("ЦЦЦЦ0426Ц0426", "()[[B", "GetЦЦЦЦ0426Ц0426Handler")]
	public virtual unsafe byte[][] ЦЦЦЦ0426Ц0426 ()
	{
		if (id_byteArrays == IntPtr.Zero)
			id_byteArrays = JNIEnv.GetMethodID (class_ref, "ЦЦЦЦ0426Ц0426", "()[[B");
		try {
			if (GetType () == ThresholdType)
				return (byte[][]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_byteArrays), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			else
				return (byte[][]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_byteArrays), JniHandleOwnership.TransferLocalRef, typeof (byte[]));
		} finally {
		}
	}

	static IntPtr id_staticInt4;
	/// <summary>
	/// The lookup name starts with a lower-case letter while the C# method name starts with an
	/// upper-case one. Only the string passed to GetStaticMethodID has to match the Java method.
	/// </summary>
	[Register ("ћ045Bћћћћћ", "()I", "")]
	public static unsafe int Ћ045Bћћћћћ ()
	{
		if (id_staticInt4 == IntPtr.Zero)
			id_staticInt4 = JNIEnv.GetStaticMethodID (class_ref, "ћ045Bћћћћћ", "()I");
		try {
			return JNIEnv.CallStaticIntMethod  (class_ref, id_staticInt4);
		} finally {
		}
	}

}
