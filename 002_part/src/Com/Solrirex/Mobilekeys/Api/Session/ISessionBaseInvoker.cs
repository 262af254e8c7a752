using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Session {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/session/SessionBase", DoNotGenerateAcw=true)]
	internal class ISessionBaseInvoker : global::Java.Lang.Object, ISessionBase {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/session/SessionBase");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISessionBaseInvoker); }
		}

		IntPtr class_ref;

		public static ISessionBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISessionBase> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.session.SessionBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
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
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Session.ISessionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_isSessionOpen;
#pragma warning disable 0169
		static Delegate GetIsSessionOpenHandler ()
		{
			if (cb_isSessionOpen == null)
				cb_isSessionOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSessionOpen);
			return cb_isSessionOpen;
		}

		static bool n_IsSessionOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Session.ISessionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSessionOpen;
		}
#pragma warning restore 0169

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
