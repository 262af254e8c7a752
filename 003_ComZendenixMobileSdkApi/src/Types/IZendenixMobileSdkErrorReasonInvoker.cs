using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason", DoNotGenerateAcw=true)]
	internal class IZendenixMobileSdkErrorReasonInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason", typeof (IZendenixMobileSdkErrorReasonInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkErrorReason"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixMobileSdkErrorReasonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_getErrorCode;
		}

		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrorCode;
		public unsafe int ErrorCode {
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
			}
		}

		static Delegate? cb_getErrorDescription;
#pragma warning disable 0169
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ErrorDescription);
		}
#pragma warning restore 0169

		IntPtr id_getErrorDescription;
		public unsafe string ErrorDescription {
			get {
				if (id_getErrorDescription == IntPtr.Zero)
					id_getErrorDescription = JNIEnv.GetMethodID (class_ref, "getErrorDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getReasonType;
#pragma warning disable 0169
		static Delegate GetGetReasonTypeHandler ()
		{
			if (cb_getReasonType == null)
				cb_getReasonType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReasonType);
			return cb_getReasonType;
		}

		static IntPtr n_GetReasonType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReasonType);
		}
#pragma warning restore 0169

		IntPtr id_getReasonType;
		public unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType ReasonType {
			get {
				if (id_getReasonType == IntPtr.Zero)
					id_getReasonType = JNIEnv.GetMethodID (class_ref, "getReasonType", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;");
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType> (JNIEnv.CallObjectMethod (Handle, id_getReasonType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSdkErrorCode;
#pragma warning disable 0169
		static Delegate GetGetSdkErrorCodeHandler ()
		{
			if (cb_getSdkErrorCode == null)
				cb_getSdkErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkErrorCode);
			return cb_getSdkErrorCode;
		}

		static IntPtr n_GetSdkErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SdkErrorCode);
		}
#pragma warning restore 0169

		IntPtr id_getSdkErrorCode;
		public unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError SdkErrorCode {
			get {
				if (id_getSdkErrorCode == IntPtr.Zero)
					id_getSdkErrorCode = JNIEnv.GetMethodID (class_ref, "getSdkErrorCode", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;");
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError> (JNIEnv.CallObjectMethod (Handle, id_getSdkErrorCode), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
