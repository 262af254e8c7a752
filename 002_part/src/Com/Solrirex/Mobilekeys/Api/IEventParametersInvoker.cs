/*
 * Lets .NET code call a Java object that implements the EventParameters interface, and lets Java
 * call a .NET implementation of it. The constructor validates the handle and keeps the object's
 * class as a global reference, which Dispose releases. The single query, customEventValue, returns
 * a boxed Java Short rather than a primitive, so the result can be null on both sides. Its method
 * ID is resolved on the first call and cached per instance.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/EventParameters", DoNotGenerateAcw=true)]
	internal class IEventParametersInvoker : Java.Lang.Object, IEventParameters {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/EventParameters");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventParametersInvoker); }
		}

		IntPtr class_ref;

		public static Com.Solrirex.Mobilekeys.Api.IEventParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IEventParameters> (handle, transfer);
		}

		/// <summary>
		/// This throws before the base constructor takes the handle if the object does not
		/// implement EventParameters.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.EventParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference so it outlives the current JNI
			// frame, and the local copy is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_customEventValue;
#pragma warning disable 0169
		static Delegate GetCustomEventValueHandler ()
		{
			if (cb_customEventValue == null)
				cb_customEventValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomEventValue);
			return cb_customEventValue;
		}

		static IntPtr n_CustomEventValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IEventParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Short from the managed implementation is passed back to Java as a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CustomEventValue ());
		}
#pragma warning restore 0169

		IntPtr id_customEventValue;
		public unsafe global::Java.Lang.Short? CustomEventValue ()
		{
			if (id_customEventValue == IntPtr.Zero)
				id_customEventValue = JNIEnv.GetMethodID (class_ref, "customEventValue", "()Ljava/lang/Short;");
			try {
				// The signature "()Ljava/lang/Short;" asks for the boxed type. The wrapper takes
				// over the returned local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Short> (JNIEnv.CallObjectMethod  (Handle, id_customEventValue), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
