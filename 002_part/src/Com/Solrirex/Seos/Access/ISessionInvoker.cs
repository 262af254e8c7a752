using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/Session", DoNotGenerateAcw=true)]
	internal class ISessionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.ISession {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/Session");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.ISession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.Session"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionInvoker); }
		}

		static Delegate? cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsOpen;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOpen;
		public bool IsOpen {
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_execute_Lcom_solrirex_seos_access_commands_Command_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_solrirex_seos_access_commands_Command_Handler ()
		{
			if (cb_execute_Lcom_solrirex_seos_access_commands_Command_ == null)
				cb_execute_Lcom_solrirex_seos_access_commands_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_Lcom_solrirex_seos_access_commands_Command_);
			return cb_execute_Lcom_solrirex_seos_access_commands_Command_;
		}

		static IntPtr n_Execute_Lcom_solrirex_seos_access_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_solrirex_seos_access_commands_Command_;
		public unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult? Execute (global::Com.Solrirex.Seos.Access.Commands.ICommand p0)
		{
			if (id_execute_Lcom_solrirex_seos_access_commands_Command_ == IntPtr.Zero)
				id_execute_Lcom_solrirex_seos_access_commands_Command_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/commands/CommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_solrirex_seos_access_commands_Command_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
#pragma warning disable 0169
		static Delegate GetReSelect_Lcom_solrirex_seos_access_SessionParameters_Handler ()
		{
			if (cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_ == null)
				cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReSelect_Lcom_solrirex_seos_access_SessionParameters_);
			return cb_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
		}

		static void n_ReSelect_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReSelect (p0);
		}
#pragma warning restore 0169

		IntPtr id_reSelect_Lcom_solrirex_seos_access_SessionParameters_;
		public unsafe void ReSelect (global::Com.Solrirex.Seos.Access.SessionParameters p0)
		{
			if (id_reSelect_Lcom_solrirex_seos_access_SessionParameters_ == IntPtr.Zero)
				id_reSelect_Lcom_solrirex_seos_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "reSelect", "(Lcom/solrirex/seos/access/SessionParameters;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_reSelect_Lcom_solrirex_seos_access_SessionParameters_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_selectionResult;
#pragma warning disable 0169
		static Delegate GetSelectionResultHandler ()
		{
			if (cb_selectionResult == null)
				cb_selectionResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelectionResult);
			return cb_selectionResult;
		}

		static IntPtr n_SelectionResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.ISession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SelectionResult ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_selectionResult;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SelectionResult? SelectionResult ()
		{
			if (id_selectionResult == IntPtr.Zero)
				id_selectionResult = JNIEnv.GetMethodID (class_ref, "selectionResult", "()Lcom/solrirex/seos/access/domain/SelectionResult;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (JNIEnv.CallObjectMethod (Handle, id_selectionResult), JniHandleOwnership.TransferLocalRef);
		}
	}
}
