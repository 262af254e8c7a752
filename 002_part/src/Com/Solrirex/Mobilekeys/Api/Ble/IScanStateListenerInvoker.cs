using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ScanStateListener", DoNotGenerateAcw=true)]
	internal class IScanStateListenerInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ScanStateListener");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.ScanStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IScanStateListenerInvoker); }
		}

		static Delegate? cb_onScanningStarted;
#pragma warning disable 0169
		static Delegate GetOnScanningStartedHandler ()
		{
			if (cb_onScanningStarted == null)
				cb_onScanningStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanningStarted);
			return cb_onScanningStarted;
		}

		static void n_OnScanningStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanningStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onScanningStarted;
		public unsafe void OnScanningStarted ()
		{
			if (id_onScanningStarted == IntPtr.Zero)
				id_onScanningStarted = JNIEnv.GetMethodID (class_ref, "onScanningStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onScanningStarted);
		}

		static Delegate? cb_onScanningStopped;
#pragma warning disable 0169
		static Delegate GetOnScanningStoppedHandler ()
		{
			if (cb_onScanningStopped == null)
				cb_onScanningStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanningStopped);
			return cb_onScanningStopped;
		}

		static void n_OnScanningStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanningStopped ();
		}
#pragma warning restore 0169

		IntPtr id_onScanningStopped;
		public unsafe void OnScanningStopped ()
		{
			if (id_onScanningStopped == IntPtr.Zero)
				id_onScanningStopped = JNIEnv.GetMethodID (class_ref, "onScanningStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onScanningStopped);
		}
	}
}
