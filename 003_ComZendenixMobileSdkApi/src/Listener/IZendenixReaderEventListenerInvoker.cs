using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixReaderEventListenerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener", typeof (IZendenixReaderEventListenerInvoker));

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

		public static global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixReaderEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixReaderEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_ReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_ReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p3 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ReaderConnectEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		public unsafe void ReaderConnectEvent (long p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, int p2, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p3)
		{
			if (id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerConnectEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;ILcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : p3.Handle);
			JNIEnv.CallVoidMethod (Handle, id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		static Delegate? cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_ReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReaderLcMessageEvent (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void ReaderLcMessageEvent (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2)
		{
			if (id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerLcMessageEvent", "([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_ReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderLcMessagePollingEvent (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void ReaderLcMessagePollingEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1)
		{
			if (id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerLcMessagePollingEvent", "(Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}
	}
}
