/*
 * Wraps a Java progress event so managed code can create one from a ProgressType and read that
 * type back. Construction either adopts an existing Java reference or builds a new Java instance
 * through JNI. ProgressType() calls the Java method through a cached method ID. A registered
 * handler lets Java callers of progressType reach a managed override of ProgressType().
 */
using Android.Runtime;
using System;
using Com.Solrirex.Mobilekeys.Api;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressEvent']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ProgressEvent", DoNotGenerateAcw=true)]
	public partial class ProgressEvent : Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle, filled by FindClass on the first read of class_ref and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ProgressEvent", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell ProgressType() which class's implementation to
		/// call when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProgressEvent); }
		}

		/// <summary>
		/// Adopts an existing Java reference, and transfer decides whether this wrapper takes it
		/// over.
		/// </summary>
		protected ProgressEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_ProgressType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressEvent']/constructor[@name='ProgressEvent' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ProgressType']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ProgressType;)V", "")]
		public unsafe ProgressEvent (global::Com.Solrirex.Mobilekeys.Api.ProgressType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass is created from GetType() so that the Java object matches the
			// subclass. It does not use the cached ProgressEvent constructor ID.
			if (GetType () != typeof (ProgressEvent)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/ProgressType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/ProgressType;)V", __args);
				// Keeps p0 reachable until the native call has used its handle.
				GC.KeepAlive (p0);
				return;
			}

			if (id_ctor_Lcom_solrirex_mobilekeys_api_ProgressType_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_ProgressType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/ProgressType;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ProgressType_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ProgressType_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Built on the first request and reused for every later Java call.
		/// </summary>
		static Delegate? cb_progressType;
#pragma warning disable 0169
		static Delegate GetProgressTypeHandler ()
		{
			if (cb_progressType == null)
				cb_progressType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProgressType);
			return cb_progressType;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this and returns the result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ProgressType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProgressType ());
		}
#pragma warning restore 0169

		static IntPtr id_progressType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressEvent']/method[@name='progressType' and count(parameter)=0]"
		[Register ("progressType", "()Lcom/solrirex/mobilekeys/api/ProgressType;", "GetProgressTypeHandler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType ProgressType ()
		{
			if (id_progressType == IntPtr.Zero)
				id_progressType = JNIEnv.GetMethodID (class_ref, "progressType", "()Lcom/solrirex/mobilekeys/api/ProgressType;");

			// An exact ProgressEvent uses a virtual call. A subclass calls the Java implementation
			// non-virtually, so a managed override that calls the base does not loop back into
			// itself through Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.CallObjectMethod  (Handle, id_progressType), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "progressType", "()Lcom/solrirex/mobilekeys/api/ProgressType;")), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
