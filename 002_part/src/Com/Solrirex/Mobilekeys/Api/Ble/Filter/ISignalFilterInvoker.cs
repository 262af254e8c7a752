using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble.Filter {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/filter/SignalFilter", DoNotGenerateAcw=true)]
	internal class ISignalFilterInvoker : global::Java.Lang.Object, ISignalFilter {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/filter/SignalFilter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISignalFilterInvoker); }
		}

		IntPtr class_ref;

		public static ISignalFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignalFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.ble.filter.SignalFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignalFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_filter_D;
#pragma warning disable 0169
		static Delegate GetFilter_DHandler ()
		{
			if (cb_filter_D == null)
				cb_filter_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_D) n_Filter_D);
			return cb_filter_D;
		}

		static double n_Filter_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.Filter.ISignalFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Filter (p0);
		}
#pragma warning restore 0169

		IntPtr id_filter_D;
		public unsafe double Filter (double p0)
		{
			if (id_filter_D == IntPtr.Zero)
				id_filter_D = JNIEnv.GetMethodID (class_ref, "filter", "(D)D");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallDoubleMethod (Handle, id_filter_D, __args);
			} finally {
			}
		}
	}
}
