/*
 * Binds the Java enum ZendenixMobileSdkFileAddressingMode, whose two bound constants
 * LC_MOBILE_APP_ID and LC_PROJECT_ID are read through JNI static-field lookups. All access goes
 * through the shared _members table: ValueOf and Values call the enum's static Java methods, and
 * Value calls getValue on an instance. The class keeps no managed state, and only the runtime
 * creates instances through the internal handle constructor.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	/// <summary>
	/// <para>Types to addr. a transponder-file.</para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode", DoNotGenerateAcw=true)]
	public sealed class ZendenixMobileSdkFileAddressingMode : global::Java.Lang.Enum {


		/// <java-name>LC_MOBILE_APP_ID</java-name>
		[Register ("LC_MOBILE_APP_ID")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode LcMobileAppId {
			get {
				// Looks up LC_MOBILE_APP_ID by its name-plus-signature id and wraps the returned
				// reference, which the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (_members.StaticFields.GetObjectValue ("LC_MOBILE_APP_ID.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>LC_PROJECT_ID</java-name>
		[Register ("LC_PROJECT_ID")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode LcProjectId {
			get {
				// Same lookup for LC_PROJECT_ID; the Java spelling in the id must match the Java
				// field exactly, since it is only resolved when the property is read.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (_members.StaticFields.GetObjectValue ("LC_PROJECT_ID.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle held by _members, hiding the base class_ref for this type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding stands for to the Java.Lang.Object base;
			// ThresholdType below supplies the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ZendenixMobileSdkFileAddressingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Returns the int from Java getValue for this constant; its meaning comes from
					// the Java enum, not from anything in this class.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkFileAddressingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;";
			// Creates a Java string local reference from the name, freed in the finally block
			// whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				// Static Java valueOf resolves the exact Java name, so "LC_PROJECT_ID" returns
				// that constant while "LcProjectId" finds no match and the call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkFileAddressingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode [] Values ()
		{
			const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array returned by values() into a managed array of this type,
				// which takes over the array's local reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode));
			} finally {
			}
		}

		/// <summary>
		/// Single static member table tying the Java class name to this type for every lookup
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode", typeof (ZendenixMobileSdkFileAddressingMode));
	}
}
