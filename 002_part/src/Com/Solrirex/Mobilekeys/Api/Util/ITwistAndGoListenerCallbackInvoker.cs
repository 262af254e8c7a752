using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Util {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback", DoNotGenerateAcw=true)]
	internal class ITwistAndGoListenerCallbackInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallback {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.util.TwistAndGoListenerCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITwistAndGoListenerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITwistAndGoListenerCallbackInvoker); }
		}

		static Delegate? cb_onTwistAndGoDetected;
#pragma warning disable 0169
		static Delegate GetOnTwistAndGoDetectedHandler ()
		{
			if (cb_onTwistAndGoDetected == null)
				cb_onTwistAndGoDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTwistAndGoDetected);
			return cb_onTwistAndGoDetected;
		}

		static void n_OnTwistAndGoDetected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Util.ITwistAndGoListenerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTwistAndGoDetected ();
		}
#pragma warning restore 0169

		IntPtr id_onTwistAndGoDetected;
		public unsafe void OnTwistAndGoDetected ()
		{
			if (id_onTwistAndGoDetected == IntPtr.Zero)
				id_onTwistAndGoDetected = JNIEnv.GetMethodID (class_ref, "onTwistAndGoDetected", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTwistAndGoDetected);
		}
	}
}
