/*
 * Binds a Java class that has four static int fields, two static int methods, a constructor taking
 * one int, and two instance methods that Java can call back into .NET. The static members use the
 * lazy-ID pattern: class_ref resolves the Java class, and each field or method ID is looked up
 * once and kept in a static IntPtr. The two virtual instance methods are registered with handler
 * names. When Java invokes them, the matching n_ method finds the managed wrapper and calls the
 * .NET method, which may be overridden. Calls made from .NET go the other way, choosing virtual or
 * nonvirtual JNI dispatch depending on the runtime type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/σσύύύσύ", DoNotGenerateAcw=true)]
public class Σσύύύσύ : Java.Lang.Object {

	/// <summary>
	/// Cached ID of a static int Java field. The getter and setter share it, so whichever runs
	/// first does the lookup.
	/// </summary>
	static IntPtr Е0415Е0415Е04150415_jfieldId;
	[Register ("Е0415Е0415Е04150415")]
	public static int Е0415е0415е04150415 {
		get {
			if (Е0415Е0415Е04150415_jfieldId == IntPtr.Zero)
				Е0415Е0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415Е04150415", "I");
			// The value is fetched from Java on every read; nothing is kept in .NET.
			return JNIEnv.GetStaticIntField (class_ref, Е0415Е0415Е04150415_jfieldId);
		}
		set {
			if (Е0415Е0415Е04150415_jfieldId == IntPtr.Zero)
				Е0415Е0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415Е04150415", "I");
			JNIEnv.SetStaticField (class_ref, Е0415Е0415Е04150415_jfieldId, value);
		}
	}

	static IntPtr Е0415ЕЕ041504150415_jfieldId;
	[Register ("Е0415ЕЕ041504150415")]
	public static int Е0415ее041504150415 {
		get {
			if (Е0415ЕЕ041504150415_jfieldId == IntPtr.Zero)
				Е0415ЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕ041504150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, Е0415ЕЕ041504150415_jfieldId);
		}
		set {
			if (Е0415ЕЕ041504150415_jfieldId == IntPtr.Zero)
				Е0415ЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕ041504150415", "I");
			JNIEnv.SetStaticField (class_ref, Е0415ЕЕ041504150415_jfieldId, value);
		}
	}

	static IntPtr ЕЕЕ0415Е04150415_jfieldId;
	[Register ("ЕЕЕ0415Е04150415")]
	public static int Еее0415е04150415 {
		get {
			if (ЕЕЕ0415Е04150415_jfieldId == IntPtr.Zero)
				ЕЕЕ0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415Е04150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЕЕЕ0415Е04150415_jfieldId);
		}
		set {
			if (ЕЕЕ0415Е04150415_jfieldId == IntPtr.Zero)
				ЕЕЕ0415Е04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415Е04150415", "I");
			JNIEnv.SetStaticField (class_ref, ЕЕЕ0415Е04150415_jfieldId, value);
		}
	}

	/// <summary>
	/// The fourth int field uses the same pattern, under its own Java name.
	/// </summary>
	static IntPtr ЕЕЕЕ041504150415_jfieldId;
	[Register ("ЕЕЕЕ041504150415")]
	public static int Ееее041504150415 {
		get {
			if (ЕЕЕЕ041504150415_jfieldId == IntPtr.Zero)
				ЕЕЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕ041504150415", "I");
			return JNIEnv.GetStaticIntField (class_ref, ЕЕЕЕ041504150415_jfieldId);
		}
		set {
			if (ЕЕЕЕ041504150415_jfieldId == IntPtr.Zero)
				ЕЕЕЕ041504150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕ041504150415", "I");
			JNIEnv.SetStaticField (class_ref, ЕЕЕЕ041504150415_jfieldId, value);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύύύσύ", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σσύύύσύ); }
	}

	protected Σσύύύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// ID of the Java (I)V constructor. It is cached on the first construction of this exact type.
	/// </summary>
	static IntPtr id_ctor_I;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσύ']/constructor[@name='σσύύύσύ' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe Σσύύύσύ (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The int argument goes into a one-element JValue array on the stack. It only lives as
		// long as this constructor, which is enough because both creation steps run here.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A .NET subclass creates its Java object from its own type with the same "(I)V"
		// signature, so the int is passed to that type's constructor.
		if (GetType () != typeof (Σσύύύσύ)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
			return;
		}

		// For this exact type, new Σσύύύσύ(5) passes 5 as the single jint to the cached <init> ID.
		if (id_ctor_I == IntPtr.Zero)
			id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
	}

	static IntPtr id_Е041504150415Е04150415;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσύ']/method[@name='Е041504150415Е04150415' and count(parameter)=0]"
	[Register ("Е041504150415Е04150415", "()I", "")]
	public static unsafe int Е041504150415Е04150415 ()
	{
		// Static int method with no arguments. Its ID is resolved on class_ref and cached after
		// the first call.
		if (id_Е041504150415Е04150415 == IntPtr.Zero)
			id_Е041504150415Е04150415 = JNIEnv.GetStaticMethodID (class_ref, "Е041504150415Е04150415", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_Е041504150415Е04150415);
	}

	static IntPtr id_ЕЕ04150415Е04150415;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσύ']/method[@name='ЕЕ04150415Е04150415' and count(parameter)=0]"
	[Register ("ЕЕ04150415Е04150415", "()I", "")]
	public static unsafe int ЕЕ04150415Е04150415 ()
	{
		if (id_ЕЕ04150415Е04150415 == IntPtr.Zero)
			id_ЕЕ04150415Е04150415 = JNIEnv.GetStaticMethodID (class_ref, "ЕЕ04150415Е04150415", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ЕЕ04150415Е04150415);
	}

	/// <summary>
	/// Holds the delegate Java uses to reach .NET. The handler method below creates it once and
	/// reuses it.
	/// </summary>
	static Delegate? cb_н043Dн043Dн043D043D;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method through the handler name in the Register attribute below. It
	/// uses it when wiring Java calls to the managed implementation.
	/// </summary>
	static Delegate GetН043Dн043Dн043D043DHandler ()
	{
		if (cb_н043Dн043Dн043D043D == null)
			cb_н043Dн043Dн043D043D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Н043Dн043Dн043D043D);
		return cb_н043Dн043Dн043D043D;
	}

	/// <summary>
	/// Entry point from Java. It looks up the managed wrapper for native__this without taking
	/// ownership of the reference, then makes a virtual call so a .NET override runs.
	/// </summary>
	static int n_Н043Dн043Dн043D043D (IntPtr jnienv, IntPtr native__this)
	{
		ϕτχϋλϐγιγελυόωγ.Σσύύύσύ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σσύύύσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Н043Dн043Dн043D043D ();
	}
#pragma warning restore 0169

	/// <summary>
	/// ID of the instance method, looked up once on class_ref.
	/// </summary>
	static IntPtr id_н043Dн043Dн043D043D;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσύ']/method[@name='н043Dн043Dн043D043D' and count(parameter)=0]"
	[Register ("н043Dн043Dн043D043D", "()I", "GetН043Dн043Dн043D043DHandler")]
	public virtual unsafe int Н043Dн043Dн043D043D ()
	{
		if (id_н043Dн043Dн043D043D == IntPtr.Zero)
			id_н043Dн043Dн043D043D = JNIEnv.GetMethodID (class_ref, "н043Dн043Dн043D043D", "()I");
		// When the runtime type is exactly this class, a normal virtual JNI call is made. For a
		// subclass, this class's Java code is called nonvirtually; a virtual call would reach the
		// subclass's Java override, which calls back into the .NET override and can recurse
		// without end. The nonvirtual ID is looked up on every call and not cached.
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod (Handle, id_н043Dн043Dн043D043D);
		else
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "н043Dн043Dн043D043D", "()I"));
	}

	/// <summary>
	/// Callback delegate for the void method that takes an int. It is built once, the same way as
	/// the one above.
	/// </summary>
	static Delegate? cb_нн043D043Dн043D043D_I;
#pragma warning disable 0169
	static Delegate GetНн043D043Dн043D043D_IHandler ()
	{
		if (cb_нн043D043Dн043D043D_I == null)
			cb_нн043D043Dн043D043D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Нн043D043Dн043D043D_I);
		return cb_нн043D043Dн043D043D_I;
	}

	/// <summary>
	/// Receives the int from Java and passes it unchanged to the virtual .NET method.
	/// </summary>
	static void n_Нн043D043Dн043D043D_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		ϕτχϋλϐγιγελυόωγ.Σσύύύσύ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σσύύύσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Нн043D043Dн043D043D (p0);
	}
#pragma warning restore 0169

	static IntPtr id_нн043D043Dн043D043D_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσύ']/method[@name='нн043D043Dн043D043D' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("нн043D043Dн043D043D", "(I)V", "GetНн043D043Dн043D043D_IHandler")]
	public virtual unsafe void Нн043D043Dн043D043D (int p0)
	{
		if (id_нн043D043Dн043D043D_I == IntPtr.Zero)
			id_нн043D043Dн043D043D_I = JNIEnv.GetMethodID (class_ref, "нн043D043Dн043D043D", "(I)V");
		// The argument array is built before the dispatch choice, because both branches pass it.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_нн043D043Dн043D043D_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "нн043D043Dн043D043D", "(I)V"), __args);
	}

}
