/*
 * Exposes a Java enum with three confirmation methods as a sealed managed class. Each static
 * property reads the matching Java static field through the shared peer-member table and returns
 * that constant's managed peer. Type calls the instance getType method and returns its string,
 * while ValueOf and Values call the enum's static valueOf and values methods, marshalling a string
 * in and an array out. Every lookup is keyed by a "name.signature" string that must match the Java
 * declaration exactly.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcConfirmationMethod']"
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/LcConfirmationMethod", DoNotGenerateAcw=true)]
	public sealed partial class LcConfirmationMethod : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcConfirmationMethod']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod Email {
			get {
				// The key joins the Java field name and its JNI type descriptor; the field is read
				// again on every get, and this class stores no copy.
				const string __id = "EMAIL.Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the field's local reference to GetObject, which releases
				// it once the managed peer is found or created.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcConfirmationMethod']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod None {
			get {
				const string __id = "NONE.Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcConfirmationMethod']/field[@name='SMS']"
		[Register ("SMS")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod Sms {
			get {
				const string __id = "SMS.Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The enum's Java class handle, taken from the same peer-member table as the fields and
		/// methods.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of it.
		/// </summary>
		internal LcConfirmationMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/LcConfirmationMethod", typeof (LcConfirmationMethod));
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='LcConfirmationMethod']/method[@name='getType' and count(parameter)=0]"
		public unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod makes a virtual call, so getType runs as the
					// actual Java constant's class defines it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		const string __MD_VALUEOF = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;";
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod? ValueOf (string? p0)
		{
			// The Java string is a local reference, which the finally block deletes whether
			// valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument array on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes Java's valueOf throw; the exception
				// surfaces in managed code after the finally block runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__MD_VALUEOF, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		const string __MD_VALUES = "values.()[Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;";
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod?[]? Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__MD_VALUES, null);
				// Converts the Java array returned by values into a managed array of peers and
				// consumes its local reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod));
			} finally {
			}
		}
	}
}
