using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Internal {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", DoNotGenerateAcw=true)]
	internal class IMobileKeysFactoryInvoker : global::Java.Lang.Object, IMobileKeysFactory {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMobileKeysFactoryInvoker); }
		}

		IntPtr class_ref;

		public static IMobileKeysFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileKeysFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.internal.MobileKeysFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMobileKeysFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMobileKeys;
#pragma warning disable 0169
		static Delegate GetGetMobileKeysHandler ()
		{
			if (cb_getMobileKeys == null)
				cb_getMobileKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileKeys);
			return cb_getMobileKeys;
		}

		static IntPtr n_GetMobileKeys (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MobileKeys);
		}
#pragma warning restore 0169

		IntPtr id_getMobileKeys;
		public unsafe IMobileKeys MobileKeys {
			get {
				if (id_getMobileKeys == IntPtr.Zero)
					id_getMobileKeys = JNIEnv.GetMethodID (class_ref, "getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;");
				try {
					return global::Java.Lang.Object.GetObject<IMobileKeys> (JNIEnv.CallObjectMethod (Handle, id_getMobileKeys), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
