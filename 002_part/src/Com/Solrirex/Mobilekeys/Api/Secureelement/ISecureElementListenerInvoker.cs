using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Secureelement {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/secureelement/SecureElementListener", DoNotGenerateAcw=true)]
	internal class ISecureElementListenerInvoker : global::Java.Lang.Object, ISecureElementListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/secureelement/SecureElementListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISecureElementListenerInvoker); }
		}

		IntPtr class_ref;

		public static ISecureElementListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecureElementListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.secureelement.SecureElementListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecureElementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSecureElementChange;
#pragma warning disable 0169
		static Delegate GetOnSecureElementChangeHandler ()
		{
			if (cb_onSecureElementChange == null)
				cb_onSecureElementChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSecureElementChange);
			return cb_onSecureElementChange;
		}

		static void n_OnSecureElementChange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSecureElementChange ();
		}
#pragma warning restore 0169

		IntPtr id_onSecureElementChange;
		public unsafe void OnSecureElementChange ()
		{
			if (id_onSecureElementChange == IntPtr.Zero)
				id_onSecureElementChange = JNIEnv.GetMethodID (class_ref, "onSecureElementChange", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onSecureElementChange);
			} finally {
			}
		}
	}
}
