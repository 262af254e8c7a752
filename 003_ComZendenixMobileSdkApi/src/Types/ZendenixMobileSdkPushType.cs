/*
 * Binds the Java enum ZendenixMobileSdkPushType to C#, exposing its FCM and GCM constants as
 * static properties. Each property, the Value getter and the static ValueOf and Values calls
 * resolve their Java member by a name-and-signature string through the one _members table. Results
 * are wrapped as managed peers that take over the Java local reference, and no managed state is
 * kept between calls.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	/// <summary>
	/// <para>Types of push notification server. Currently available methods http push notification via FCM and GCM. </para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType", DoNotGenerateAcw=true)]
	public sealed class ZendenixMobileSdkPushType : global::Java.Lang.Enum {


		/// <java-name>FCM</java-name>
		[Register ("FCM")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType Fcm {
			get {
				// Reads the FCM static field on every access; the managed class stores no copy of
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (_members.StaticFields.GetObjectValue ("FCM.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>GCM</java-name>
		[Register ("GCM")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType Gcm {
			get {
				// The Register name and the id string both carry the Java spelling GCM, which must
				// stay in step with the Java class for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (_members.StaticFields.GetObjectValue ("GCM.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Class handle for code in this assembly that needs the Java class itself rather
				// than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the member table to the base peer machinery, so it works against this Java
			// class rather than java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ZendenixMobileSdkPushType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// JNI call to the instance's getValue, dispatched through the object's own
					// Java class, returning its int unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkPushType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;";
			// The string handle is owned here and freed below, unlike the result reference, which
			// GetObject takes over.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				// valueOf("FCM") returns the FCM constant; a name with no matching Java constant
				// fails in Java and surfaces as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference after the call, even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkPushType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType [] Values ()
		{
			const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java array from values() into a managed array of this type, which then
				// owns the array's reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType));
			} finally {
			}
		}

		/// <summary>
		/// Created once at type initialisation and used by every property and method above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType", typeof (ZendenixMobileSdkPushType));
	}
}
