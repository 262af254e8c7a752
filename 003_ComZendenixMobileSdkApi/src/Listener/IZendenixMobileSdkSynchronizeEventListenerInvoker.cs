using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixMobileSdkSynchronizeEventListenerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener", typeof (IZendenixMobileSdkSynchronizeEventListenerInvoker));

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

		public static global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkSynchronizeEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixMobileSdkSynchronizeEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		static Delegate GetBackendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		static void n_BackendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendSynchronizeDoneEvent (p0);
		}
#pragma warning restore 0169

		public unsafe void BackendSynchronizeDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0)
		{
			if (id_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendSynchronizeDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_backendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		static Delegate? cb_backendSynchronizeStartEvent;
		IntPtr id_backendSynchronizeStartEvent;
#pragma warning disable 0169
		static Delegate GetBackendSynchronizeStartEventHandler ()
		{
			if (cb_backendSynchronizeStartEvent == null)
				cb_backendSynchronizeStartEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BackendSynchronizeStartEvent);
			return cb_backendSynchronizeStartEvent;
		}

		static void n_BackendSynchronizeStartEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackendSynchronizeStartEvent ();
		}
#pragma warning restore 0169

		public unsafe void BackendSynchronizeStartEvent ()
		{
			if (id_backendSynchronizeStartEvent == IntPtr.Zero)
				id_backendSynchronizeStartEvent = JNIEnv.GetMethodID (class_ref, "backendSynchronizeStartEvent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_backendSynchronizeStartEvent);
		}
	}
}
