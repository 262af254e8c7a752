/*
 * Wraps an existing Java object that implements the Java interface ϕτχϋλϐγιγελυόωγ/χςςςχχς, so
 * managed code can call it through IΧςςςχχς. It also supplies static callbacks that route calls
 * from Java into a managed implementation. The constructor checks the handle against the interface
 * and keeps a global reference to the instance's concrete class in class_ref. Each outgoing method
 * looks up its JNI method ID against that class on first use, packs any arguments into a stack
 * buffer and calls through Handle. Byte arrays are copied to a new Java array before the call and
 * copied back afterwards; incoming callbacks do the reverse. Dispose releases class_ref before the
 * base releases the instance handle.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

/// <summary>
/// Maps this type to the Java name ϕτχϋλϐγιγελυόωγ/χςςςχχς. DoNotGenerateAcw=true means no Java
/// callable wrapper is produced, since this class only ever holds an existing Java instance.
/// </summary>
[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/χςςςχχς", DoNotGenerateAcw=true)]
internal class IΧςςςχχςInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς {
	/// <summary>
	/// Global reference to the concrete Java class of the wrapped instance, not to the interface.
	/// Every GetMethodID call below resolves against it, and Dispose is the only place that
	/// releases it and resets it to zero.
	/// </summary>
	nint class_ref;

    /// <summary>
    /// Resolved once when the type is initialized and shared by all instances. Validate uses it
    /// only for the instance-of check, so it must name the same interface as the Register
    /// attribute.
    /// </summary>
    static nint java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςχχς");

	/// <summary>
	/// Tells the base Java.Lang.Object which class to treat as this wrapper's own, paired with
	/// ThresholdType below. After Dispose it reads as zero.
	/// </summary>
	protected override nint ThresholdClass {
		get { return this.class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IΧςςςχχςInvoker); }
	}

	/// <summary>
	/// Hides the base static of the same name so callers get the result already typed as IΧςςςχχς.
	/// transfer decides whether the reference in handle is taken over or left with the caller.
	/// </summary>
	public static new global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer) {
		return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor initializer, so a handle whose object does not implement the
	/// interface throws InvalidCastException before the base constructor takes the handle. The
	/// message names the object's actual Java class.
	/// </summary>
	static nint Validate (nint handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςςχχς"));
		}
		return handle;
	}

	/// <summary>
	/// Deletes class_ref and zeroes it first, so a repeated Dispose does not delete the same global
	/// reference twice; only then does the base release the instance handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Handle is valid only once the base constructor has run, which is why the class lookup sits
	/// in the body. The local reference from GetObjectClass ends with the current JNI frame, so it
	/// is promoted to a global one for class_ref and deleted right away to keep the local-reference
	/// table from filling.
	/// </summary>
	public IΧςςςχχςInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static cache for the marshaling delegate of n_Ў045E045Eў045E045Eў_arrayBS; one delegate
	/// serves every instance.
	/// </summary>
	static Delegate? cb_ў045E045Eў045E045Eў_arrayBS;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the same one afterwards.
	/// JNINativeWrapper.CreateDelegate wraps the static callback for calls that arrive from Java.
	/// </summary>
	static Delegate GetЎ045E045Eў045E045Eў_arrayBSHandler ()
	{
		if (cb_ў045E045Eў045E045Eў_arrayBS == null)
			cb_ў045E045Eў045E045Eў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eў045E045Eў_arrayBS);
		return cb_ў045E045Eў045E045Eў_arrayBS;
	}

	/// <summary>
	/// Entry point for Java calls into a managed implementation. It finds the managed peer of
	/// native__this without taking ownership of that reference and copies the Java array into a
	/// fresh byte[]. It then calls the interface method and writes the byte[] back, so changes the
	/// method made are visible to the Java caller.
	/// </summary>
	static short n_Ў045E045Eў045E045Eў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the array reference with the JNI caller, so nothing here deletes
		// it. p0 can come back null, which is why the write-back below is guarded.
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ў045E045Eў045E045Eў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID; zero means it has not been looked up yet. The name
	/// and descriptor strings passed to GetMethodID must match the Java method exactly, whatever
	/// the C# name is.
	/// </summary>
	IntPtr id_ў045E045Eў045E045Eў_arrayBS;
	/// <summary>
	/// Calls the Java method with descriptor ([BS)S. The byte[] is copied into a new Java array,
	/// the call runs, and the Java array is copied back into p0, so p0 is updated in place just as
	/// a Java caller would see it.
	/// </summary>
	public unsafe short Ў045E045Eў045E045Eў (byte[] p0, short p1)
	{
		if (id_ў045E045Eў045E045Eў_arrayBS == IntPtr.Zero)
			id_ў045E045Eў045E045Eў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045E045Eў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		// Arguments go in descriptor order: slot 0 holds the array reference and slot 1 the short.
		// The buffer is stack memory that is valid only during this call.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		// Invokes the method on the wrapped instance, using the ID resolved from its concrete
		// class.
		var __ret = JNIEnv.CallShortMethod (Handle, id_ў045E045Eў045E045Eў_arrayBS, __args);
		// The copy-back must come before the delete, because CopyArray still reads native_p0.
		// Deleting the local reference keeps repeated calls from piling up local references within
		// one native frame.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	/// <summary>
	/// Same caching pattern for a method that takes byte[] and two shorts. _JniMarshal_PPLSS_V adds
	/// the second short and returns nothing.
	/// </summary>
	static Delegate? cb_ўўў045E045E045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎўў045E045E045Eў_arrayBSSHandler ()
	{
		if (cb_ўўў045E045E045Eў_arrayBSS == null)
			cb_ўўў045E045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўў045E045E045Eў_arrayBSS);
		return cb_ўўў045E045E045Eў_arrayBSS;
	}

	/// <summary>
	/// Like the first callback but void: after the managed call, only the array write-back remains.
	/// </summary>
	static void n_Ўўў045E045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ўўў045E045E045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ўўў045E045E045Eў_arrayBSS;
	/// <summary>
	/// Descriptor ([BSS)V needs three JValue slots: the array, then p1, then p2. p0 is refreshed
	/// from the Java array after the call, as in the short-returning methods.
	/// </summary>
	public unsafe void Ўўў045E045E045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ўўў045E045E045Eў_arrayBSS == IntPtr.Zero)
			id_ўўў045E045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўў045E045E045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ўўў045E045E045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ў045E045E045Eў045Eў_S;
#pragma warning disable 0169
	static Delegate GetЎ045E045E045Eў045Eў_SHandler ()
	{
		if (cb_ў045E045E045Eў045Eў_S == null)
			cb_ў045E045E045Eў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045E045Eў045Eў_S);
		return cb_ў045E045E045Eў045Eў_S;
	}

	/// <summary>
	/// No array here, so the callback only resolves the peer and forwards the short.
	/// </summary>
	static void n_Ў045E045E045Eў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ў045E045E045Eў045Eў (p0);
	}
#pragma warning restore 0169

	IntPtr id_ў045E045E045Eў045Eў_S;
	/// <summary>
	/// Descriptor (S)V takes one short by value. Nothing is copied back, because the Java side
	/// cannot change a primitive argument.
	/// </summary>
	public unsafe void Ў045E045E045Eў045Eў (short p0)
	{
		if (id_ў045E045E045Eў045Eў_S == IntPtr.Zero)
			id_ў045E045E045Eў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045Eў", "(S)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_ў045E045E045Eў045Eў_S, __args);
	}

	static Delegate? cb_ў045E045E045Eўўў_arrayBS;
#pragma warning disable 0169
	static Delegate GetЎ045E045E045Eўўў_arrayBSHandler ()
	{
		if (cb_ў045E045E045Eўўў_arrayBS == null)
			cb_ў045E045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045E045Eўўў_arrayBS);
		return cb_ў045E045E045Eўўў_arrayBS;
	}

	static short n_Ў045E045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ў045E045E045Eўўў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_ў045E045E045Eўўў_arrayBS;
	/// <summary>
	/// Same ([BS)S shape as Ў045E045Eў045E045Eў; only the Java method name differs. Each method
	/// therefore keeps its own ID field, and mixing them up would call the wrong Java method.
	/// </summary>
	public unsafe short Ў045E045E045Eўўў (byte[] p0, short p1)
	{
		if (id_ў045E045E045Eўўў_arrayBS == IntPtr.Zero)
			id_ў045E045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eўўў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __ret = JNIEnv.CallShortMethod (Handle, id_ў045E045E045Eўўў_arrayBS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate? cb_ў045E045Eў045Eўў_arrayBS;
#pragma warning disable 0169
	static Delegate GetЎ045E045Eў045Eўў_arrayBSHandler ()
	{
		if (cb_ў045E045Eў045Eўў_arrayBS == null)
			cb_ў045E045Eў045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eў045Eўў_arrayBS);
		return cb_ў045E045Eў045Eўў_arrayBS;
	}

	static short n_Ў045E045Eў045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ў045E045Eў045Eўў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_ў045E045Eў045Eўў_arrayBS;
	/// <summary>
	/// Another ([BS)S method; it follows the same order: lookup, array copy-in, call, copy-back,
	/// delete.
	/// </summary>
	public unsafe short Ў045E045Eў045Eўў (byte[] p0, short p1)
	{
		if (id_ў045E045Eў045Eўў_arrayBS == IntPtr.Zero)
			id_ў045E045Eў045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045Eўў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __ret = JNIEnv.CallShortMethod (Handle, id_ў045E045Eў045Eўў_arrayBS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate? cb_ў045E045Eўў045Eў_S;
#pragma warning disable 0169
	static Delegate GetЎ045E045Eўў045Eў_SHandler ()
	{
		if (cb_ў045E045Eўў045Eў_S == null)
			cb_ў045E045Eўў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045Eўў045Eў_S);
		return cb_ў045E045Eўў045Eў_S;
	}

	static void n_Ў045E045Eўў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ў045E045Eўў045Eў (p0);
	}
#pragma warning restore 0169

	IntPtr id_ў045E045Eўў045Eў_S;
	/// <summary>
	/// Like Ў045E045E045Eў045Eў: a single short in and no result, so there is no array handling.
	/// </summary>
	public unsafe void Ў045E045Eўў045Eў (short p0)
	{
		if (id_ў045E045Eўў045Eў_S == IntPtr.Zero)
			id_ў045E045Eўў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045Eў", "(S)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_ў045E045Eўў045Eў_S, __args);
	}

	static Delegate? cb_ў045Eў045E045Eўў;
#pragma warning disable 0169
	static Delegate GetЎ045Eў045E045EўўHandler ()
	{
		if (cb_ў045Eў045E045Eўў == null)
			cb_ў045Eў045E045Eўў = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ў045Eў045E045Eўў);
		return cb_ў045Eў045E045Eўў;
	}

	/// <summary>
	/// No arguments: the managed short result is returned directly as the Java short.
	/// </summary>
	static short n_Ў045Eў045E045Eўў (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ў045Eў045E045Eўў ();
	}
#pragma warning restore 0169

	IntPtr id_ў045Eў045E045Eўў;
	/// <summary>
	/// Descriptor ()S needs no argument buffer, so the overload of CallShortMethod without JValue*
	/// is used.
	/// </summary>
	public unsafe short Ў045Eў045E045Eўў ()
	{
		if (id_ў045Eў045E045Eўў == IntPtr.Zero)
			id_ў045Eў045E045Eўў = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045Eўў", "()S");
		return JNIEnv.CallShortMethod (Handle, id_ў045Eў045E045Eўў);
	}

	static Delegate? cb_ў045Eў045Eў045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎ045Eў045Eў045Eў_arrayBSSHandler ()
	{
		if (cb_ў045Eў045Eў045Eў_arrayBSS == null)
			cb_ў045Eў045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eў045Eў045Eў_arrayBSS);
		return cb_ў045Eў045Eў045Eў_arrayBSS;
	}

	static void n_Ў045Eў045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ў045Eў045Eў045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ў045Eў045Eў045Eў_arrayBSS;
	/// <summary>
	/// ([BSS)V again; the copy-back into p0 and the delete happen only when p0 is non-null.
	/// </summary>
	public unsafe void Ў045Eў045Eў045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ў045Eў045Eў045Eў_arrayBSS == IntPtr.Zero)
			id_ў045Eў045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ў045Eў045Eў045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ў045Eўўў045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎ045Eўўў045Eў_arrayBSSHandler ()
	{
		if (cb_ў045Eўўў045Eў_arrayBSS == null)
			cb_ў045Eўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўў045Eў_arrayBSS);
		return cb_ў045Eўўў045Eў_arrayBSS;
	}

	static void n_Ў045Eўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ў045Eўўў045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ў045Eўўў045Eў_arrayBSS;
	/// <summary>
	/// Same sequence as Ўўў045E045E045Eў; p1 and p2 pass by value and are not read back.
	/// </summary>
	public unsafe void Ў045Eўўў045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ў045Eўўў045Eў_arrayBSS == IntPtr.Zero)
			id_ў045Eўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўў045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ў045Eўўў045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ўў045E045E045Eўў_arrayBS;
#pragma warning disable 0169
	static Delegate GetЎў045E045E045Eўў_arrayBSHandler ()
	{
		if (cb_ўў045E045E045Eўў_arrayBS == null)
			cb_ўў045E045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045E045Eўў_arrayBS);
		return cb_ўў045E045E045Eўў_arrayBS;
	}

	static short n_Ўў045E045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ўў045E045E045Eўў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_ўў045E045E045Eўў_arrayBS;
	/// <summary>
	/// ([BS)S: the short result is captured before the array copy-back, so the copy-back does not
	/// affect the value returned.
	/// </summary>
	public unsafe short Ўў045E045E045Eўў (byte[] p0, short p1)
	{
		if (id_ўў045E045E045Eўў_arrayBS == IntPtr.Zero)
			id_ўў045E045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eўў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __ret = JNIEnv.CallShortMethod (Handle, id_ўў045E045E045Eўў_arrayBS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate? cb_ўў045E045Eў045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎў045E045Eў045Eў_arrayBSSHandler ()
	{
		if (cb_ўў045E045Eў045Eў_arrayBSS == null)
			cb_ўў045E045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045E045Eў045Eў_arrayBSS);
		return cb_ўў045E045Eў045Eў_arrayBSS;
	}

	static void n_Ўў045E045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ўў045E045Eў045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ўў045E045Eў045Eў_arrayBSS;
	/// <summary>
	/// ([BSS)V: three slots are filled in the order array, p1, p2 to match the descriptor.
	/// </summary>
	public unsafe void Ўў045E045Eў045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ўў045E045Eў045Eў_arrayBSS == IntPtr.Zero)
			id_ўў045E045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ўў045E045Eў045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ўў045E045Eўўў_arrayBS;
#pragma warning disable 0169
	static Delegate GetЎў045E045Eўўў_arrayBSHandler ()
	{
		if (cb_ўў045E045Eўўў_arrayBS == null)
			cb_ўў045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045Eўўў_arrayBS);
		return cb_ўў045E045Eўўў_arrayBS;
	}

	static short n_Ўў045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ўў045E045Eўўў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_ўў045E045Eўўў_arrayBS;
	/// <summary>
	/// Same as the other ([BS)S methods: NewArray makes a Java copy of p0, and the copy-back keeps
	/// p0 in step with what the Java method wrote.
	/// </summary>
	public unsafe short Ўў045E045Eўўў (byte[] p0, short p1)
	{
		if (id_ўў045E045Eўўў_arrayBS == IntPtr.Zero)
			id_ўў045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eўўў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __ret = JNIEnv.CallShortMethod (Handle, id_ўў045E045Eўўў_arrayBS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate? cb_ўўў045E045Eўў_arrayBS;
#pragma warning disable 0169
	static Delegate GetЎўў045E045Eўў_arrayBSHandler ()
	{
		if (cb_ўўў045E045Eўў_arrayBS == null)
			cb_ўўў045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўўў045E045Eўў_arrayBS);
		return cb_ўўў045E045Eўў_arrayBS;
	}

	static short n_Ўўў045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		short __ret = __this.Ўўў045E045Eўў (p0!, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_ўўў045E045Eўў_arrayBS;
	/// <summary>
	/// Another ([BS)S method with its own cached ID, following the same lookup, copy-in, call,
	/// copy-back and delete steps.
	/// </summary>
	public unsafe short Ўўў045E045Eўў (byte[] p0, short p1)
	{
		if (id_ўўў045E045Eўў_arrayBS == IntPtr.Zero)
			id_ўўў045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045E045Eўў", "([BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		var __ret = JNIEnv.CallShortMethod (Handle, id_ўўў045E045Eўў_arrayBS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		return __ret;
	}

	static Delegate? cb_ўўў045Eў045Eў_SSS;
#pragma warning disable 0169
	static Delegate GetЎўў045Eў045Eў_SSSHandler ()
	{
		if (cb_ўўў045Eў045Eў_SSS == null)
			cb_ўўў045Eў045Eў_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Ўўў045Eў045Eў_SSS);
		return cb_ўўў045Eў045Eў_SSS;
	}

	/// <summary>
	/// _JniMarshal_PPSSS_V carries three shorts by value, so this callback has no array step.
	/// </summary>
	static void n_Ўўў045Eў045Eў_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Ўўў045Eў045Eў (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_ўўў045Eў045Eў_SSS;
	/// <summary>
	/// (SSS)V puts p0, p1 and p2 into slots 0, 1 and 2 in that order.
	/// </summary>
	public unsafe void Ўўў045Eў045Eў (short p0, short p1, short p2)
	{
		if (id_ўўў045Eў045Eў_SSS == IntPtr.Zero)
			id_ўўў045Eў045Eў_SSS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045Eў", "(SSS)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ўўў045Eў045Eў_SSS, __args);
	}

	static Delegate? cb_ўўўў045E045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎўўў045E045Eў_arrayBSSHandler ()
	{
		if (cb_ўўўў045E045Eў_arrayBSS == null)
			cb_ўўўў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўў045E045Eў_arrayBSS);
		return cb_ўўўў045E045Eў_arrayBSS;
	}

	static void n_Ўўўў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ўўўў045E045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ўўўў045E045Eў_arrayBSS;
	/// <summary>
	/// ([BSS)V: as in the other array methods, the local reference is deleted only after the
	/// contents have been copied back.
	/// </summary>
	public unsafe void Ўўўў045E045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ўўўў045E045Eў_arrayBSS == IntPtr.Zero)
			id_ўўўў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ўўўў045E045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ўўўўў045Eў_arrayBSS;
#pragma warning disable 0169
	static Delegate GetЎўўўў045Eў_arrayBSSHandler ()
	{
		if (cb_ўўўўў045Eў_arrayBSS == null)
			cb_ўўўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўўў045Eў_arrayBSS);
		return cb_ўўўўў045Eў_arrayBSS;
	}

	static void n_Ўўўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Ўўўўў045Eў (p0!, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_ўўўўў045Eў_arrayBSS;
	/// <summary>
	/// Same ([BSS)V pattern as the methods above, with its own method name and ID field.
	/// </summary>
	public unsafe void Ўўўўў045Eў (byte[] p0, short p1, short p2)
	{
		if (id_ўўўўў045Eў_arrayBSS == IntPtr.Zero)
			id_ўўўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўўў045Eў", "([BSS)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (Handle, id_ўўўўў045Eў_arrayBSS, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_ў045Eўўўў045E;
#pragma warning disable 0169
	static Delegate GetЎ045Eўўўў045EHandler ()
	{
		if (cb_ў045Eўўўў045E == null)
			cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
		return cb_ў045Eўўўў045E;
	}

	/// <summary>
	/// Java's byte is signed, so the ()B result appears as sbyte in C#, ranging from -128 to 127.
	/// </summary>
	static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ў045Eўўўў045E ();
	}
#pragma warning restore 0169

	IntPtr id_ў045Eўўўў045E;
	public unsafe sbyte Ў045Eўўўў045E ()
	{
		if (id_ў045Eўўўў045E == IntPtr.Zero)
			id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
		// CallByteMethod returns that signed value unchanged.
		return JNIEnv.CallByteMethod (Handle, id_ў045Eўўўў045E);
	}

	static Delegate? cb_ўўўўўў045E;
#pragma warning disable 0169
	static Delegate GetЎўўўўў045EHandler ()
	{
		if (cb_ўўўўўў045E == null)
			cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
		return cb_ўўўўўў045E;
	}

	static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ўўўўўў045E ();
	}
#pragma warning restore 0169

	IntPtr id_ўўўўўў045E;
	/// <summary>
	/// ()S with no arguments, like Ў045Eў045E045Eўў but under a different Java name.
	/// </summary>
	public unsafe short Ўўўўўў045E ()
	{
		if (id_ўўўўўў045E == IntPtr.Zero)
			id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
		return JNIEnv.CallShortMethod (Handle, id_ўўўўўў045E);
	}

	static Delegate? cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
	static Delegate GetѨ04680468Ѩ046804680468Handler ()
	{
		if (cb_Ѩ04680468Ѩ046804680468 == null)
			cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
		return cb_Ѩ04680468Ѩ046804680468;
	}

	/// <summary>
	/// The ()Z result travels as a JNI boolean; the delegate type _JniMarshal_PP_Z matches that
	/// shape.
	/// </summary>
	static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Ѩ04680468Ѩ046804680468 ();
	}
#pragma warning restore 0169

	IntPtr id_Ѩ04680468Ѩ046804680468;
	/// <summary>
	/// CallBooleanMethod turns the JNI boolean into true or false.
	/// </summary>
	public unsafe bool Ѩ04680468Ѩ046804680468 ()
	{
		if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
			id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
	}

	static Delegate? cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
	static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
	{
		if (cb_ѨѨѨ0468Ѩ04680468 == null)
			cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
		return cb_ѨѨѨ0468Ѩ04680468;
	}

	/// <summary>
	/// Neither arguments nor a result: the callback only resolves the peer and forwards the call.
	/// </summary>
	static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
	{
		global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ѨѨѨ0468Ѩ04680468 ();
	}
#pragma warning restore 0169

	IntPtr id_ѨѨѨ0468Ѩ04680468;
	/// <summary>
	/// ()V: just the cached ID lookup and CallVoidMethod on Handle.
	/// </summary>
	public unsafe void ѨѨѨ0468Ѩ04680468 ()
	{
		if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
			id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
		JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
	}
}
