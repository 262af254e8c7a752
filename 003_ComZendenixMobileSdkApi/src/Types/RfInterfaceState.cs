/*
 * Exposes the Java enum RfInterfaceState to .NET with six constant properties: Activated,
 * Deactivated, HardwareEnabled, NotHardwareEnabled, NotSupported and Unknown. Like the other enum
 * wrappers, each property reads the Java static field by name and signature and wraps the object
 * it returns. No state is cached in this class beyond the peer-member table. Value, ValueOf and
 * Values forward to the Java getValue, valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register("com/zendenix/mobile/sdk/api/types/RfInterfaceState", DoNotGenerateAcw=true)]
public sealed class RfInterfaceState : global::Java.Lang.Enum {
	/// <summary>
	/// Shared by all members; its class handle is also what class_ref and ThresholdClass return.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/RfInterfaceState", typeof (RfInterfaceState));

	/// <summary>
	/// Handle of the Java enum class itself, looked up through the peer-member table on each read.
	/// </summary>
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

	[global::Android.Runtime.RegisterAttribute ("ACTIVATED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState Activated {
		get {
			// Each read performs a fresh JNI static field fetch, so callers testing state in a
			// loop can read the constant once and keep it.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("ACTIVATED.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("DEACTIVATED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState Deactivated {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("DEACTIVATED.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("HARDWARE_ENABLED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState HardwareEnabled {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("HARDWARE_ENABLED.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// NOT_HARDWARE_ENABLED is a separate Java constant from HARDWARE_ENABLED, not a flag on it, so
	/// code testing either must compare against each one explicitly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("NOT_HARDWARE_ENABLED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState NotHardwareEnabled {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("NOT_HARDWARE_ENABLED.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("NOT_SUPPORTED")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState NotSupported {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// UNKNOWN is an ordinary constant of the enum; ValueOf needs the exact Java name, so
	/// ValueOf("UNKNOWN") returns it while ValueOf("Unknown") does not.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState Unknown {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The number comes from the Java getValue method on the constant, so it need not match the
	/// order of the properties above.
	/// </summary>
	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			try {
				// InvokeAbstractInt32Method dispatches on this object's Java class, so whatever
				// getValue the constant's class defines is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState ValueOf (string p0)
	{
		// Converted to a Java string local reference that the finally block deletes whether
		// valueOf returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Example: ValueOf("DEACTIVATED") returns the Java DEACTIVATED object wrapped as
			// RfInterfaceState; a name matching no constant makes the Java call throw before any
			// wrapper is built.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState[] Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;", null);
			// Returns a new managed array on each call, filled in the order the Java values method
			// yields, with the returned local reference taken over by GetArray.
			return (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState));
		} finally {
		}
	}

	/// <summary>
	/// Used when wrapping an existing Java reference; transfer tells the base class whether this
	/// wrapper takes ownership of that reference.
	/// </summary>
	internal RfInterfaceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
