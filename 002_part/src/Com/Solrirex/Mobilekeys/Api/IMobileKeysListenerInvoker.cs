using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysListener", DoNotGenerateAcw=true)]
	internal class IMobileKeysListenerInvoker : global::Java.Lang.Object, IMobileKeysListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileKeysListenerInvoker); }
		}

		IntPtr class_ref;

		public static IMobileKeysListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileKeysListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeysListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onMobileKeysChanged_I;
#pragma warning disable 0169
		static Delegate GetOnMobileKeysChanged_IHandler ()
		{
			if (cb_onMobileKeysChanged_I == null)
				cb_onMobileKeysChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMobileKeysChanged_I);
			return cb_onMobileKeysChanged_I;
		}

		static void n_OnMobileKeysChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMobileKeysChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMobileKeysChanged_I;
		public unsafe void OnMobileKeysChanged (int p0)
		{
			if (id_onMobileKeysChanged_I == IntPtr.Zero)
				id_onMobileKeysChanged_I = JNIEnv.GetMethodID (class_ref, "onMobileKeysChanged", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onMobileKeysChanged_I, __args);
			} finally {
			}
		}
	}
}
