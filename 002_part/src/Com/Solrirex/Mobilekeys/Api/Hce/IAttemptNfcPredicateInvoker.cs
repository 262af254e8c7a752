using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate", DoNotGenerateAcw=true)]
	internal class IAttemptNfcPredicateInvoker : global::Java.Lang.Object, IAttemptNfcPredicate {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAttemptNfcPredicateInvoker); }
		}

		IntPtr class_ref;

		public static IAttemptNfcPredicate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAttemptNfcPredicate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.hce.AttemptNfcPredicate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttemptNfcPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_attemptNfc;
#pragma warning disable 0169
		static Delegate GetAttemptNfcHandler ()
		{
			if (cb_attemptNfc == null)
				cb_attemptNfc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AttemptNfc);
			return cb_attemptNfc;
		}

		static bool n_AttemptNfc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttemptNfc ();
		}
#pragma warning restore 0169

		IntPtr id_attemptNfc;
		public unsafe bool AttemptNfc ()
		{
			if (id_attemptNfc == IntPtr.Zero)
				id_attemptNfc = JNIEnv.GetMethodID (class_ref, "attemptNfc", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_attemptNfc);
			} finally {
			}
		}
	}
}
