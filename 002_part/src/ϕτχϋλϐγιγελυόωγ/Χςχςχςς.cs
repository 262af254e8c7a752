/*
 * Exposes an abstract Java class whose five abstract methods are implemented in C# and called from
 * Java. For each method, a Get...Handler method builds a delegate to a static n_ method and caches
 * it. That handler is named as the third argument of the method's Register attribute. When Java
 * calls the method, the n_ method turns the raw JNI handles into a managed peer and managed
 * arrays, calls the C# override, and copies byte arrays back so Java sees any writes. Java
 * instances that have no C# subclass are wrapped by ΧςχςχςςInvoker, which makes calls in the other
 * direction. A static factory that takes a byte and a boolean returns a wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχςς", DoNotGenerateAcw=true)]
public abstract class Χςχςχςς : global::Java.Lang.Object {
	/// <summary>
	/// All of these sbyte constants are inlined into callers at compile time, so changing a value
	/// requires recompiling the callers.
	/// </summary>
	[Register ("Ѝ040D040DЍ040D040D040D")]
	public const sbyte Ѝ040d040dѝ040d040d040d = (sbyte) 1;

	[Register ("Ѝ040DЍ040D040D040D040D")]
	public const sbyte Ѝ040dѝ040d040d040d040d = (sbyte) 3;

	[Register ("ЍЍ040D040D040D040D040D")]
	public const sbyte Ѝѝ040d040d040d040d040d = (sbyte) 4;

	[Register ("ЍЍЍ040D040D040D040D")]
	public const sbyte Ѝѝѝ040d040d040d040d = (sbyte) 2;

	[Register ("О041E041E041EООО")]
	public const sbyte О041e041e041eооо = (sbyte) 11;

	[Register ("О041E041EО041EОО")]
	public const sbyte О041e041eо041eоо = (sbyte) 15;

	[Register ("О041E041EОООО")]
	public const sbyte О041e041eоооо = (sbyte) 7;

	[Register ("О041EО041E041EОО")]
	public const sbyte О041eо041e041eоо = (sbyte) 2;

	[Register ("О041EО041EООО")]
	public const sbyte О041eо041eооо = (sbyte) 9;

	[Register ("О041EОО041EОО")]
	public const sbyte О041eоо041eоо = (sbyte) 13;

	[Register ("О041EООООО")]
	public const sbyte О041eооооо = (sbyte) 5;

	[Register ("ОО041E041EООО")]
	public const sbyte Оо041e041eооо = (sbyte) 10;

	[Register ("ОО041EО041EОО")]
	public const sbyte Оо041eо041eоо = (sbyte) 14;

	[Register ("ОО041EОООО")]
	public const sbyte Оо041eоооо = (sbyte) 6;

	[Register ("ООО041E041EОО")]
	public const sbyte Ооо041e041eоо = (sbyte) 1;

	[Register ("ООО041EООО")]
	public const sbyte Ооо041eооо = (sbyte) 8;

	[Register ("ОООО041EОО")]
	public const sbyte Оооо041eоо = (sbyte) 12;

	/// <summary>
	/// FindClass fills this field on the first access to class_ref and reuses it afterwards.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχςχςς", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςχςχςς); }
	}

	protected Χςχςχςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	[Register (".ctor", "()V", "")]
	public unsafe Χςχςχςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound, so nothing more is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A C# subclass creates its Java object from its own runtime type with the no-argument
			// signature, so the Java side matches the subclass.
			if (GetType () != typeof (Χςχςχςς)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", global::System.Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", global::System.Array.Empty<JValue> ());
				return;
			}

			// The no-argument constructor ID is resolved once and cached before creating an
			// instance of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, global::System.Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_ЗЗ04170417ЗЗ0417_BZ;
	[Register ("ЗЗ04170417ЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςχςχςς;", "")]
	public static unsafe global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς ЗЗ04170417ЗЗ0417 (sbyte p0, bool p1)
	{
		// The factory's method ID is cached on first use. The returned local reference is handed
		// to GetObject with TransferLocalRef, so the wrapper takes ownership of it and no separate
		// release is needed.
		if (id_ЗЗ04170417ЗЗ0417_BZ == IntPtr.Zero)
			id_ЗЗ04170417ЗЗ0417_BZ = JNIEnv.GetStaticMethodID (class_ref, "ЗЗ04170417ЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςχςχςς;");
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗ04170417ЗЗ0417_BZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// This field stays null until the handler is first requested; after that it holds the delegate
	/// for the rest of the process.
	/// </summary>
	static Delegate? cb_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this handler, by the name given in the Register attribute, to get the
	/// native callback. The delegate is created only once and kept in the static field, which keeps
	/// it reachable while Java may still call it.
	/// </summary>
	static Delegate? GetѨ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler ()
	{
		if (cb_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == null)
			cb_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS);
		return cb_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
	}

	/// <summary>
	/// The peer and the interface argument are looked up with DoNotTransfer because the JNI
	/// references belong to the Java caller. The byte array is copied into a new managed array, the
	/// override runs, and the contents are copied back so writes reach the Java array. A null Java
	/// array gives a null p2, which is passed on and is not copied back.
	/// </summary>
	static void n_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
	{
		global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
		byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ѩ046804680468Ѩ0468Ѩ (p0, p1, p2!, p3, p4);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
	}
#pragma warning restore 0169

	static Delegate? cb_Ѩ0468Ѩ0468Ѩ0468Ѩ;
#pragma warning disable 0169
	static Delegate? GetѨ0468Ѩ0468Ѩ0468ѨHandler ()
	{
		if (cb_Ѩ0468Ѩ0468Ѩ0468Ѩ == null)
			cb_Ѩ0468Ѩ0468Ѩ0468Ѩ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѩ0468Ѩ0468Ѩ0468Ѩ);
		return cb_Ѩ0468Ѩ0468Ѩ0468Ѩ;
	}

	/// <summary>
	/// The override's sbyte is returned directly as the JNI byte result; there are no arguments to
	/// convert.
	/// </summary>
	static sbyte n_Ѩ0468Ѩ0468Ѩ0468Ѩ (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѩ0468Ѩ0468Ѩ0468Ѩ ();
	}
#pragma warning restore 0169

	static Delegate? cb_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
#pragma warning disable 0169
	static Delegate? GetѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler ()
	{
		if (cb_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == null)
			cb_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B);
		return cb_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
	}

	/// <summary>
	/// Only an object and a byte are passed here, so there is no array to copy back after the
	/// override returns.
	/// </summary>
	static void n_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ѨѨ04680468Ѩ0468Ѩ (p0, p1);
	}
#pragma warning restore 0169

	static Delegate? cb_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS;
#pragma warning disable 0169
	static Delegate? GetѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBSHandler ()
	{
		if (cb_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS == null)
			cb_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS);
		return cb_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS;
	}

	/// <summary>
	/// Both byte arrays are copied into managed arrays before the call and back into their Java
	/// arrays after it. The return value is captured first and returned after the copies. An
	/// exception from the override skips both copy-backs.
	/// </summary>
	static short n_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
	{
		global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.ѨѨѨ0468Ѩ0468Ѩ (p0!, p1, p2, p3!, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS;
#pragma warning disable 0169
	static Delegate? GetѨѨѨѨ04680468Ѩ_arrayBSSarrayBSHandler ()
	{
		if (cb_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS == null)
			cb_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS);
		return cb_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS;
	}

	/// <summary>
	/// This method has the same marshalling as the previous callback, with the same signature and
	/// copy-back order; it differs only in the override it calls.
	/// </summary>
	static short n_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
	{
		global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.ѨѨѨѨ04680468Ѩ (p0!, p1, p2, p3!, p4);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p3 != null)
			JNIEnv.CopyArray (p3, native_p3);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Subclasses implement these abstract members. Java calls reach them through the handler named
	/// in each Register attribute, and the JNI signature in that attribute must match the parameter
	/// list.
	/// </summary>
	[Register ("Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
	public abstract void Ѩ046804680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1, byte[] p2, short p3, short p4);

	[Register ("Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B", "GetѨ0468Ѩ0468Ѩ0468ѨHandler")]
	public abstract sbyte Ѩ0468Ѩ0468Ѩ0468Ѩ ();

	[Register ("ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
	public abstract void ѨѨ04680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1);

	[Register ("ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S", "GetѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBSHandler")]
	public abstract short ѨѨѨ0468Ѩ0468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4);

	[Register ("ѨѨѨѨ04680468Ѩ", "([BSS[BS)S", "GetѨѨѨѨ04680468Ѩ_arrayBSSarrayBSHandler")]
	public abstract short ѨѨѨѨ04680468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4);
}
