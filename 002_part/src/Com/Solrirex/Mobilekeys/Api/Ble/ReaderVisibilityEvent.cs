/*
 * Wraps a Java class that has no public constructor here; its instances come from three static
 * factory methods. Each factory takes a Reader, calls the matching static Java method
 * (readerAppeared, readerDisappeared or readerUpdated) and wraps the object that method returns.
 * Each factory caches its static method ID on first use and keeps the Reader reachable until the
 * Java call returns. Apart from the handle constructor used by the runtime, the class has no other
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent", DoNotGenerateAcw=true)]
	public class ReaderVisibilityEvent : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference, filled in by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderVisibilityEvent); }
		}

		/// <summary>
		/// The only constructor, so managed code gets instances only from the factories or from the
		/// runtime wrapping an existing handle.
		/// </summary>
		protected ReaderVisibilityEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_readerAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityEvent']/method[@name='readerAppeared' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
		[Register ("readerAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? ReaderAppeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0)
		{
			// GetStaticMethodID is used because readerAppeared is a static Java method; its ID is
			// cached after the first call.
			if (id_readerAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_readerAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetStaticMethodID (class_ref, "readerAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;");
			// The finally keeps p0 reachable until the Java call has returned or thrown, because
			// only its raw handle sits in the JValue.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef gives the returned local reference to the new wrapper to
				// release. The result is typed nullable, so callers must handle a null return.
				global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readerAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_readerDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityEvent']/method[@name='readerDisappeared' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
		[Register ("readerDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? ReaderDisappeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0)
		{
			// Same pattern as ReaderAppeared, bound to the static readerDisappeared method with
			// its own cached ID.
			if (id_readerDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_readerDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetStaticMethodID (class_ref, "readerDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readerDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_readerUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityEvent']/method[@name='readerUpdated' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
		[Register ("readerUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? ReaderUpdated (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0)
		{
			// Same pattern again, bound to readerUpdated; all three factories share the same
			// signature and differ only in the Java method they call.
			if (id_readerUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_readerUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetStaticMethodID (class_ref, "readerUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityEvent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readerUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
