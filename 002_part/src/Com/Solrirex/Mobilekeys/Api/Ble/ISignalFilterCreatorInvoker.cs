using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble.Filter;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/SignalFilterCreator", DoNotGenerateAcw=true)]
	internal class ISignalFilterCreatorInvoker : global::Java.Lang.Object, ISignalFilterCreator {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/SignalFilterCreator");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISignalFilterCreatorInvoker); }
		}

		IntPtr class_ref;

		public static ISignalFilterCreator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignalFilterCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.SignalFilterCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignalFilterCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFilter_Ljava_lang_String_Handler ()
		{
			if (cb_createFilter_Ljava_lang_String_ == null)
				cb_createFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFilter_Ljava_lang_String_);
			return cb_createFilter_Ljava_lang_String_;
		}

		static IntPtr n_CreateFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFilter (p0));
		}
#pragma warning restore 0169

		IntPtr id_createFilter_Ljava_lang_String_;
		public unsafe ISignalFilter CreateFilter (string p0)
		{
			if (id_createFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_createFilter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFilter", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ISignalFilter> (JNIEnv.CallObjectMethod (Handle, id_createFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
