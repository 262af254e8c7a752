using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access;
using Com.Solrirex.Seos.Access.Apdu;

namespace Com.Solrirex.Mobilekeys.Api.Secureelement {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection", DoNotGenerateAcw=true)]
	internal class ISecureElementConnectionInvoker : global::Java.Lang.Object, ISecureElementConnection {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISecureElementConnectionInvoker); }
		}

		IntPtr class_ref;

		public static ISecureElementConnection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISecureElementConnection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.secureelement.SecureElementConnection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISecureElementConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler ()
		{
			if (cb_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ == null)
				cb_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_);
			return cb_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
		}

		static void n_RegisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ISecureElementListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
		public unsafe void RegisterListener (ISecureElementListener p0)
		{
			if (id_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ == IntPtr.Zero)
				id_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_registerListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeVault;
#pragma warning disable 0169
		static Delegate GetRemoveVaultHandler ()
		{
			if (cb_removeVault == null)
				cb_removeVault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveVault);
			return cb_removeVault;
		}

		static bool n_RemoveVault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveVault ();
		}
#pragma warning restore 0169

		IntPtr id_removeVault;
		public unsafe bool RemoveVault ()
		{
			if (id_removeVault == IntPtr.Zero)
				id_removeVault = JNIEnv.GetMethodID (class_ref, "removeVault", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_removeVault);
			} finally {
			}
		}

		static Delegate? cb_select_arrayB;
#pragma warning disable 0169
		static Delegate GetSelect_arrayBHandler ()
		{
			if (cb_select_arrayB == null)
				cb_select_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Select_arrayB);
			return cb_select_arrayB;
		}

		static IntPtr n_Select_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.ToLocalJniHandle (__this.Select (p0));
		}
#pragma warning restore 0169

		IntPtr id_select_arrayB;
		public unsafe ApduResult Select (byte[] p0)
		{
			if (id_select_arrayB == IntPtr.Zero)
				id_select_arrayB = JNIEnv.GetMethodID (class_ref, "select", "([B)Lcom/solrirex/seos/access/apdu/ApduResult;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ApduResult> (JNIEnv.CallObjectMethod (Handle, id_select_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_select_arrayBZ;
#pragma warning disable 0169
		static Delegate GetSelect_arrayBZHandler ()
		{
			if (cb_select_arrayBZ == null)
				cb_select_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Select_arrayBZ);
			return cb_select_arrayBZ;
		}

		static IntPtr n_Select_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return JNIEnv.ToLocalJniHandle (__this.Select (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_select_arrayBZ;
		public unsafe ApduResult Select (byte[] p0, bool p1)
		{
			if (id_select_arrayBZ == IntPtr.Zero)
				id_select_arrayBZ = JNIEnv.GetMethodID (class_ref, "select", "([BZ)Lcom/solrirex/seos/access/apdu/ApduResult;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<ApduResult> (JNIEnv.CallObjectMethod (Handle, id_select_arrayBZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (p0));
		}
#pragma warning restore 0169

		IntPtr id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_;
		public unsafe ApduResult Send (ApduCommand p0)
		{
			if (id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ == IntPtr.Zero)
				id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_ = JNIEnv.GetMethodID (class_ref, "send", "(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<ApduResult> (JNIEnv.CallObjectMethod (Handle, id_send_Lcom_solrirex_seos_access_apdu_ApduCommand_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_;
#pragma warning disable 0169
		static Delegate GetUninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_Handler ()
		{
			if (cb_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_ == null)
				cb_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_);
			return cb_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_;
		}

		static IntPtr n_Uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<AsynchronousUninstallParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Uninstall (p0));
		}
#pragma warning restore 0169

		IntPtr id_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_;
		public unsafe SecureElementConnectionUninstallResult Uninstall (AsynchronousUninstallParameters p0)
		{
			if (id_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_ == IntPtr.Zero)
				id_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_ = JNIEnv.GetMethodID (class_ref, "uninstall", "(Lcom/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<SecureElementConnectionUninstallResult> (JNIEnv.CallObjectMethod (Handle, id_uninstall_Lcom_solrirex_mobilekeys_api_secureelement_AsynchronousUninstallParameters_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_Handler ()
		{
			if (cb_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ == null)
				cb_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_);
			return cb_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
		}

		static void n_UnregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ISecureElementListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_;
		public unsafe void UnregisterListener (ISecureElementListener p0)
		{
			if (id_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ == IntPtr.Zero)
				id_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_ = JNIEnv.GetMethodID (class_ref, "unregisterListener", "(Lcom/solrirex/mobilekeys/api/secureelement/SecureElementListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unregisterListener_Lcom_solrirex_mobilekeys_api_secureelement_SecureElementListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isConnectionOpen;
#pragma warning disable 0169
		static Delegate GetIsConnectionOpenHandler ()
		{
			if (cb_isConnectionOpen == null)
				cb_isConnectionOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnectionOpen);
			return cb_isConnectionOpen;
		}

		static bool n_IsConnectionOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnectionOpen;
		}
#pragma warning restore 0169

		IntPtr id_isConnectionOpen;
		public unsafe bool IsConnectionOpen {
			get {
				if (id_isConnectionOpen == IntPtr.Zero)
					id_isConnectionOpen = JNIEnv.GetMethodID (class_ref, "isConnectionOpen", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isConnectionOpen);
				} finally {
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Secureelement.ISecureElementConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		IntPtr id_requiresSelectAid;
		public unsafe bool RequiresSelectAid ()
		{
			if (id_requiresSelectAid == IntPtr.Zero)
				id_requiresSelectAid = JNIEnv.GetMethodID (class_ref, "requiresSelectAid", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_requiresSelectAid);
			} finally {
			}
		}
	}
}
