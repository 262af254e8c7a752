/*
 * Gives C# access to a Java singleton. Instance calls the static getInstance, and the instance
 * members forward to Java methods: one reports initialization, two return the keys object and the
 * reader-connection object, and one runs initialize with a context and two configuration objects.
 * Two static methods take an Android Context and return an eligibility result without needing the
 * instance. Each member looks up its JNI method ID on first use, keeps it in a static field and
 * reuses it. The class is sealed, so instance calls use plain virtual JNI dispatch and have no
 * subclass branch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysApi", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApi : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory {

		/// <summary>
		/// Shared by every member through class_ref; FindClass fills it on first use and later
		/// reads return the cached reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysApi", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileKeysApi); }
		}

		/// <summary>
		/// There is no public constructor: C# code gets an object through Instance, and this
		/// constructor only wraps a Java reference the runtime already holds.
		/// </summary>
		internal MobileKeysApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi Instance {
			[Register ("getInstance", "()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", "")]
			get {
				// Static Java methods are looked up with GetStaticMethodID and called on the class
				// reference instead of on an object handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/solrirex/mobilekeys/api/MobileKeysApi;");
				// The returned local reference passes to the wrapper, which releases it; the !
				// only silences nullable warnings and does no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_isInitialized;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='isInitialized' and count(parameter)=0]"
		public bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// The Java boolean comes back as a primitive, so no object wrapping or reference
				// release is needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

		static IntPtr id_getMobileKeys;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getMobileKeys' and count(parameter)=0]"
		public IMobileKeys MobileKeys {
			[Register ("getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;", "")]
			get {
				if (id_getMobileKeys == IntPtr.Zero)
					id_getMobileKeys = JNIEnv.GetMethodID (class_ref, "getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;");
				// The result is wrapped as the IMobileKeys interface type, so later calls on it go
				// to the Java object through that interface.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (JNIEnv.CallObjectMethod  (Handle, id_getMobileKeys), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getReaderConnectionController;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='getReaderConnectionController' and count(parameter)=0]"
		public IReaderConnectionController ReaderConnectionController {
			[Register ("getReaderConnectionController", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;", "")]
			get {
				if (id_getReaderConnectionController == IntPtr.Zero)
					id_getReaderConnectionController = JNIEnv.GetMethodID (class_ref, "getReaderConnectionController", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;");
				// This works like MobileKeys: each read makes a new JNI call, so callers that hold
				// on to the value avoid repeated calls.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController> (JNIEnv.CallObjectMethod  (Handle, id_getReaderConnectionController), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_checkEligibility_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='checkEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? CheckEligibility (global::Android.Content.Context? p0)
		{
			if (id_checkEligibility_Landroid_content_Context_ == IntPtr.Zero)
				id_checkEligibility_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "checkEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;");
			// One JValue is reserved on the stack for each parameter, in the order the Java
			// signature lists them.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_checkEligibility_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the context reachable until the static call returns, so its handle in __args
			// stays valid.
			GC.KeepAlive (p0);
			// May be null, as the nullable return type allows, when the Java method returns null.
			return __rsval;
		}

		static IntPtr id_defaultEligibility_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='defaultEligibility' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("defaultEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? DefaultEligibility (global::Android.Content.Context? p0)
		{
			if (id_defaultEligibility_Landroid_content_Context_ == IntPtr.Zero)
				id_defaultEligibility_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "defaultEligibility", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same call shape as CheckEligibility; only the Java method that is invoked differs.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_defaultEligibility_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rsval;
		}

		static IntPtr id_initialize_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApi']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.solrirex.mobilekeys.api.ApiConfiguration'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
		public unsafe void Initialize (global::Android.Content.Context? p0, global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration? p1, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration? p2)
		{
			if (id_initialize_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_ == IntPtr.Zero)
				id_initialize_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V");
			// The three arguments must stay in the signature's order: context, then API
			// configuration, then scan configuration.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_initialize_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_, __args);
			// Each argument is kept alive until the call has finished; otherwise the GC could
			// collect a wrapper while Java still uses its handle.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

	}
}
