using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Network {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/network/NetworkParameters", DoNotGenerateAcw=true)]
	internal class INetworkParametersInvoker : global::Java.Lang.Object, INetworkParameters {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/network/NetworkParameters");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkParametersInvoker); }
		}

		IntPtr class_ref;

		public static INetworkParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.network.NetworkParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_connectionTimeout;
#pragma warning disable 0169
		static Delegate GetConnectionTimeoutHandler ()
		{
			if (cb_connectionTimeout == null)
				cb_connectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ConnectionTimeout);
			return cb_connectionTimeout;
		}

		static int n_ConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_connectionTimeout;
		public unsafe int ConnectionTimeout ()
		{
			if (id_connectionTimeout == IntPtr.Zero)
				id_connectionTimeout = JNIEnv.GetMethodID (class_ref, "connectionTimeout", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_connectionTimeout);
			} finally {
			}
		}

		static Delegate? cb_packetTimeout;
#pragma warning disable 0169
		static Delegate GetPacketTimeoutHandler ()
		{
			if (cb_packetTimeout == null)
				cb_packetTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PacketTimeout);
			return cb_packetTimeout;
		}

		static int n_PacketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PacketTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_packetTimeout;
		public unsafe int PacketTimeout ()
		{
			if (id_packetTimeout == IntPtr.Zero)
				id_packetTimeout = JNIEnv.GetMethodID (class_ref, "packetTimeout", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_packetTimeout);
			} finally {
			}
		}
	}
}
