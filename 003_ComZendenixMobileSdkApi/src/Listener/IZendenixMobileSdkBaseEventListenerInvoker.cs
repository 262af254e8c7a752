/*
 * Wraps a Java object that implements the Java listener interface, so managed code can hold it as
 * IZendenixMobileSdkBaseEventListener. Construction first checks the handle's Java type. It then
 * keeps the object's own Java class alive with a global reference, which backs ThresholdClass and
 * is released on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListener", DoNotGenerateAcw=true)]
internal class IZendenixMobileSdkBaseEventListenerInvoker : global::Java.Lang.Object, IZendenixMobileSdkBaseEventListener {
	/// <summary>
	/// Global reference to the wrapped object's runtime class; IntPtr.Zero before construction
	/// finishes and after Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IZendenixMobileSdkBaseEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IZendenixMobileSdkBaseEventListener> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs inside the base constructor call, so a handle whose Java object does not implement
		// the interface throws InvalidCastException before any wrapper exists.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkBaseEventListener'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The check here and the zeroing below let Dispose run more than once without freeing the
		// same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListener", typeof (IZendenixMobileSdkBaseEventListenerInvoker));

	public IZendenixMobileSdkBaseEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference valid only for the current JNI frame, so it is
		// promoted to a global one and the local is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
}
