using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/ApduConnection", DoNotGenerateAcw=true)]
	internal class IApduConnectionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.IApduConnection {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/ApduConnection");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.IApduConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.IApduConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.ApduConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApduConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IApduConnectionInvoker); }
		}

		static Delegate? cb_requiresSelectAid;
#pragma warning disable 0169
		static Delegate GetRequiresSelectAidHandler ()
		{
			if (cb_requiresSelectAid == null)
				cb_requiresSelectAid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresSelectAid);
			return cb_requiresSelectAid;
		}

		static bool n_RequiresSelectAid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RequiresSelectAid ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_requiresSelectAid;
		public unsafe bool RequiresSelectAid ()
		{
			if (id_requiresSelectAid == IntPtr.Zero)
				id_requiresSelectAid = JNIEnv.GetMethodID (class_ref, "requiresSelectAid", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_requiresSelectAid);
		}

		static Delegate? cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
#pragma warning disable 0169
		static Delegate GetSend_Lcom_solrirex_seos_access_apdu_ApduCommand_Handler ()
		{
			if (cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ == null)
				cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Send_Lcom_solrirex_seos_access_apdu_ApduCommand_);
			return cb_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		}

		static IntPtr n_Send_Lcom_solrirex_seos_access_apdu_ApduCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.IApduConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduResult? Send (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand p0)
		{
			if (id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ == IntPtr.Zero)
				id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNIEnv.GetMethodID (class_ref, "send", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduResult> (JNIEnv.CallObjectMethod (Handle, id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
