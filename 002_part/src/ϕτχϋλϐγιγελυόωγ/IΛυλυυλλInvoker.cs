/*
 * Wraps a Java object that implements λυλυυλλ so that managed code can call it through IΛυλυυλλ,
 * and routes Java's calls back to the managed peer. All three methods take one Δδωδωωω and return
 * nothing, and differ only in the Java method name they target. Outgoing calls resolve and cache a
 * method ID on the object's runtime class, then pass the argument in a one-slot JValue array.
 * Incoming calls pass through static n_ methods that wrap both the receiver and the argument
 * before forwarding.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/λυλυυλλ", DoNotGenerateAcw = true)]
internal class IΛυλυυλλInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ, IJavaObject, IDisposable
{
	/// <summary>
	/// Looked up once per type and used only to check incoming handles against λυλυυλλ.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/λυλυυλλ");

	IntPtr class_ref;

	/// <summary>
	/// Three delegate/ID pairs, one per method. The delegates are static and shared. The IDs are
	/// per instance because class_ref is per instance.
	/// </summary>
	static Delegate cb_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	IntPtr id_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	static Delegate cb_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	IntPtr id_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	static Delegate cb_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	IntPtr id_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;

	protected override IntPtr ThresholdClass
	{
		get { return class_ref; }
	}

	protected override Type ThresholdType
	{
		get { return typeof(IΛυλυυλλInvoker); }
	}

	public static global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ>(handle, transfer);
	}

	/// <summary>
	/// Called before the base constructor runs, so a wrongly typed handle never becomes a wrapper
	/// and the caller gets an InvalidCastException instead.
	/// </summary>
	static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance(handle), "ϕτχϋλϐγιγελυόωγ.λυλυυλλ"));
		return handle;
	}

	/// <summary>
	/// Frees this instance's class global reference and zeroes it so that repeated disposal is
	/// harmless, then lets the base release the object handle.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef(class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	public IΛυλυυλλInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
	{
		// The local class reference is made global so that it survives past this JNI frame, then
		// the local reference is deleted to free its slot.
		IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
		class_ref = JNIEnv.NewGlobalRef(local_ref);
		JNIEnv.DeleteLocalRef(local_ref);
	}

	static Delegate GetѤ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler()
	{
		if (cb_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == null)
			cb_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_));
		return cb_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	}

	/// <summary>
	/// native_p0 is borrowed like native__this, so it is wrapped as Δδωδωωω without taking
	/// ownership.
	/// </summary>
	static void n_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Ѥ04640464ѤѤ0464Ѥ(p0);
	}

	public unsafe void Ѥ04640464ѤѤ0464Ѥ(global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0)
	{
		// The descriptor (Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V must match the Java declaration or the
		// lookup fails. Once it is resolved, id_ is never looked up again for this instance.
		if (id_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == IntPtr.Zero)
			id_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNIEnv.GetMethodID(class_ref, "Ѥ04640464ѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V");
		// One slot holds the single object argument on the stack for the duration of the call.
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue((IJavaObject) p0);
		JNIEnv.CallVoidMethod(Handle, id_Ѥ04640464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_, __args);
	}

	static Delegate GetѤ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler()
	{
		if (cb_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == null)
			cb_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_));
		return cb_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	}

	static void n_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Ѥ0464ѤѤѤ0464Ѥ(p0);
	}

	public unsafe void Ѥ0464ѤѤѤ0464Ѥ(global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0)
	{
		// Same pattern as above, with a different Java method name.
		if (id_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == IntPtr.Zero)
			id_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNIEnv.GetMethodID(class_ref, "Ѥ0464ѤѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V");
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue((IJavaObject) p0);
		JNIEnv.CallVoidMethod(Handle, id_Ѥ0464ѤѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_, __args);
	}

	static Delegate GetѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_Handler()
	{
		if (cb_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == null)
			cb_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_));
		return cb_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_;
	}

	static void n_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυλυυλλ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω>(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ѤѤ0464ѤѤ0464Ѥ(p0);
	}

	public unsafe void ѤѤ0464ѤѤ0464Ѥ(global::ϕτχϋλϐγιγελυόωγ.Δδωδωωω p0)
	{
		// The third method follows the identical lookup-once, one-argument, void-call sequence.
		if (id_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ == IntPtr.Zero)
			id_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_ = JNIEnv.GetMethodID(class_ref, "ѤѤ0464ѤѤ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδωδωωω;)V");
		JValue* __args = stackalloc JValue[1];
		__args[0] = new JValue((IJavaObject) p0);
		JNIEnv.CallVoidMethod(Handle, id_ѤѤ0464ѤѤ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδωδωωω_, __args);
	}
}
