using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Common.Annotation {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/common/annotation/Experimental", DoNotGenerateAcw=true)]
	internal class IExperimentalInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Common.Annotation.IExperimental {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/common/annotation/Experimental");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.Common.Annotation.IExperimental? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Annotation.IExperimental> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.common.annotation.Experimental"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExperimentalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExperimentalInvoker); }
		}

		static Delegate? cb_value;
#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Common.Annotation.IExperimental> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.Value ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_value;
		public unsafe string? Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}
	}
}
