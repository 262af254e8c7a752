/*
 * Wraps a Java object that implements the Java interface λλυλυυλ so that managed code can use it
 * through IΛλυλυυλ, and carries calls in both directions. A managed call to any of the six
 * parameterless void methods looks up the Java method ID on the object's runtime class once,
 * caches it, and invokes it through JNI. A call from Java arrives at one of the static n_ methods,
 * which finds the managed peer for the Java reference and calls the matching interface method on
 * it. The constructor must validate the handle and capture class_ref before any call, because
 * every method ID lookup depends on class_ref. Dispose releases class_ref.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λλυλυυλ", DoNotGenerateAcw = true)]
internal class IΛλυλυυλInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ, IJavaObject, IDisposable
{
	/// <summary>
	/// Resolved once when the type is initialised and shared by every instance. Validate uses it
	/// only to test whether an incoming handle implements λλυλυυλ.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λλυλυυλ");

	/// <summary>
	/// Global reference to the wrapped object's concrete class. This instance owns it and releases
	/// it in Dispose. Method IDs are resolved against it, not against java_class_ref.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Each cb_ delegate is static and built on first request, so all instances share it. Each id_
	/// field belongs to one instance because it is resolved against that instance's class_ref. A
	/// null delegate or a zero ID means it has not been resolved yet.
	/// </summary>
	static Delegate cb_м043C043C043Cм043C043C;
	IntPtr id_м043C043C043Cм043C043C;
	static Delegate cb_м043C043Cм043C043C043C;
	IntPtr id_м043C043Cм043C043C043C;
	static Delegate cb_м043Cм043C043C043C043C;
	IntPtr id_м043Cм043C043C043C043C;
	static Delegate cb_мм043C043C043C043C043C;
	IntPtr id_мм043C043C043C043C043C;
	static Delegate cb_мм043C043Cм043C043C;
	IntPtr id_мм043C043Cм043C043C;
	static Delegate cb_ммм043C043C043C043C;
	IntPtr id_ммм043C043C043C043C;

	/// <summary>
	/// Hands class_ref to the Java.Lang.Object base as the Java class that this wrapper stands for.
	/// </summary>
	protected override IntPtr ThresholdClass
	{
		get { return class_ref; }
	}

	protected override Type ThresholdType
	{
		get { return typeof(IΛλυλυυλInvoker); }
	}

	public static global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected before
	/// the base class takes it. The InvalidCastException names the object's actual Java class.
	/// </summary>
	static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance(handle), "ϕτχϋλϐγιγελυόωγ.λλυλυυλ"));
		return handle;
	}

	protected override void Dispose(bool disposing)
	{
		// Deletes the global reference at most once. Zeroing the field makes a second Dispose skip
		// the delete.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef(class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IΛλυλυυλInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It is promoted to a global reference for later calls, and the local one is freed at
		// once.
		IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
		class_ref = JNIEnv.NewGlobalRef(local_ref);
		JNIEnv.DeleteLocalRef(local_ref);
	}

	/// <summary>
	/// All six handler getters follow the same pattern: they create the delegate on the first call
	/// and return that same instance on every later call.
	/// </summary>
	static Delegate GetМ043C043C043Cм043C043CHandler()
	{
		if (cb_м043C043C043Cм043C043C == null)
			cb_м043C043C043Cм043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_М043C043C043Cм043C043C));
		return cb_м043C043C043Cм043C043C;
	}

	/// <summary>
	/// Entry point from Java. native__this is borrowed, so DoNotTransfer finds the managed peer
	/// without taking ownership of the reference, and the call is forwarded to the interface
	/// method.
	/// </summary>
	static void n_М043C043C043Cм043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.М043C043C043Cм043C043C();
	}

	public void М043C043C043Cм043C043C()
	{
		// The first call fills id_ and later calls reuse it. The signature ()V means no arguments
		// and no return value.
		if (id_м043C043C043Cм043C043C == IntPtr.Zero)
			id_м043C043C043Cм043C043C = JNIEnv.GetMethodID(class_ref, "м043C043C043Cм043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_м043C043C043Cм043C043C);
	}

	static Delegate GetМ043C043Cм043C043C043CHandler()
	{
		if (cb_м043C043Cм043C043C043C == null)
			cb_м043C043Cм043C043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_М043C043Cм043C043C043C));
		return cb_м043C043Cм043C043C043C;
	}

	static void n_М043C043Cм043C043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.М043C043Cм043C043C043C();
	}

	public void М043C043Cм043C043C043C()
	{
		if (id_м043C043Cм043C043C043C == IntPtr.Zero)
			id_м043C043Cм043C043C043C = JNIEnv.GetMethodID(class_ref, "м043C043Cм043C043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_м043C043Cм043C043C043C);
	}

	static Delegate GetМ043Cм043C043C043C043CHandler()
	{
		if (cb_м043Cм043C043C043C043C == null)
			cb_м043Cм043C043C043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_М043Cм043C043C043C043C));
		return cb_м043Cм043C043C043C043C;
	}

	static void n_М043Cм043C043C043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.М043Cм043C043C043C043C();
	}

	public void М043Cм043C043C043C043C()
	{
		if (id_м043Cм043C043C043C043C == IntPtr.Zero)
			id_м043Cм043C043C043C043C = JNIEnv.GetMethodID(class_ref, "м043Cм043C043C043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_м043Cм043C043C043C043C);
	}

	static Delegate GetМм043C043C043C043C043CHandler()
	{
		if (cb_мм043C043C043C043C043C == null)
			cb_мм043C043C043C043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Мм043C043C043C043C043C));
		return cb_мм043C043C043C043C043C;
	}

	static void n_Мм043C043C043C043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Мм043C043C043C043C043C();
	}

	public void Мм043C043C043C043C043C()
	{
		if (id_мм043C043C043C043C043C == IntPtr.Zero)
			id_мм043C043C043C043C043C = JNIEnv.GetMethodID(class_ref, "мм043C043C043C043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_мм043C043C043C043C043C);
	}

	static Delegate GetМм043C043Cм043C043CHandler()
	{
		if (cb_мм043C043Cм043C043C == null)
			cb_мм043C043Cм043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Мм043C043Cм043C043C));
		return cb_мм043C043Cм043C043C;
	}

	static void n_Мм043C043Cм043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Мм043C043Cм043C043C();
	}

	public void Мм043C043Cм043C043C()
	{
		if (id_мм043C043Cм043C043C == IntPtr.Zero)
			id_мм043C043Cм043C043C = JNIEnv.GetMethodID(class_ref, "мм043C043Cм043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_мм043C043Cм043C043C);
	}

	static Delegate GetМмм043C043C043C043CHandler()
	{
		if (cb_ммм043C043C043C043C == null)
			cb_ммм043C043C043C043C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Ммм043C043C043C043C));
		return cb_ммм043C043C043C043C;
	}

	static void n_Ммм043C043C043C043C(IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛλυλυυλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Ммм043C043C043C043C();
	}

	/// <summary>
	/// The last of six methods with the same shape. Only the Java method name differs, and it must
	/// match the Java declaration exactly or GetMethodID cannot resolve it.
	/// </summary>
	public void Ммм043C043C043C043C()
	{
		if (id_ммм043C043C043C043C == IntPtr.Zero)
			id_ммм043C043C043C043C = JNIEnv.GetMethodID(class_ref, "ммм043C043C043C043C", "()V");
		JNIEnv.CallVoidMethod(Handle, id_ммм043C043C043C043C);
	}
}
