using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixMobileSdkPasswordEventListenerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener", typeof (IZendenixMobileSdkPasswordEventListenerInvoker));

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

		public static global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkPasswordEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixMobileSdkPasswordEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_ReaderPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderPasswordRequestEvent (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void ReaderPasswordRequestEvent (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1)
		{
			if (id_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerPasswordRequestEvent", "([BLcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (Handle, id_readerPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
