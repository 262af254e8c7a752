/*
 * Exposes an abstract Java class to .NET through JNI. The class handle and method IDs are looked
 * up on first use and kept in static fields, which every instance and the invoker subclass share.
 * The constructors either wrap an existing Java reference or create a new Java peer, and a static
 * factory calls Java and wraps the object it returns. Each of the four abstract members has a
 * handler getter that builds a cached delegate. That delegate's static n_ method turns a call from
 * Java into a managed call, copying byte arrays in and then back out so that Java sees any
 * changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

/// <summary>
/// Ties this type to the Java class name given; DoNotGenerateAcw tells the build not to emit a Java
/// callable wrapper for this type.
/// </summary>
[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/χςςςςςχ", DoNotGenerateAcw=true)]
public abstract class Χςςςςςχ : global::Java.Lang.Object {

	/// <summary>
	/// A C# const, so its value is inlined into every caller at compile time rather than read from
	/// Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ѭ046D046D046D046D046Dѭ")]
	public const sbyte Ѭ046D046D046D046D046Dѭ = (sbyte) 2L;

	[global::Android.Runtime.RegisterAttribute("ѭѭ046D046D046D046Dѭ")]
	public const sbyte Ѭѭ046D046D046D046Dѭ = (sbyte) 1L;
	/// <summary>
	/// Filled by FindClass the first time class_ref is read; `new` hides the base member of the
	/// same name.
	/// </summary>
	internal new static nint java_class_handle;
	static IntPtr id_ctor;
	static IntPtr id_ЗЗЗ041704170417З_BZ;
	/// <summary>
	/// Every method ID lookup and static call in this class and in its invoker starts here, so the
	/// class lookup happens once and later reads return the cached handle.
	/// </summary>
	internal static nint class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςςςχ", ref java_class_handle);
		}
	}

	/// <summary>
	/// Lets the base Java.Lang.Object know which Java class this binding stands for.
	/// </summary>
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςςςςςχ); }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this object takes ownership of the
	/// handle.
	/// </summary>
	protected Χςςςςςχ (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe Χςςςςςχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the managed peer is being attached to a Java object that
		// already exists, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java instance is created from that subclass's own
			// registered type rather than from this class's constructor ID.
			if (GetType () != typeof (Χςςςςςχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated and its handle is set before the Java constructor runs,
				// so the managed peer is already bound during construction.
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

	[Register ("ЗЗЗ041704170417З", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςςςςςχ;", "")]
	public unsafe static ϕτχϋλϐγιγελυόωγ.Χςςςςςχ ЗЗЗ041704170417З (sbyte p0, bool p1)
	{
		// The static method ID is resolved once and then reused from the static field.
		if (id_ЗЗЗ041704170417З_BZ == IntPtr.Zero)
			id_ЗЗЗ041704170417З_BZ = JNIEnv.GetStaticMethodID (class_ref, "ЗЗЗ041704170417З", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςςςςςχ;");
		// Arguments are packed in the order of the Java signature (byte, then boolean).
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// TransferLocalRef hands the local reference Java returned to the wrapper; a null result
		// from Java gives null.
		var __rm = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςςςςςχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗЗ041704170417З_BZ, __args), JniHandleOwnership.TransferLocalRef);
		return __rm;
	}

	/// <summary>
	/// The third Register argument names the handler getter that connects a managed override to
	/// this Java method.
	/// </summary>
	[Register ("ѨѨѨѨѨ04680468", "([BSS)V", "GetѨѨѨѨѨ04680468_arrayBSSHandler")]
	public abstract unsafe void ѨѨѨѨѨ04680468 (byte[] p0, short p1, short p2);

	[Register ("Ѩ0468046804680468Ѩ0468", "()B", "GetѨ0468046804680468Ѩ0468Handler")]
	public abstract unsafe sbyte Ѩ0468046804680468Ѩ0468 ();

	[Register ("Ѩ0468ѨѨѨ04680468", "([BSS)V", "GetѨ0468ѨѨѨ04680468_arrayBSSHandler")]
	public abstract unsafe void Ѩ0468ѨѨѨ04680468 (byte[] p0, short p1, short p2);

	[Register ("ѨѨ046804680468Ѩ0468", "([BSS[BS)S", "GetѨѨ046804680468Ѩ0468_arrayBSSarrayBSHandler")]
	public abstract unsafe short ѨѨ046804680468Ѩ0468 (byte[] p0, short p1, short p2, byte[] p3, short p4);

	/// <summary>
	/// Caching the delegate means it is built only once and stays referenced for as long as Java
	/// may call it.
	/// </summary>
	static Delegate? cb_ѨѨѨѨѨ04680468_arrayBSS;
	private static Delegate GetѨѨѨѨѨ04680468_arrayBSSHandler ()
	{
		cb_ѨѨѨѨѨ04680468_arrayBSS ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V)n_ѨѨѨѨѨ04680468_arrayBSS);
		return cb_ѨѨѨѨѨ04680468_arrayBSS;
	}

	static void n_ѨѨѨѨѨ04680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		// Finds the managed peer for the Java receiver without taking ownership of its reference.
		Χςςςςςχ __this = global::Java.Lang.Object.GetObject<Χςςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed byte[]; a null Java array gives null.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.ѨѨѨѨѨ04680468 (p0, p1, p2);
		// Writes any changes the override made back into the Java array, so the Java caller sees
		// them in place; this is skipped for null.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	static Delegate? cb_Ѩ0468046804680468Ѩ0468;
	private static Delegate GetѨ0468046804680468Ѩ0468Handler ()
	{
		cb_Ѩ0468046804680468Ѩ0468 ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B)n_Ѩ0468046804680468Ѩ0468);
		return cb_Ѩ0468046804680468Ѩ0468;
	}

	/// <summary>
	/// There are no arrays to marshal here, so the override's byte result goes straight back to
	/// Java.
	/// </summary>
	static sbyte n_Ѩ0468046804680468Ѩ0468 (IntPtr jnienv, IntPtr native__this)
	{
		Χςςςςςχ __this = global::Java.Lang.Object.GetObject<Χςςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѩ0468046804680468Ѩ0468 ();
	}

	static Delegate? cb_Ѩ0468ѨѨѨ04680468_arrayBSS;
	private static Delegate GetѨ0468ѨѨѨ04680468_arrayBSSHandler ()
	{
		cb_Ѩ0468ѨѨѨ04680468_arrayBSS ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V)n_Ѩ0468ѨѨѨ04680468_arrayBSS);
		return cb_Ѩ0468ѨѨѨ04680468_arrayBSS;
	}

	static void n_Ѩ0468ѨѨѨ04680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		Χςςςςςχ __this = global::Java.Lang.Object.GetObject<Χςςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ѩ0468ѨѨѨ04680468 (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	static Delegate? cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
	private static Delegate GetѨѨ046804680468Ѩ0468_arrayBSSarrayBSHandler ()
	{
		cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S)n_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS);
		return cb_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
	}

	static short n_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
	{
		Χςςςςςχ __this = global::Java.Lang.Object.GetObject<Χςςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Both arrays are copied in before the call, and each is written back on its own
		// afterwards.
		byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __ret = __this.ѨѨ046804680468Ѩ0468 (p0, p1, p2, p3, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
		// The return value is handed back only after both arrays have been copied back to Java.
		return __ret;
	}

}
