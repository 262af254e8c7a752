/*
 * Exposes the Java enum ZendenixNeonFileState to .NET with eight constant properties: Available,
 * Deployed, DeployInProgress, Rejected, Removed, RemoveInProgress, RequestAdd and RequestRemove.
 * Every read fetches the Java static field by name and signature and wraps the returned enum
 * object. Value, ValueOf and Values forward to the Java getValue, valueOf and values methods
 * through the shared peer-member table. The class keeps no copies, so each member access is a JNI
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileState", DoNotGenerateAcw=true)]
public sealed class ZendenixNeonFileState : global::Java.Lang.Enum {
	/// <summary>
	/// Resolved once for the type; every property and method below looks up its Java member here by
	/// name plus signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileState", typeof (ZendenixNeonFileState));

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

	[global::Android.Runtime.RegisterAttribute ("AVAILABLE")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState Available {
		get {
			// Properties appear sorted by Java name; the code defines no transitions between
			// states, so none should be read into this order.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("DEPLOYED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState Deployed {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("DEPLOYED.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("DEPLOY_IN_PROGRESS")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState DeployInProgress {
		get {
			// Underscores in the Java name stay in the key: DEPLOY_IN_PROGRESS, not
			// DeployInProgress, is what the field lookup and ValueOf expect.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("DEPLOY_IN_PROGRESS.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("REJECTED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState Rejected {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("REJECTED.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("REMOVED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState Removed {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("REMOVED.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("REMOVE_IN_PROGRESS")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState RemoveInProgress {
		get {
			// REMOVE_IN_PROGRESS and REMOVED are separate constants, so code testing for either
			// must compare against both.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("REMOVE_IN_PROGRESS.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("REQUEST_ADD")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState RequestAdd {
		get {
			// The getter hands the reference over with TransferLocalRef, leaving nothing for the
			// caller to free.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("REQUEST_ADD.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("REQUEST_REMOVE")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState RequestRemove {
		get {
			// Like the others, this getter does a JNI field read on every access; hold the result
			// if it is compared repeatedly.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("REQUEST_REMOVE.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Each read calls Java getValue on the constant, so the int is whatever Java assigns and may
	/// differ from the constant's index in Values().
	/// </summary>
	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState ValueOf (string p0)
	{
		// The name is copied into a Java local reference that the finally block deletes even when
		// valueOf throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Example: ValueOf("REQUEST_REMOVE") returns the RequestRemove constant;
			// ValueOf("RequestRemove") matches no Java name and the Java call throws.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;", __args);
			// The returned reference passes to the wrapper; only the argument string is cleaned up
			// in finally.
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState[] Values ()
	{
		try {
			// Passes null because the Java values method takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;", null);
			// Builds a managed array in the order Java values returns, which is the Java
			// declaration order; each call yields a new array.
			return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState));
		} finally {
		}
	}

	/// <summary>
	/// Internal, so instances reach outside code only through the constants, ValueOf and Values,
	/// each backed by a Java enum object.
	/// </summary>
	internal ZendenixNeonFileState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
