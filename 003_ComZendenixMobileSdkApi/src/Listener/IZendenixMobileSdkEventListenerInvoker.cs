using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixMobileSdkEventListenerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener", typeof (IZendenixMobileSdkEventListenerInvoker));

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

		public static global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixMobileSdkEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetSdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_SdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SdkActivatedEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void SdkActivatedEvent (long p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2)
		{
			if (id_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "sdkActivatedEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_sdkActivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		static Delegate? cb_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetSdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_SdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SdkDeactivatedEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void SdkDeactivatedEvent (long p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2)
		{
			if (id_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "sdkDeactivatedEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_sdkDeactivatedEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		static Delegate? cb_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_;
		IntPtr id_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_;
#pragma warning disable 0169
		static Delegate GetSdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_Handler ()
		{
			if (cb_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_ == null)
				cb_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_);
			return cb_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_;
		}

		static void n_SdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SdkRfInterfaceChangeEvent (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SdkRfInterfaceChangeEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState? p1)
		{
			if (id_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_ == IntPtr.Zero)
				id_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_ = JNIEnv.GetMethodID (class_ref, "sdkRfInterfaceChangeEvent", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_sdkRfInterfaceChangeEvent_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterfaceState_, __args);
		}
	}
}
