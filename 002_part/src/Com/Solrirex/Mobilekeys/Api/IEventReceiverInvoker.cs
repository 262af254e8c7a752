/*
 * Lets .NET code call a Java object that implements the EventReceiver interface, and lets Java
 * call a .NET implementation of it. The single method, onEvent, takes one java.lang.Object and
 * returns nothing. Outgoing calls pack the argument into a one-element JValue array on the stack.
 * Incoming calls resolve both the receiver and the argument to managed objects without taking
 * ownership of either reference. The class reference set up in the constructor is global and is
 * released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/EventReceiver", DoNotGenerateAcw=true)]
	internal class IEventReceiverInvoker : Java.Lang.Object, IEventReceiver {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/EventReceiver");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventReceiverInvoker); }
		}

		IntPtr class_ref;

		public static Com.Solrirex.Mobilekeys.Api.IEventReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IEventReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This rejects handles whose Java object does not implement EventReceiver, naming the
			// actual class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.EventReceiver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both native__this and native_p0 belong to the calling JNI frame, so both use
		/// DoNotTransfer. Only the receiver is asserted non-null; p0 may be null.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.Api.IEventReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IEventReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Ljava_lang_Object_;
		public unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			// The single argument lives in stack memory for the duration of CallVoidMethod only,
			// so no heap allocation is needed per event.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_Object_, __args);
			} finally {
			}
		}

	}
}
