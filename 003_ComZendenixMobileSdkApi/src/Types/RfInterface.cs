/*
 * Exposes the Java enum RfInterface to .NET. Each static property and method forwards through the
 * shared JniPeerMembers table to the matching Java field or method and wraps the returned
 * reference. Constants are the Java enum objects themselves, fetched on every read rather than
 * stored here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register("com/zendenix/mobile/sdk/api/types/RfInterface", DoNotGenerateAcw=true)]
public sealed class RfInterface : global::Java.Lang.Enum {
	/// <summary>
	/// Binds this type to the Java class by its JNI name; every field read and method call below
	/// resolves through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/RfInterface", typeof (RfInterface));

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

	[global::Android.Runtime.RegisterAttribute ("BLE")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface Ble {
		get {
			// Member keys join the Java name and the JNI type signature, so renaming the property
			// leaves the lookup intact but changing this string breaks it.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("BLE.Lcom/zendenix/mobile/sdk/api/types/RfInterface;");
			// TransferLocalRef hands the fresh local reference to the wrapper, which then owns and
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("NFC_HCE")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface NfcHce {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("NFC_HCE.Lcom/zendenix/mobile/sdk/api/types/RfInterface;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			try {
				// Calls the Java getValue method on this constant; the int comes from Java, not
				// from the constant's position.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/RfInterface;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface ValueOf (string p0)
	{
		// The Java string is a local reference, freed in the finally block even if valueOf throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Lookup uses the Java constant name: ValueOf("NFC_HCE") yields the NfcHce constant,
			// while ValueOf("NfcHce") matches nothing and the Java call throws.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/RfInterface;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/RfInterface;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface[] Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zendenix/mobile/sdk/api/types/RfInterface;", null);
			// GetArray converts the Java array into a managed array of wrappers and takes over the
			// returned local reference.
			return (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface));
		} finally {
		}
	}

	internal RfInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
