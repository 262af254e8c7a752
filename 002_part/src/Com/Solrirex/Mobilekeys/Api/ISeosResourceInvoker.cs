using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/SeosResource", DoNotGenerateAcw=true)]
	internal class ISeosResourceInvoker : global::Java.Lang.Object, ISeosResource {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/SeosResource");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeosResourceInvoker); }
		}

		IntPtr class_ref;

		public static ISeosResource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeosResource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.SeosResource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeosResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ISeosResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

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

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ISeosResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_open);
			} finally {
			}
		}

		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ISeosResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Read ());
		}
#pragma warning restore 0169

		IntPtr id_read;
		public unsafe Com.Solrirex.Seos.Access.Apdu.ApduCommand Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			try {
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallObjectMethod (Handle, id_read), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_write_Lcom_solrirex_seos_access_apdu_ApduResult_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_solrirex_seos_access_apdu_ApduResult_Handler ()
		{
			if (cb_write_Lcom_solrirex_seos_access_apdu_ApduResult_ == null)
				cb_write_Lcom_solrirex_seos_access_apdu_ApduResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Lcom_solrirex_seos_access_apdu_ApduResult_);
			return cb_write_Lcom_solrirex_seos_access_apdu_ApduResult_;
		}

		static void n_Write_Lcom_solrirex_seos_access_apdu_ApduResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ISeosResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Apdu.ApduResult> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Write (data);
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_solrirex_seos_access_apdu_ApduResult_;
		public unsafe void Write (Com.Solrirex.Seos.Access.Apdu.ApduResult data)
		{
			if (id_write_Lcom_solrirex_seos_access_apdu_ApduResult_ == IntPtr.Zero)
				id_write_Lcom_solrirex_seos_access_apdu_ApduResult_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/solrirex/seos/access/apdu/ApduResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (data);
				JNIEnv.CallVoidMethod (Handle, id_write_Lcom_solrirex_seos_access_apdu_ApduResult_, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}
	}
}
