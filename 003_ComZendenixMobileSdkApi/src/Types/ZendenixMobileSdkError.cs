/*
 * Exposes the Java enum ZendenixMobileSdkError to C# as a sealed Java.Lang.Enum peer, so its error
 * codes can be read and compared from managed code. Each constant property, the Value getter and
 * the static ValueOf and Values calls reach Java through the one static _members table, which
 * resolves fields and methods at run time by name-and-signature strings. Results come back as
 * managed wrappers that take over the returned Java local references. The class keeps no state
 * beyond _members, and only the runtime creates instances, through the internal handle
 * constructor.
 */
#nullable enable
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	/// <summary>
	/// <para>Error codes, that can be returned from the mobile sdk. </para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError", DoNotGenerateAcw=true)]
	public sealed class ZendenixMobileSdkError : global::Java.Lang.Enum {


		/// <java-name>ACTIVATE_FILE_FAILED</java-name>
		[Register ("ACTIVATE_FILE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError ActivateFileFailed {
			get {
				// Reads the Java static field ACTIVATE_FILE_FAILED. The id string is the field
				// name, a dot, then its JNI type signature, and _members resolves it against the
				// bound Java class only when the property is read. A misspelt name or signature
				// therefore fails at that first read, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("ACTIVATE_FILE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>ACTIVATE_RF_INTERFACE_FAILED</java-name>
		[Register ("ACTIVATE_RF_INTERFACE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError ActivateRfInterfaceFailed {
			get {
				// The getter caches nothing itself: every read repeats the static-field lookup
				// across JNI and wraps the returned reference again, so a caller in a hot loop can
				// keep the value in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("ACTIVATE_RF_INTERFACE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DEACTIVATE_FILE_FAILED</java-name>
		[Register ("DEACTIVATE_FILE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError DeactivateFileFailed {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which then owns it, so no DeleteLocalRef follows here, unlike the string
				// argument in ValueOf, which this class owns.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("DEACTIVATE_FILE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DEACTIVATE_RF_INTERFACE_FAILED</java-name>
		[Register ("DEACTIVATE_RF_INTERFACE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError DeactivateRfInterfaceFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("DEACTIVATE_RF_INTERFACE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>GENERAL_ERROR</java-name>
		[Register ("GENERAL_ERROR")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError GeneralError {
			get {
				// The managed property name is a PascalCase form of the Java constant, while the
				// Register attribute and the field id keep the exact Java spelling GENERAL_ERROR
				// that the lookup needs.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("GENERAL_ERROR.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>LC_MESSAGE_SEND_FAILED</java-name>
		[Register ("LC_MESSAGE_SEND_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError LcMessageSendFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("LC_MESSAGE_SEND_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>LC_MESSAGE_TO_BACKEND_FAILED</java-name>
		[Register ("LC_MESSAGE_TO_BACKEND_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError LcMessageToBackendFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("LC_MESSAGE_TO_BACKEND_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>OK</java-name>
		[Register ("OK")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError Ok {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("OK.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>PASSWORD_SEND_FAILED</java-name>
		[Register ("PASSWORD_SEND_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError PasswordSendFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("PASSWORD_SEND_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>REGISTRATION_FAILED</java-name>
		[Register ("REGISTRATION_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError RegistrationFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("REGISTRATION_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>REQUEST_ADD_FILE_FAILED</java-name>
		[Register ("REQUEST_ADD_FILE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError RequestAddFileFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("REQUEST_ADD_FILE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>REQUEST_REMOVE_FILE_FAILED</java-name>
		[Register ("REQUEST_REMOVE_FILE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError RequestRemoveFileFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("REQUEST_REMOVE_FILE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SYNCHRONIZE_FAILED</java-name>
		[Register ("SYNCHRONIZE_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError SynchronizeFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("SYNCHRONIZE_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>UNREGISTER_FAILED</java-name>
		[Register ("UNREGISTER_FAILED")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError UnregisterFailed {
			get {
				// Adding a constant means repeating this pattern with the Java field name in both
				// the Register attribute and the id string; both must agree with the Java class
				// for the read to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (_members.StaticFields.GetObjectValue ("UNREGISTER_FAILED.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new hides the base class_ref, so
		/// code in this assembly that uses this type's class_ref gets this enum's class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited peer machinery this type's member table, so inherited operations
			// resolve against this Java class rather than against java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class handle and managed type this
			// binding stands for; since the class is sealed, no managed subclass can differ from
			// them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps existing Java references through this (handle, ownership) constructor,
		/// for example inside GetObject; being internal, it keeps other assemblies from building
		/// enum values from arbitrary handles.
		/// </summary>
		internal ZendenixMobileSdkError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Method id is the Java method name, a dot, then its JNI signature: no arguments
				// and an int result.
				const string __id = "getValue.()I";
				try {
					// Calls getValue on the Java object this wrapper refers to, dispatching
					// through that object's own Java class; what the returned int means for each
					// constant is set on the Java side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;";
			// Copies the managed name into a new Java string held as a local reference owned by
			// this method, which is why the finally block below frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				// A single stack-allocated JNI argument slot carries the string handle; it lives
				// only for this call, so nothing here needs freeing.
				var __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				// Invokes the static Java valueOf, which matches the exact Java constant name such
				// as "GENERAL_ERROR", not the property name "GeneralError"; a name with no match
				// fails inside Java and reaches the caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference never leaks; the result
				// needs no such step because GetObject already took ownership of it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError [] Values ()
		{
			const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;";
			try {
				// Java values() returns the enum's constants in declaration order, and each call
				// to Values crosses JNI again.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the Java array into a managed array of this type and,
				// through TransferLocalRef, takes over the array's local reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError));
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every field and method lookup above goes
		/// through this one static instance, set up when the type is initialised.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError", typeof (ZendenixMobileSdkError));
	}
}
