using System;
using Android.Runtime;
using Android.Net;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkReaderController", DoNotGenerateAcw=true)]
	internal class INetworkReaderControllerInvoker : global::Java.Lang.Object, INetworkReaderController {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/network/NetworkReaderController");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkReaderControllerInvoker); }
		}

		IntPtr class_ref;

		public static INetworkReaderController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkReaderController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.network.NetworkReaderController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkReaderControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_networkConfiguration;
#pragma warning disable 0169
		static Delegate GetNetworkConfigurationHandler ()
		{
			if (cb_networkConfiguration == null)
				cb_networkConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NetworkConfiguration);
			return cb_networkConfiguration;
		}

		static IntPtr n_NetworkConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkConfiguration ());
		}
#pragma warning restore 0169

		IntPtr id_networkConfiguration;
		public unsafe INetworkParameters NetworkConfiguration ()
		{
			if (id_networkConfiguration == IntPtr.Zero)
				id_networkConfiguration = JNIEnv.GetMethodID (class_ref, "networkConfiguration", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;");
			try {
				return global::Java.Lang.Object.GetObject<INetworkParameters> (JNIEnv.CallObjectMethod (Handle, id_networkConfiguration), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_openNetworkReader_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOpenNetworkReader_Landroid_net_Uri_Handler ()
		{
			if (cb_openNetworkReader_Landroid_net_Uri_ == null)
				cb_openNetworkReader_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenNetworkReader_Landroid_net_Uri_);
			return cb_openNetworkReader_Landroid_net_Uri_;
		}

		static void n_OpenNetworkReader_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenNetworkReader (p0);
		}
#pragma warning restore 0169

		IntPtr id_openNetworkReader_Landroid_net_Uri_;
		public unsafe void OpenNetworkReader (global::Android.Net.Uri p0)
		{
			if (id_openNetworkReader_Landroid_net_Uri_ == IntPtr.Zero)
				id_openNetworkReader_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "openNetworkReader", "(Landroid/net/Uri;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_openNetworkReader_Landroid_net_Uri_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_openNetworkReaderSynchronous_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOpenNetworkReaderSynchronous_Landroid_net_Uri_Handler ()
		{
			if (cb_openNetworkReaderSynchronous_Landroid_net_Uri_ == null)
				cb_openNetworkReaderSynchronous_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenNetworkReaderSynchronous_Landroid_net_Uri_);
			return cb_openNetworkReaderSynchronous_Landroid_net_Uri_;
		}

		static bool n_OpenNetworkReaderSynchronous_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenNetworkReaderSynchronous (p0);
		}
#pragma warning restore 0169

		IntPtr id_openNetworkReaderSynchronous_Landroid_net_Uri_;
		public unsafe bool OpenNetworkReaderSynchronous (global::Android.Net.Uri p0)
		{
			if (id_openNetworkReaderSynchronous_Landroid_net_Uri_ == IntPtr.Zero)
				id_openNetworkReaderSynchronous_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "openNetworkReaderSynchronous", "(Landroid/net/Uri;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod (Handle, id_openNetworkReaderSynchronous_Landroid_net_Uri_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
