using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeys", DoNotGenerateAcw=true)]
	internal class IMobileKeysInvoker : global::Java.Lang.Object, IMobileKeys {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeys");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileKeysInvoker); }
		}

		IntPtr class_ref;

		public static IMobileKeys? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileKeys> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.MobileKeys"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static void n_ActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivateKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe void ActivateKey (Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_activateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == null)
				cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		static void n_AddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		public unsafe void AddListener (Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0)
		{
			if (id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		static Delegate GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
				cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		static void n_ApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			__this.ApplicationStartup (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		public unsafe void ApplicationStartup (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, params Com.Solrirex.Mobilekeys.Api.ApplicationProperty[] p1)
		{
			if (id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_applicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			} finally {
				GC.KeepAlive (p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static void n_DeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeactivateKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe void DeactivateKey (Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_deactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
#pragma warning disable 0169
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		}

		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (Com.Solrirex.Mobilekeys.Api.ApplicationProperty[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Com.Solrirex.Mobilekeys.Api.ApplicationProperty));
			__this.EndpointSetup (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_;
		public unsafe void EndpointSetup (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, string p1, params Com.Solrirex.Mobilekeys.Api.ApplicationProperty[] p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_, __args);
			} finally {
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate? cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
#pragma warning disable 0169
		static Delegate GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler ()
		{
			if (cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ == null)
				cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_);
			return cb_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		}

		static void n_EndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EndpointSetup (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_;
		public unsafe void EndpointSetup (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, string p1, Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration p2)
		{
			if (id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ == IntPtr.Zero)
				id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_ = JNIEnv.GetMethodID (class_ref, "endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_endpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_, __args);
			} finally {
				GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == null)
				cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		static void n_EndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndpointUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		public unsafe void EndpointUpdate (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0)
		{
			if (id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_endpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static IntPtr n_GenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateOtp (p0));
		}
#pragma warning restore 0169

		IntPtr id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe string GenerateOtp (Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
#pragma warning disable 0169
		static Delegate GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler ()
		{
			if (cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ == null)
				cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_);
			return cb_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		}

		static long n_GetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.MobileKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetOtpCounter (p0);
		}
#pragma warning restore 0169

		IntPtr id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_;
		public unsafe long GetOtpCounter (Com.Solrirex.Mobilekeys.Api.MobileKey p0)
		{
			if (id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ == IntPtr.Zero)
				id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_ = JNIEnv.GetMethodID (class_ref, "getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallLongMethod (Handle, id_getOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_listMobileKeys;
#pragma warning disable 0169
		static Delegate GetListMobileKeysHandler ()
		{
			if (cb_listMobileKeys == null)
				cb_listMobileKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListMobileKeys);
			return cb_listMobileKeys;
		}

		static IntPtr n_ListMobileKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Com.Solrirex.Mobilekeys.Api.MobileKey>.ToLocalJniHandle (__this.ListMobileKeys ());
		}
#pragma warning restore 0169

		IntPtr id_listMobileKeys;
		public unsafe global::System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.MobileKey> ListMobileKeys ()
		{
			if (id_listMobileKeys == IntPtr.Zero)
				id_listMobileKeys = JNIEnv.GetMethodID (class_ref, "listMobileKeys", "()Ljava/util/List;");
			try {
				return global::Android.Runtime.JavaList<Com.Solrirex.Mobilekeys.Api.MobileKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listMobileKeys), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_openReaderSession;
#pragma warning disable 0169
		static Delegate GetOpenReaderSessionHandler ()
		{
			if (cb_openReaderSession == null)
				cb_openReaderSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenReaderSession);
			return cb_openReaderSession;
		}

		static IntPtr n_OpenReaderSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenReaderSession ());
		}
#pragma warning restore 0169

		IntPtr id_openReaderSession;
		public unsafe Com.Solrirex.Mobilekeys.Api.Session.IReaderSession OpenReaderSession ()
		{
			if (id_openReaderSession == IntPtr.Zero)
				id_openReaderSession = JNIEnv.GetMethodID (class_ref, "openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;");
			try {
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Session.IReaderSession> (JNIEnv.CallObjectMethod (Handle, id_openReaderSession), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
#pragma warning disable 0169
		static Delegate GetOpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_Handler ()
		{
			if (cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ == null)
				cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_);
			return cb_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
		}

		static IntPtr n_OpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenSeosAccessApiSession (p0));
		}
#pragma warning restore 0169

		IntPtr id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_;
		public unsafe Com.Solrirex.Seos.Access.ISession OpenSeosAccessApiSession (Com.Solrirex.Seos.Access.SessionParameters p0)
		{
			if (id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ == IntPtr.Zero)
				id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_ = JNIEnv.GetMethodID (class_ref, "openSeosAccessApiSession", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.ISession> (JNIEnv.CallObjectMethod (Handle, id_openSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler ()
		{
			if (cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == null)
				cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_);
			return cb_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		}

		static void n_RemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_;
		public unsafe void RemoveListener (Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0)
		{
			if (id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ == IntPtr.Zero)
				id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_scheduleReadback;
#pragma warning disable 0169
		static Delegate GetScheduleReadbackHandler ()
		{
			if (cb_scheduleReadback == null)
				cb_scheduleReadback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScheduleReadback);
			return cb_scheduleReadback;
		}

		static void n_ScheduleReadback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScheduleReadback ();
		}
#pragma warning restore 0169

		IntPtr id_scheduleReadback;
		public unsafe void ScheduleReadback ()
		{
			if (id_scheduleReadback == IntPtr.Zero)
				id_scheduleReadback = JNIEnv.GetMethodID (class_ref, "scheduleReadback", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_scheduleReadback);
			} finally {
			}
		}

		static Delegate? cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler ()
		{
			if (cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == null)
				cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_);
			return cb_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		}

		static void n_UnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterEndpoint (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_;
		public unsafe void UnregisterEndpoint (Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0)
		{
			if (id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ == IntPtr.Zero)
				id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_unregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getEndpointInfo;
#pragma warning disable 0169
		static Delegate GetGetEndpointInfoHandler ()
		{
			if (cb_getEndpointInfo == null)
				cb_getEndpointInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndpointInfo);
			return cb_getEndpointInfo;
		}

		static IntPtr n_GetEndpointInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndpointInfo);
		}
#pragma warning restore 0169

		IntPtr id_getEndpointInfo;
		public unsafe Com.Solrirex.Mobilekeys.Api.EndpointInfo EndpointInfo {
			get {
				if (id_getEndpointInfo == IntPtr.Zero)
					id_getEndpointInfo = JNIEnv.GetMethodID (class_ref, "getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (JNIEnv.CallObjectMethod (Handle, id_getEndpointInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isEndpointSetupComplete;
#pragma warning disable 0169
		static Delegate GetIsEndpointSetupCompleteHandler ()
		{
			if (cb_isEndpointSetupComplete == null)
				cb_isEndpointSetupComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEndpointSetupComplete);
			return cb_isEndpointSetupComplete;
		}

		static bool n_IsEndpointSetupComplete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEndpointSetupComplete;
		}
#pragma warning restore 0169

		IntPtr id_isEndpointSetupComplete;
		public unsafe bool IsEndpointSetupComplete {
			get {
				if (id_isEndpointSetupComplete == IntPtr.Zero)
					id_isEndpointSetupComplete = JNIEnv.GetMethodID (class_ref, "isEndpointSetupComplete", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isEndpointSetupComplete);
				} finally {
				}
			}
		}

		static Delegate? cb_getLastAuthenticationInfo;
#pragma warning disable 0169
		static Delegate GetGetLastAuthenticationInfoHandler ()
		{
			if (cb_getLastAuthenticationInfo == null)
				cb_getLastAuthenticationInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAuthenticationInfo);
			return cb_getLastAuthenticationInfo;
		}

		static IntPtr n_GetLastAuthenticationInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IMobileKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastAuthenticationInfo);
		}
#pragma warning restore 0169

		IntPtr id_getLastAuthenticationInfo;
		public unsafe Com.Solrirex.Seos.Access.Domain.AuthenticationInfo LastAuthenticationInfo {
			get {
				if (id_getLastAuthenticationInfo == IntPtr.Zero)
					id_getLastAuthenticationInfo = JNIEnv.GetMethodID (class_ref, "getLastAuthenticationInfo", "()Lcom/solrirex/seos/access/domain/AuthenticationInfo;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.AuthenticationInfo> (JNIEnv.CallObjectMethod (Handle, id_getLastAuthenticationInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
