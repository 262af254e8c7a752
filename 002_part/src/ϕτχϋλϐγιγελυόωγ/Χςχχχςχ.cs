/*
 * Wraps a Java runtime-exception class so managed code can construct it, call its static method,
 * and call or override its two instance methods over JNI. Each call looks up its Java method ID
 * once and keeps it in a static field. class_ref supplies the class handle that every lookup
 * needs. The two virtual methods use ThresholdType and ThresholdClass to choose virtual or
 * nonvirtual dispatch. Each also has a handler getter and an n_ callback through which Java
 * reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χςχχχςχ", DoNotGenerateAcw = true)]
public class Χςχχχςχ : global::Java.Lang.RuntimeException {

	internal static IntPtr java_class_handle;

	/// <summary>
	/// Passing java_class_handle by ref lets FindClass store the resolved class handle there and
	/// return it on later reads without a fresh lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχχςχ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςχχχςχ); }
	}

	/// <summary>
	/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected Χςχχχςχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor_S;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχςχ']/constructor[@name='Χςχχχςχ' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register (".ctor", "(S)V", "")]
	public unsafe Χςχχχςχ (short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this wrapper, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// For a managed subclass, the Java instance is created from that subclass's own registered
		// type, matched by the (S)V signature, so its overrides are reachable from Java.
		if (GetType () != typeof (Χςχχχςχ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(S)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(S)V", __args);
			return;
		}

		if (id_ctor_S == IntPtr.Zero)
			id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
	}

	static IntPtr id_Ў040E040EЎ040EЎ040E_S;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχςχ']/method[@name='Ў040E040EЎ040EЎ040E' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("Ў040E040EЎ040EЎ040E", "(S)V", "")]
	public static unsafe void Ў040E040EЎ040EЎ040E (short p0)
	{
		if (id_Ў040E040EЎ040EЎ040E_S == IntPtr.Zero)
			id_Ў040E040EЎ040EЎ040E_S = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040EЎ040EЎ040E", "(S)V");

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_Ў040E040EЎ040EЎ040E_S, __args);
	}

	static Delegate? cb_Ў040EЎЎ040EЎ040E;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate that Java invokes for this method once and keeps it, so every later
	/// request returns the same delegate.
	/// </summary>
	static Delegate GetЎ040EЎЎ040EЎ040EHandler ()
	{
		if (cb_Ў040EЎЎ040EЎ040E is null)
			cb_Ў040EЎЎ040EЎ040E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ў040EЎЎ040EЎ040E);
		return cb_Ў040EЎЎ040EЎ040E;
	}

	static short n_Ў040EЎЎ040EЎ040E (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed wrapper for the Java receiver without taking over the borrowed
		// reference, then runs the managed method so that a subclass override answers the Java
		// call.
		var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ў040EЎЎ040EЎ040E ();
	}
#pragma warning restore 0169

	static IntPtr id_Ў040EЎЎ040EЎ040E;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχςχ']/method[@name='Ў040EЎЎ040EЎ040E' and count(parameter)=0]"
	[Register ("Ў040EЎЎ040EЎ040E", "()S", "GetЎ040EЎЎ040EЎ040EHandler")]
	public virtual unsafe short Ў040EЎЎ040EЎ040E ()
	{
		if (id_Ў040EЎЎ040EЎ040E == IntPtr.Zero)
			id_Ў040EЎЎ040EЎ040E = JNIEnv.GetMethodID (class_ref, "Ў040EЎЎ040EЎ040E", "()S");
		// For exactly this type the call is virtual. For a managed subclass it is nonvirtual
		// against ThresholdClass, so a base call from an override runs the Java code instead of
		// looping back into the override. That nonvirtual method ID is looked up again on every
		// such call.
		if (GetType () == ThresholdType)
			return JNIEnv.CallShortMethod  (Handle, id_Ў040EЎЎ040EЎ040E);
		else
			return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ў040EЎЎ040EЎ040E", "()S"));
	}

	static Delegate? cb_ЎЎ040EЎ040EЎ040E_S;
#pragma warning disable 0169
	static Delegate GetЎЎ040EЎ040EЎ040E_SHandler ()
	{
		if (cb_ЎЎ040EЎ040EЎ040E_S is null)
			cb_ЎЎ040EЎ040EЎ040E_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_ЎЎ040EЎ040EЎ040E_S);
		return cb_ЎЎ040EЎ040EЎ040E_S;
	}

	static void n_ЎЎ040EЎ040EЎ040E_S (IntPtr jnienv, IntPtr native__this, short p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ЎЎ040EЎ040EЎ040E (p0);
	}
#pragma warning restore 0169

	static IntPtr id_ЎЎ040EЎ040EЎ040E_S;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Χςχχχςχ']/method[@name='ЎЎ040EЎ040EЎ040E' and count(parameter)=1 and parameter[1][@type='short']]"
	[Register ("ЎЎ040EЎ040EЎ040E", "(S)V", "GetЎЎ040EЎ040EЎ040E_SHandler")]
	public virtual unsafe void ЎЎ040EЎ040EЎ040E (short p0)
	{
		if (id_ЎЎ040EЎ040EЎ040E_S == IntPtr.Zero)
			id_ЎЎ040EЎ040EЎ040E_S = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎ040EЎ040E", "(S)V");

		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Same dispatch choice as the short-returning method: virtual for this exact type,
		// nonvirtual against ThresholdClass otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_ЎЎ040EЎ040EЎ040E_S, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЎЎ040EЎ040EЎ040E", "(S)V"), __args);
	}

}
