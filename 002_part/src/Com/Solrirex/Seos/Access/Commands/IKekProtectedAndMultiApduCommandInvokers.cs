using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/KekProtected", DoNotGenerateAcw=true)]
	internal class IKekProtectedInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Commands.IKekProtected {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/commands/KekProtected");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Commands.IKekProtected? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IKekProtected> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.commands.KekProtected"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKekProtectedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKekProtectedInvoker); }
		}

		static Delegate? cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
#pragma warning disable 0169
		static Delegate GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler ()
		{
			if (cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == null)
				cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_);
			return cb_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		}

		static void n_Protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IKekProtected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Protect (p0);
		}
#pragma warning restore 0169

		IntPtr id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		public unsafe void Protect (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			if (id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetMethodID (class_ref, "protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_protect_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/MultiApduCommand", DoNotGenerateAcw=true)]
	internal class IMultiApduCommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/commands/MultiApduCommand");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.commands.MultiApduCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiApduCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMultiApduCommandInvoker); }
		}

		static Delegate? cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		static IntPtr n_CreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IMultiApduCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.ToLocalJniHandle (__this.CreateAdditionalCommands (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? CreateAdditionalCommands (global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0)
		{
			if (id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createAdditionalCommands", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
#pragma warning disable 0169
		static Delegate GetCreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_Handler ()
		{
			if (cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == null)
				cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_);
			return cb_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		}

		static IntPtr n_CreateCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_;
		public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? CreateCommand (global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0)
		{
			if (id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "createCommand", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallObjectMethod (Handle, id_createCommand_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_parseResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetParseResponse_arrayBHandler ()
		{
			if (cb_parseResponse_arrayB == null)
				cb_parseResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseResponse_arrayB);
			return cb_parseResponse_arrayB;
		}

		static IntPtr n_ParseResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseResponse (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseResponse_arrayB;
		public unsafe global::Java.Lang.Object? ParseResponse (byte[] p0)
		{
			if (id_parseResponse_arrayB == IntPtr.Zero)
				id_parseResponse_arrayB = JNIEnv.GetMethodID (class_ref, "parseResponse", "([B)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parseResponse_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_supportsSecureMessaging;
#pragma warning disable 0169
		static Delegate GetSupportsSecureMessagingHandler ()
		{
			if (cb_supportsSecureMessaging == null)
				cb_supportsSecureMessaging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSecureMessaging);
			return cb_supportsSecureMessaging;
		}

		static bool n_SupportsSecureMessaging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SupportsSecureMessaging ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_supportsSecureMessaging;
		public unsafe bool SupportsSecureMessaging ()
		{
			if (id_supportsSecureMessaging == IntPtr.Zero)
				id_supportsSecureMessaging = JNIEnv.GetMethodID (class_ref, "supportsSecureMessaging", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSecureMessaging);
		}
	}
}
