/*
 * Exposes a Java class to .NET through JNI. Four static int properties read and write Java static
 * fields, two static methods return ints, one static method passes a Throwable, and a constructor
 * creates the Java peer. Every member first gets the class through class_ref, which caches the
 * handle in java_class_handle. It then resolves its field or method ID once and keeps it in a
 * static IntPtr, so later calls skip the lookup. An ID of IntPtr.Zero means not yet resolved.
 * Values live only on the Java side, and this class keeps no copies.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/σύύύσσύ", DoNotGenerateAcw=true)]
public class Σύύύσσύ : global::Java.Lang.Object {

	/// <summary>
	/// Cached JNI field ID shared by the getter and setter below. It stays IntPtr.Zero until
	/// whichever accessor runs first resolves it.
	/// </summary>
	static IntPtr Ї040704070407Ї04070407_jfieldId;

	[Register ("Ї040704070407Ї04070407")]
	public static int Ї040704070407ї04070407 {
		get {
			// The "I" signature must match the Java field's int type or the lookup fails. If the
			// lookup fails, nothing is stored and the next access tries again.
			if (Ї040704070407Ї04070407_jfieldId == IntPtr.Zero)
				Ї040704070407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї040704070407Ї04070407", "I");
			return JNIEnv.GetStaticIntField (class_ref, Ї040704070407Ї04070407_jfieldId);
		}
		set {
			
			if (Ї040704070407Ї04070407_jfieldId == IntPtr.Zero)
				Ї040704070407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї040704070407Ї04070407", "I");
			// The write goes straight to the Java static field, so the getter always reads the
			// current Java value rather than a cached one.
			JNIEnv.SetStaticField (class_ref, Ї040704070407Ї04070407_jfieldId, value);
		}
	}
	/// <summary>
	/// The same lazy-ID pattern repeats for each remaining field, each with its own cache, so the
	/// lookups are independent of one another.
	/// </summary>
	static IntPtr Ї0407Ї0407Ї04070407_jfieldId;

	[Register ("Ї0407Ї0407Ї04070407")]
	public static int Ї0407ї0407ї04070407 {
		get {
			if (Ї0407Ї0407Ї04070407_jfieldId == IntPtr.Zero)
				Ї0407Ї0407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407Ї04070407", "I");
			return JNIEnv.GetStaticIntField (class_ref, Ї0407Ї0407Ї04070407_jfieldId);
		}
		set {
			
			if (Ї0407Ї0407Ї04070407_jfieldId == IntPtr.Zero)
				Ї0407Ї0407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407Ї04070407", "I");
			JNIEnv.SetStaticField (class_ref, Ї0407Ї0407Ї04070407_jfieldId, value);
		}
	}
	static IntPtr ЇЇ04070407Ї04070407_jfieldId;

	[Register ("ЇЇ04070407Ї04070407")]
	public static int Її04070407ї04070407 {
		get {
			if (ЇЇ04070407Ї04070407_jfieldId == IntPtr.Zero)
				ЇЇ04070407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407Ї04070407", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЇЇ04070407Ї04070407_jfieldId);
		}
		set {
			
			if (ЇЇ04070407Ї04070407_jfieldId == IntPtr.Zero)
				ЇЇ04070407Ї04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407Ї04070407", "I");
			JNIEnv.SetStaticField (class_ref, ЇЇ04070407Ї04070407_jfieldId, value);
		}
	}
	static IntPtr ЇЇЇЇ040704070407_jfieldId;

	[Register ("ЇЇЇЇ040704070407")]
	public static int Їїїї040704070407 {
		get {
			if (ЇЇЇЇ040704070407_jfieldId == IntPtr.Zero)
				ЇЇЇЇ040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇЇ040704070407", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЇЇЇЇ040704070407_jfieldId);
		}
		set {
			
			if (ЇЇЇЇ040704070407_jfieldId == IntPtr.Zero)
				ЇЇЇЇ040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇЇ040704070407", "I");
			JNIEnv.SetStaticField (class_ref, ЇЇЇЇ040704070407_jfieldId, value);
		}
	}

	/// <summary>
	/// Class reference filled in by JNIEnv.FindClass on first use and reused afterwards by every
	/// member.
	/// </summary>
	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		get {
			// FindClass takes the cache by ref, so only the first call looks up the class by its
			// JNI name, and that name must match the Register attribute.
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύύσσύ", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let the base Java.Lang.Object tell a call on this exact
	/// binding apart from one on a .NET subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύύσσύ); }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over that
	/// reference or leaves it with the caller.
	/// </summary>
	protected Σύύύσσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύσσύ']/constructor[@name='σύύύσσύ' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Σύύύσσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java itself created the peer, so no second Java object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// A .NET subclass has its own Java class, so the instance is created from GetType()
		// instead of from this class's cached constructor ID.
		if (GetType () != typeof (Σύύύσσύ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// StartCreateInstance allocates the object and returns a local reference, which SetHandle
		// takes over. FinishCreateInstance then runs the Java constructor on it.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
	}

	static IntPtr id_Ї0407ЇЇ040704070407;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύσσύ']/method[@name='Ї0407ЇЇ040704070407' and count(parameter)=0]"
	[Register ("Ї0407ЇЇ040704070407", "()I", "")]
	public static int Ї0407ЇЇ040704070407 ()
	{
		if (id_Ї0407ЇЇ040704070407 == IntPtr.Zero)
			id_Ї0407ЇЇ040704070407 = JNIEnv.GetStaticMethodID (class_ref, "Ї0407ЇЇ040704070407", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_Ї0407ЇЇ040704070407);
	}

	static IntPtr id_ЇЇ0407Ї040704070407;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύσσύ']/method[@name='ЇЇ0407Ї040704070407' and count(parameter)=0]"
	[Register ("ЇЇ0407Ї040704070407", "()I", "")]
	public static int ЇЇ0407Ї040704070407 ()
	{
		if (id_ЇЇ0407Ї040704070407 == IntPtr.Zero)
			id_ЇЇ0407Ї040704070407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇ0407Ї040704070407", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇ0407Ї040704070407);
	}

	static IntPtr id_ннн043D043Dнн_Ljava_lang_Throwable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύσσύ']/method[@name='ннн043D043Dнн' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("ннн043D043Dнн", "(Ljava/lang/Throwable;)V", "")]
	public static unsafe void Ннн043D043Dнн (global::Java.Lang.Throwable? p0)
	{
		if (id_ннн043D043Dнн_Ljava_lang_Throwable_ == IntPtr.Zero)
			id_ннн043D043Dнн_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "ннн043D043Dнн", "(Ljava/lang/Throwable;)V");
		// A single stack-allocated argument slot carries p0's Java reference, and it lasts only
		// for this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_ннн043D043Dнн_Ljava_lang_Throwable_, __args);
		// Keeps p0 reachable until the call returns, so its Java reference is not released while
		// Java may still use it.
		GC.KeepAlive (p0);
	}
}
