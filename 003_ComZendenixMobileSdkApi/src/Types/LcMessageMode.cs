/*
 * Exposes a Java enum with two message modes as a sealed managed class. The static properties read
 * the matching Java static fields and return their managed peers, and Value returns the int that
 * the instance getValue method reports. ValueOf and Values forward to the enum's static valueOf
 * and values methods. All JNI lookups go through one peer-member table, keyed by "name.signature"
 * strings that must match the Java declarations.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcMessageMode']"
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/LcMessageMode", DoNotGenerateAcw=true)]
	public sealed partial class LcMessageMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcMessageMode']/field[@name='ENCRYPTED_MACED_FILE_KEYS']"
		[Register ("ENCRYPTED_MACED_FILE_KEYS")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode EncryptedMacedFileKeys {
			get {
				// Key is the Java field name followed by its JNI type descriptor; the field is
				// fetched afresh on each get.
				const string __id = "ENCRYPTED_MACED_FILE_KEYS.Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// The field's local reference is handed to GetObject and released once the peer is
				// resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcMessageMode']/field[@name='PLAIN']"
		[Register ("PLAIN")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode Plain {
			get {
				const string __id = "PLAIN.Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The enum's Java class handle, read from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal LcMessageMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/LcMessageMode", typeof (LcMessageMode));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcMessageMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// A virtual call on the instance; the jint comes back directly, so no
					// reference has to be freed.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		const string __MD_VALUEOF = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;";
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode? ValueOf (string? p0)
		{
			// The finally block frees this local string reference even if valueOf throws for a
			// name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// valueOf takes one argument, so the stack array has exactly one slot.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__MD_VALUEOF, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		const string __MD_VALUES = "values.()[Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;";
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode?[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__MD_VALUES, null);
				// values returns a Java array of constants; GetArray converts it into managed
				// peers and consumes the local reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode));
			} finally {
			}
		}
	}
}
