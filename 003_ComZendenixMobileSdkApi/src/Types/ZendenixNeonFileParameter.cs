/*
 * Wraps a Java object built from two strings that are read back as Key and Value. The public
 * constructor creates the Java object through JNI, and the getters read its strings through
 * virtual Java calls. The handler and n_ methods serve the reverse direction: when Java calls
 * getKey or getValue on an object backed by a managed subclass, they forward to the managed
 * property and return a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileParameter", DoNotGenerateAcw=true)]
public class ZendenixNeonFileParameter : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileParameter", typeof (ZendenixNeonFileParameter));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; used when a reference comes back from Java rather than being
	/// created here.
	/// </summary>
	protected ZendenixNeonFileParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe ZendenixNeonFileParameter (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

		// A handle is already set when this managed object is being bound to a Java object that
		// exists, so no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// GetType() rather than the declared type lets a managed subclass create an instance
			// of its own registered Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// SetHandle must come first so FinishCreateInstance can run the Java constructor on
			// the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both argument strings are local references owned here and are freed whether creation
			// succeeds or throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Cached delegate handed to JNI for getKey; GetGetKeyHandler creates it on first request and
	/// reuses it after.
	/// </summary>
	static Delegate? cb_getKey;

	public virtual unsafe string? Key {
		[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
		get {
			try {
				// Virtual dispatch means a Java subclass override of getKey is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetKeyHandler ()
	{
		if (cb_getKey == null)
			cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
		return cb_getKey;
	}

	static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the JNI caller still owns native__this.
		global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed Key, which a subclass may override, and returns a new Java string for
		// Java to receive.
		return JNIEnv.NewString (__this.Key);
	}

	static Delegate? cb_getValue;

	public virtual unsafe string? Value {
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Value);
	}
}
