/*
 * Lets .NET code use the Java class named in the Register attribute: read and write one of its
 * object fields, construct it from a byte and a short, and call three of its instance methods.
 * Java can also call back into .NET overrides of those methods. Each member looks up its JNI field
 * or method ID on first use and caches it in a static field, resolving it against class_ref, which
 * in turn caches the Java class handle. Calls use virtual dispatch when the runtime type is
 * exactly this class, and non-virtual dispatch against ThresholdClass for subclasses. Byte arrays
 * are copied into a Java array for each call and copied back afterwards, so edits made on either
 * side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace ϕτχϋλϐγιγελυόωγ;

/// <summary>
/// DoNotGenerateAcw tells the binding runtime that the Java class already exists, so no Java
/// callable wrapper is emitted for this type.
/// </summary>
[Register ("ϕτχϋλϐγιγελυόωγ/χώώχώώώ", DoNotGenerateAcw=true)]
public class Χώώχώώώ : Χχώχώώώ, IΧχςςχχς, IΧςχςςχς, IΧχχχςχς, IΧςχςχχς {
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώώώ']/field[@name='џџџџ045Fџџ']"
	[Register ("џџџџ045Fџџ")]
	public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џџџџ045Fџџ {
		get {
			if (џџџџ045Fџџ_jfieldId == IntPtr.Zero)
				џџџџ045Fџџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџџ045Fџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
			// TransferLocalRef hands the local reference returned by GetObjectField to the
			// wrapper, which releases it, so repeated reads do not pile up JNI local references.
			return Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, џџџџ045Fџџ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (џџџџ045Fџџ_jfieldId == IntPtr.Zero)
				џџџџ045Fџџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџџ045Fџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
			// The managed value becomes a temporary local reference. The Java field keeps its own
			// reference once SetField returns, so the finally block can always delete the local
			// one, even if SetField throws.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, џџџџ045Fџџ_jfieldId, local_value);
			} finally {
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Shared by the getter and the setter, so whichever runs first pays for the lookup.
	/// </summary>
	static IntPtr џџџџ045Fџџ_jfieldId;

	internal static new IntPtr java_class_handle;
	/// <summary>
	/// The ref argument lets FindClass store the class handle in java_class_handle on the first
	/// call and reuse it afterwards; `new` keeps it separate from the base class's cache.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώχώώώ", ref java_class_handle);
		}
	}

	/// <summary>
	/// These two properties tell the base class which Java class and which .NET type mark this
	/// binding level. Each method compares GetType() against ThresholdType to choose its dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χώώχώώώ); }
	}

	protected Χώώχώώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_BS;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώώώ']/constructor[@name='χώώχώώώ' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
	[Register (".ctor", "(BS)V", "")]
	public unsafe Χώώχώώώ (sbyte p0, short p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java peer already exists, for example when Java created the
		// object and .NET is activating it. Returning here avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// For a .NET subclass, the instance is created from the subclass's own Java type, so that
		// Java-side calls reach its overrides. For this exact type, the cached "(BS)V" constructor
		// of the bound class is used directly.
		if (GetType () != typeof (Χώώχώώώ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(BS)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(BS)V", __args);
		} else {
			if (id_ctor_BS == IntPtr.Zero)
				id_ctor_BS = JNIEnv.GetMethodID (class_ref, "<init>", "(BS)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_BS, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BS, __args);
		}
	}

	static Delegate? cb_ў045Eўў045E045Eў_arrayBS;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute below names this method as the connector. The runtime calls it when
	/// binding the Java native method, and the delegate is built once and then reused.
	/// </summary>
	static Delegate GetЎ045Eўў045E045Eў_arrayBSHandler ()
	{
		if (cb_ў045Eўў045E045Eў_arrayBS == null)
			cb_ў045Eўў045E045Eў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045Eўў045E045Eў_arrayBS);
		return cb_ў045Eўў045E045Eў_arrayBS;
	}

	/// <summary>
	/// Called from Java. It finds the .NET wrapper for the Java object and copies the Java array
	/// into a managed byte[]. It then invokes the virtual method, which may be a .NET override, and
	/// copies the array back so Java sees any edits.
	/// </summary>
	static short n_Ў045Eўў045E045Eў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ў045Eўў045E045Eў (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	static IntPtr id_ў045Eўў045E045Eў_arrayBS;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώώώ']/method[@name='ў045Eўў045E045Eў' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
	[Register ("ў045Eўў045E045Eў", "([BS)S", "GetЎ045Eўў045E045Eў_arrayBSHandler")]
	public virtual unsafe short Ў045Eўў045E045Eў (byte[] p0, short p1)
	{
		if (id_ў045Eўў045E045Eў_arrayBS == IntPtr.Zero)
			id_ў045Eўў045E045Eў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045Eўў045E045Eў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret;
			// Example: on an instance of a .NET subclass, GetType() differs from ThresholdType, so
			// the call goes non-virtually to this class's Java implementation. A virtual call
			// there would come back to the subclass override through the callback and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallShortMethod  (Handle, id_ў045Eўў045E045Eў_arrayBS, __args);
			else
				__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eўў045E045Eў", "([BS)S"), __args);
			return __ret;
		} finally {
			// The copy back runs before the local reference is deleted, because any bytes Java
			// wrote exist only in native_p0 until CopyArray moves them into p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_ўў045Eў045E045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎў045Eў045E045Eў_arrayBSSHandler ()
	{
		if (cb_ўў045Eў045E045Eў_arrayBSS == null)
			cb_ўў045Eў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045Eў045E045Eў_arrayBSS);
		return cb_ўў045Eў045E045Eў_arrayBSS;
	}

	/// <summary>
	/// Same flow as the short-returning callback, but nothing is returned, so the copy back is the
	/// only effect that travels back to Java.
	/// </summary>
	static void n_Ўў045Eў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ўў045Eў045E045Eў (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	static IntPtr id_ўў045Eў045E045Eў_arrayBSS;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώώώ']/method[@name='ўў045Eў045E045Eў' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
	[Register ("ўў045Eў045E045Eў", "([BSS)V", "GetЎў045Eў045E045Eў_arrayBSSHandler")]
	public virtual unsafe void Ўў045Eў045E045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ўў045Eў045E045Eў_arrayBSS == IntPtr.Zero)
			id_ўў045Eў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045Eў045E045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ўў045Eў045E045Eў_arrayBSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045Eў045E045Eў", "([BSS)V"), __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}

	static Delegate? cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
	static Delegate GetѨ04680468Ѩ046804680468Handler ()
	{
		if (cb_Ѩ04680468Ѩ046804680468 == null)
			cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
		return cb_Ѩ04680468Ѩ046804680468;
	}

	static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χώώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѩ04680468Ѩ046804680468 ();
	}
#pragma warning restore 0169

	static IntPtr id_Ѩ04680468Ѩ046804680468;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώώώ']/method[@name='Ѩ04680468Ѩ046804680468' and count(parameter)=0]"
	[Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
	public override unsafe bool Ѩ04680468Ѩ046804680468 ()
	{
		if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
			id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_Ѩ04680468Ѩ046804680468);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ04680468Ѩ046804680468", "()Z"));
	}

}
