/*
 * Exposes the Java enum ZendenixNeonFileMetaValueType to .NET, with properties for its
 * base64Value, longValue, stringValue and unknownValue constants. Each property fetches the Java
 * static field by its lower-camel Java name and wraps the result. Value, ValueOf and Values call
 * the Java methods of the same names. Nothing is cached beyond the shared peer-member table, so
 * each access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType", DoNotGenerateAcw=true)]
public sealed class ZendenixNeonFileMetaValueType : global::Java.Lang.Enum {
	/// <summary>
	/// Keys in this table pair a Java member name with its JNI signature, as in the static field
	/// reads below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType", typeof (ZendenixNeonFileMetaValueType));

	/// <summary>
	/// Returns the Java class handle held by the peer-member table rather than one handed to the
	/// caller, so it is not the caller's to delete.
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

	[global::Android.Runtime.RegisterAttribute ("base64Value")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType Base64Value {
		get {
			// Field names here are lower camel case, unlike the upper-case constants of the other
			// enums, so the key must read base64Value exactly.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("base64Value.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("longValue")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType LongValue {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("longValue.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("stringValue")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType StringValue {
		get {
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("stringValue.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("unknownValue")]
	public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType UnknownValue {
		get {
			// unknownValue is an ordinary constant; nothing here maps an unrecognised input to it,
			// so ValueOf with a bad name still throws rather than returning it.
			global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("unknownValue.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe int Value {
		[global::Android.Runtime.Register ("getValue", "()I", "")]
		get {
			try {
				// Read from the Java constant on each access; the number is defined by the Java
				// getValue method, not derived from the property order.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType ValueOf (string p0)
	{
		// Java string local reference, released in the finally block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Example: ValueOf("longValue") returns the LongValue constant, but
			// ValueOf("LongValue") or ValueOf("LONG_VALUE") match no Java name and the call
			// throws.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", __args);
			// TransferLocalRef lets the wrapper take over the returned reference, so the finally
			// block only frees the argument string.
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", "")]
	public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType[] Values ()
	{
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", null);
			// The cast holds because GetArray is told the element type, so each Java element is
			// wrapped as ZendenixNeonFileMetaValueType.
			return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType));
		} finally {
		}
	}

	/// <summary>
	/// Internal, so code outside this assembly gets instances only through the constants, ValueOf
	/// and Values.
	/// </summary>
	internal ZendenixNeonFileMetaValueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
}
