using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Apdu;

namespace Com.Solrirex.Mobilekeys.Api.Session {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/session/ReaderSession", DoNotGenerateAcw=true)]
	internal class IReaderSessionInvoker : global::Java.Lang.Object, IReaderSession {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/session/ReaderSession");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReaderSessionInvoker); }
		}

		IntPtr class_ref;

		public static IReaderSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReaderSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.session.ReaderSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReaderSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_process_Lcom_solrirex_seos_access_apdu_ApduCommand_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler ()
		{
			if (cb_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ == null)
				cb_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Process_Lcom_solrirex_seos_access_apdu_ApduCommand_);
			return cb_process_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		}

		static IntPtr n_Process_Lcom_solrirex_seos_access_apdu_ApduCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Session.IReaderSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (p0));
		}
#pragma warning restore 0169

		IntPtr id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		public unsafe ApduResult Process (ApduCommand p0)
		{
			if (id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ == IntPtr.Zero)
				id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<ApduResult> (JNIEnv.CallObjectMethod (Handle, id_process_Lcom_solrirex_seos_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_close);
			} finally {
			}
		}

		IntPtr id_isSessionOpen;
		public unsafe bool IsSessionOpen {
			get {
				if (id_isSessionOpen == IntPtr.Zero)
					id_isSessionOpen = JNIEnv.GetMethodID (class_ref, "isSessionOpen", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isSessionOpen);
				} finally {
				}
			}
		}
	}
}
