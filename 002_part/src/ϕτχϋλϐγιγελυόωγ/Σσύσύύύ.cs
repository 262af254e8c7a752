/*
 * Calls one static Java method of the bound class, passing a BLE Device object and returning its
 * string result. The class handle and the method ID are each looked up once and then reused.
 */
using System;
using System.Text;
using Android.Runtime;

#nullable enable

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσύύύ']"
	[Register ("ϕτχϋλϐγιγελυόωγ/σσύσύύύ", DoNotGenerateAcw=true)]
	public sealed class Σσύσύύύ : Java.Lang.Object {
		/// <summary>
		/// FindClass resolves the Java class on first use and stores the reference in
		/// java_class_handle, so later reads reuse it.
		/// </summary>
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύσύύύ", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσύσύύύ); }
		}
		internal static nint java_class_handle;

		internal Σσύσύύύ (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύσύύύ']/method[@name='д043404340434ддд' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Device']]"
		[Register ("д043404340434ддд", "(Lcom/solrirex/mobilekeys/api/ble/Device;)Ljava/lang/String;", "")]
		public static unsafe string Д043404340434ддд (global::Com.Solrirex.Mobilekeys.Api.Ble.Device? p0)
		{
			// A zero ID means the method has not been looked up yet; the ID is then kept for later
			// calls.
			if (id_д043404340434ддд_Lcom_solrirex_mobilekeys_api_ble_Device_ == IntPtr.Zero)
				id_д043404340434ддд_Lcom_solrirex_mobilekeys_api_ble_Device_ = JNIEnv.GetStaticMethodID (class_ref, "д043404340434ддд", "(Lcom/solrirex/mobilekeys/api/ble/Device;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_д043404340434ддд_Lcom_solrirex_mobilekeys_api_ble_Device_, __args);
				// TransferLocalRef lets GetString release the returned local reference after it
				// copies the text.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Device wrapper alive until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive (p0);
			}
		}
		static IntPtr id_д043404340434ддд_Lcom_solrirex_mobilekeys_api_ble_Device_;
	}
}
