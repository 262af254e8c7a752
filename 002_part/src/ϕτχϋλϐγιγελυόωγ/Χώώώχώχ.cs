/*
 * Lets .NET code use the Java class named in the Register attribute: it builds instances from a
 * byte array and calls seven parameterless Java methods. Four of those return a byte, one an int,
 * one a short and one a byte array. Every method caches its JNI method ID in a static field on
 * first call, resolved through class_ref. It then calls virtually for this exact type, or
 * non-virtually against ThresholdClass for .NET subclasses. Each method also has a cached callback
 * delegate and a static n_ entry point, so Java calls land on .NET overrides. Java bytes arrive as
 * signed sbyte values.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

[Register ("ϕτχϋλϐγιγελυόωγ/χώώώχώχ", DoNotGenerateAcw=true)]
public class Χώώώχώχ : Java.Lang.Object, IΧχώώχώχ {

	internal static IntPtr java_class_handle;
	/// <summary>
	/// FindClass fills java_class_handle on the first call and returns the cached handle
	/// afterwards, so every ID lookup below shares one class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώώχώχ", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark this binding level. A .NET subclass therefore compares
	/// unequal with ThresholdType and takes the non-virtual branch in each method.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χώώώχώχ); }
	}

	/// <summary>
	/// Wraps an existing Java instance without constructing one. The transfer mode decides whether
	/// the wrapper takes over the given reference.
	/// </summary>
	protected Χώώώχώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_arrayB;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/constructor[@name='χώώώχώχ' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe Χώώώχώχ (byte[] p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor receives a fresh Java copy of p0, not p0 itself. If the Java object
		// keeps that array, later edits to p0 in .NET are not seen by it, and its later edits are
		// not seen by p0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// A .NET subclass is instantiated through its own Java type, so that overrides are
			// reachable from Java. This exact type uses the cached "([B)V" constructor ID of the
			// bound class.
			if (GetType () != typeof (Χώώώχώχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
			} else {
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			}
		} finally {
			// Anything the Java constructor wrote into its array is copied back into p0, and then
			// the temporary local reference is released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}

	static Delegate? cb_Ѓ04030403040304030403Ѓ;
#pragma warning disable 0169
	/// <summary>
	/// This connector is named in the Register attribute and supplies the delegate the runtime
	/// binds to the Java native method. The delegate is built once and cached.
	/// </summary>
	static Delegate GetЃ04030403040304030403ЃHandler ()
	{
		if (cb_Ѓ04030403040304030403Ѓ == null)
			cb_Ѓ04030403040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѓ04030403040304030403Ѓ);
		return cb_Ѓ04030403040304030403Ѓ;
	}

	/// <summary>
	/// Called from Java. It resolves the .NET wrapper without taking ownership of native__this and
	/// returns whatever the virtual method yields, including a subclass override.
	/// </summary>
	static sbyte n_Ѓ04030403040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѓ04030403040304030403Ѓ ();
	}
#pragma warning restore 0169

	static IntPtr id_Ѓ04030403040304030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='Ѓ04030403040304030403Ѓ' and count(parameter)=0]"
	[Register ("Ѓ04030403040304030403Ѓ", "()B", "GetЃ04030403040304030403ЃHandler")]
	public virtual unsafe sbyte Ѓ04030403040304030403Ѓ ()
	{
		// The "()B" signature means a Java byte, which is signed, so the value arrives as sbyte.
		// For example, a Java byte with bit pattern 0xFF comes back as -1, not 255.
		if (id_Ѓ04030403040304030403Ѓ == IntPtr.Zero)
			id_Ѓ04030403040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ04030403040304030403Ѓ", "()B");
		if (GetType () == ThresholdType)
			return JNIEnv.CallByteMethod  (Handle, id_Ѓ04030403040304030403Ѓ);
		else
			return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ04030403040304030403Ѓ", "()B"));
	}

	static Delegate? cb_Ѓ04030403Ѓ04030403Ѓ;
#pragma warning disable 0169
	static Delegate GetЃ04030403Ѓ04030403ЃHandler ()
	{
		if (cb_Ѓ04030403Ѓ04030403Ѓ == null)
			cb_Ѓ04030403Ѓ04030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ04030403Ѓ04030403Ѓ);
		return cb_Ѓ04030403Ѓ04030403Ѓ;
	}

	/// <summary>
	/// The managed array returned by the override is copied into a new Java array, and that array's
	/// handle is what Java receives.
	/// </summary>
	static IntPtr n_Ѓ04030403Ѓ04030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.Ѓ04030403Ѓ04030403Ѓ ());
	}
#pragma warning restore 0169

	static IntPtr id_Ѓ04030403Ѓ04030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='Ѓ04030403Ѓ04030403Ѓ' and count(parameter)=0]"
	[Register ("Ѓ04030403Ѓ04030403Ѓ", "()[B", "GetЃ04030403Ѓ04030403ЃHandler")]
	public virtual unsafe byte[] Ѓ04030403Ѓ04030403Ѓ ()
	{
		if (id_Ѓ04030403Ѓ04030403Ѓ == IntPtr.Zero)
			id_Ѓ04030403Ѓ04030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ04030403Ѓ04030403Ѓ", "()[B");
		// GetArray copies the returned Java array into a new managed byte[] and, through
		// TransferLocalRef, releases the local reference. Changes to the result are therefore not
		// seen by the Java side.
		if (GetType () == ThresholdType)
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Ѓ04030403Ѓ04030403Ѓ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		else
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ04030403Ѓ04030403Ѓ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_Ѓ0403Ѓ040304030403Ѓ;
#pragma warning disable 0169
	static Delegate GetЃ0403Ѓ040304030403ЃHandler ()
	{
		if (cb_Ѓ0403Ѓ040304030403Ѓ == null)
			cb_Ѓ0403Ѓ040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ѓ0403Ѓ040304030403Ѓ);
		return cb_Ѓ0403Ѓ040304030403Ѓ;
	}

	/// <summary>
	/// Same callback pattern as above, but the value is a Java int and maps directly to a 32-bit
	/// .NET int.
	/// </summary>
	static int n_Ѓ0403Ѓ040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѓ0403Ѓ040304030403Ѓ ();
	}
#pragma warning restore 0169

	static IntPtr id_Ѓ0403Ѓ040304030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='Ѓ0403Ѓ040304030403Ѓ' and count(parameter)=0]"
	[Register ("Ѓ0403Ѓ040304030403Ѓ", "()I", "GetЃ0403Ѓ040304030403ЃHandler")]
	public virtual unsafe int Ѓ0403Ѓ040304030403Ѓ ()
	{
		// On a .NET subclass, the non-virtual call targets this class's Java method. A virtual
		// call would loop back into the subclass override through the callback.
		if (id_Ѓ0403Ѓ040304030403Ѓ == IntPtr.Zero)
			id_Ѓ0403Ѓ040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ0403Ѓ040304030403Ѓ", "()I");
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod  (Handle, id_Ѓ0403Ѓ040304030403Ѓ);
		else
			return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ0403Ѓ040304030403Ѓ", "()I"));
	}

	static Delegate? cb_ЃЃ0403040304030403Ѓ;
#pragma warning disable 0169
	static Delegate GetЃЃ0403040304030403ЃHandler ()
	{
		if (cb_ЃЃ0403040304030403Ѓ == null)
			cb_ЃЃ0403040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ЃЃ0403040304030403Ѓ);
		return cb_ЃЃ0403040304030403Ѓ;
	}

	/// <summary>
	/// Passes through the Java short returned by the virtual method, which may be a .NET override.
	/// </summary>
	static short n_ЃЃ0403040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ЃЃ0403040304030403Ѓ ();
	}
#pragma warning restore 0169

	static IntPtr id_ЃЃ0403040304030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='ЃЃ0403040304030403Ѓ' and count(parameter)=0]"
	[Register ("ЃЃ0403040304030403Ѓ", "()S", "GetЃЃ0403040304030403ЃHandler")]
	public virtual unsafe short ЃЃ0403040304030403Ѓ ()
	{
		// The "()S" signature is a signed 16-bit Java short, so the range is -32768 to 32767, the
		// same as a .NET short.
		if (id_ЃЃ0403040304030403Ѓ == IntPtr.Zero)
			id_ЃЃ0403040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃ0403040304030403Ѓ", "()S");
		if (GetType () == ThresholdType)
			return JNIEnv.CallShortMethod  (Handle, id_ЃЃ0403040304030403Ѓ);
		else
			return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403040304030403Ѓ", "()S"));
	}

	static Delegate? cb_ЃЃ0403Ѓ04030403Ѓ;
#pragma warning disable 0169
	static Delegate GetЃЃ0403Ѓ04030403ЃHandler ()
	{
		if (cb_ЃЃ0403Ѓ04030403Ѓ == null)
			cb_ЃЃ0403Ѓ04030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃ0403Ѓ04030403Ѓ);
		return cb_ЃЃ0403Ѓ04030403Ѓ;
	}

	/// <summary>
	/// Another byte-returning callback; the Java byte is carried as sbyte in both directions.
	/// </summary>
	static sbyte n_ЃЃ0403Ѓ04030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ЃЃ0403Ѓ04030403Ѓ ();
	}
#pragma warning restore 0169

	static IntPtr id_ЃЃ0403Ѓ04030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='ЃЃ0403Ѓ04030403Ѓ' and count(parameter)=0]"
	[Register ("ЃЃ0403Ѓ04030403Ѓ", "()B", "GetЃЃ0403Ѓ04030403ЃHandler")]
	public virtual unsafe sbyte ЃЃ0403Ѓ04030403Ѓ ()
	{
		// The method ID is cached after the first lookup. The subclass branch looks up the ID
		// against ThresholdClass on every call, without caching it.
		if (id_ЃЃ0403Ѓ04030403Ѓ == IntPtr.Zero)
			id_ЃЃ0403Ѓ04030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ04030403Ѓ", "()B");
		if (GetType () == ThresholdType)
			return JNIEnv.CallByteMethod  (Handle, id_ЃЃ0403Ѓ04030403Ѓ);
		else
			return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403Ѓ04030403Ѓ", "()B"));
	}

	static Delegate? cb_ЃЃЃ040304030403Ѓ;
#pragma warning disable 0169
	static Delegate GetЃЃЃ040304030403ЃHandler ()
	{
		if (cb_ЃЃЃ040304030403Ѓ == null)
			cb_ЃЃЃ040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃЃ040304030403Ѓ);
		return cb_ЃЃЃ040304030403Ѓ;
	}

	/// <summary>
	/// Resolves the wrapper for native__this and forwards to the virtual method; the sbyte result
	/// goes back to Java unchanged.
	/// </summary>
	static sbyte n_ЃЃЃ040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ЃЃЃ040304030403Ѓ ();
	}
#pragma warning restore 0169

	static IntPtr id_ЃЃЃ040304030403Ѓ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='ЃЃЃ040304030403Ѓ' and count(parameter)=0]"
	[Register ("ЃЃЃ040304030403Ѓ", "()B", "GetЃЃЃ040304030403ЃHandler")]
	public virtual unsafe sbyte ЃЃЃ040304030403Ѓ ()
	{
		// Same dispatch rule as the other methods: virtual for this exact type, non-virtual
		// against ThresholdClass otherwise.
		if (id_ЃЃЃ040304030403Ѓ == IntPtr.Zero)
			id_ЃЃЃ040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃЃ040304030403Ѓ", "()B");
		if (GetType () == ThresholdType)
			return JNIEnv.CallByteMethod  (Handle, id_ЃЃЃ040304030403Ѓ);
		else
			return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃ040304030403Ѓ", "()B"));
	}

	static Delegate? cb_ЃЃЃЃЃЃ0403;
#pragma warning disable 0169
	static Delegate GetЃЃЃЃЃЃ0403Handler ()
	{
		if (cb_ЃЃЃЃЃЃ0403 == null)
			cb_ЃЃЃЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃЃЃЃЃ0403);
		return cb_ЃЃЃЃЃЃ0403;
	}

	/// <summary>
	/// Forwards the Java call to the .NET virtual method and passes its sbyte result straight back.
	/// </summary>
	static sbyte n_ЃЃЃЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ЃЃЃЃЃЃ0403 ();
	}
#pragma warning restore 0169

	static IntPtr id_ЃЃЃЃЃЃ0403;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώχώχ']/method[@name='ЃЃЃЃЃЃ0403' and count(parameter)=0]"
	[Register ("ЃЃЃЃЃЃ0403", "()B", "GetЃЃЃЃЃЃ0403Handler")]
	public virtual unsafe sbyte ЃЃЃЃЃЃ0403 ()
	{
		// Returns a signed Java byte. For example, 0x80 comes back as -128.
		if (id_ЃЃЃЃЃЃ0403 == IntPtr.Zero)
			id_ЃЃЃЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃЃЃЃ0403", "()B");
		if (GetType () == ThresholdType)
			return JNIEnv.CallByteMethod  (Handle, id_ЃЃЃЃЃЃ0403);
		else
			return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃЃЃЃ0403", "()B"));
	}

}
