using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixMobileSdkRegistrationEventListenerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener", typeof (IZendenixMobileSdkRegistrationEventListenerInvoker));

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

		public static global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkRegistrationEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixMobileSdkRegistrationEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		static Delegate GetBackendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		static void n_BackendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRegistrationFinishedDoneEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void BackendRegistrationFinishedDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0)
		{
			if (id_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRegistrationFinishedDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_backendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		static Delegate? cb_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		static Delegate GetBackendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		static void n_BackendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRegistrationStartDoneEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void BackendRegistrationStartDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0)
		{
			if (id_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRegistrationStartDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_backendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		static Delegate? cb_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		static Delegate GetBackendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		static void n_BackendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendUnregisterDoneEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void BackendUnregisterDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0)
		{
			if (id_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendUnregisterDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_backendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}
	}
}
