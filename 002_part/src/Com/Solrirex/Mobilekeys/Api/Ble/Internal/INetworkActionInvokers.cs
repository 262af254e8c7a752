using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Internal {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/internal/DoNotOpenNetworkAction", DoNotGenerateAcw=true)]
	internal class IDoNotOpenNetworkActionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkAction {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/internal/DoNotOpenNetworkAction");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.internal.DoNotOpenNetworkAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDoNotOpenNetworkActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDoNotOpenNetworkActionInvoker); }
		}

		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoNotOpenNetworkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		IntPtr id_run;
		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/internal/DoOpenNetworkAction", DoNotGenerateAcw=true)]
	internal class IDoOpenNetworkActionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkAction {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/internal/DoOpenNetworkAction");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkAction> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.internal.DoOpenNetworkAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDoOpenNetworkActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDoOpenNetworkActionInvoker); }
		}

		static Delegate? cb_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
#pragma warning disable 0169
		static Delegate GetRun_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler ()
		{
			if (cb_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == null)
				cb_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z);
			return cb_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		}

		static void n_Run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Internal.IDoOpenNetworkAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z;
		public unsafe void Run (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, bool p2)
		{
			if (id_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z == IntPtr.Zero)
				id_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_run_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Z, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
