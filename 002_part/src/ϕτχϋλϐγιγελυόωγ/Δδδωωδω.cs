/*
 * Wraps a Java class, registered under the JNI name ϕτχϋλϐγιγελυόωγ/δδδωωδω, so that managed code
 * can build it from a Δωωδωδω, an OpeningTriggerAction and a Reader, and then call its Java
 * methods. class_ref resolves the Java class once and caches it in java_class_handle. Every method
 * ID lookup goes through class_ref, so it comes first in each call path. Each method fetches its
 * JNI method ID lazily into its own static field and invokes it on Handle. The returned local
 * reference is then turned into a managed peer with GetObject, which takes ownership through
 * TransferLocalRef.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Hardware;
using Android.Hardware.Camera2;
using Android.Locations;
using Android.Provider;
using Android.Util;
using Android.Telephony;
using Android.Speech.Tts;
using Android.Database;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.IO;


namespace ϕτχϋλϐγιγελυόωγ {
	/// <java-name>
	/// ϕτχϋλϐγιγελυόωγ.δδδωωδω
	/// </java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δδδωωδω", DoNotGenerateAcw=true)]
	public sealed class Δδδωωδω : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference that FindClass fills on the first read of class_ref; 'new'
		/// hides the member of the same name on Java.Lang.Object.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call below passes this, so the class lookup happens lazily on first
		/// use and later reads reuse the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δδδωωδω", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base together with ThresholdType, so it knows which
		/// Java class and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δδδωωδω); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new peer takes over that
		/// reference. GetObject uses this constructor when Java hands back an instance of this
		/// class.
		/// </summary>
		internal Δδδωωδω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first direct construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/constructor[@name='δδδωωδω' and count(parameter)=3 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δωωδωδω'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerAction'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/δωωδωδω;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "")]
		public unsafe Δδδωωδω (global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base already bound a Java object to this peer, so
			// creating a second one would leave the first orphaned.
			if (Handle != IntPtr.Zero)
					return;

			const string __id = "(Lϕτχϋλϐγιγελυόωγ/δωωδωδω;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V";

			// The three arguments are marshalled in the same order as the JNI signature, (Δωωδωδω,
			// OpeningTriggerAction, Reader).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When a managed subclass is being built, the Java object must be created for that
			// subclass's Java type. So the signature string is resolved against GetType() instead
			// of using the cached ID of this class.
			if (GetType () != typeof (Δδδωωδω)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishing after SetHandle lets the Java constructor run with this peer already
				// registered to the new handle.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				// Keeps the argument wrappers, and the Java references they hold, from being
				// collected before the JNI call has finished with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return;
			}

			// Lazy lookup: if two threads race here, both store the same ID, so no lock is needed.
			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/δωωδωδω;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		static IntPtr id_д043404340434дд0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='д043404340434дд0434' and count(parameter)=0]"
		[Register ("д043404340434дд0434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Д043404340434дд0434 ()
		{
			// Takes no arguments and returns an OpeningTriggerAction. A null Java result comes
			// back as null, and the local reference is released once GetObject has taken it over.
			if (id_д043404340434дд0434 == IntPtr.Zero)
				id_д043404340434дд0434 = JNIEnv.GetMethodID (class_ref, "д043404340434дд0434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (JNIEnv.CallObjectMethod  (Handle, id_д043404340434дд0434), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_д04340434д0434д0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='д04340434д0434д0434' and count(parameter)=0]"
		[Register ("д04340434д0434д0434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction Д04340434д0434д0434 ()
		{
			// Same return type and shape as Д043404340434дд0434, but it calls a different Java
			// method, so callers choose between them by the Java name.
			if (id_д04340434д0434д0434 == IntPtr.Zero)
				id_д04340434д0434д0434 = JNIEnv.GetMethodID (class_ref, "д04340434д0434д0434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (JNIEnv.CallObjectMethod  (Handle, id_д04340434д0434д0434), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_д0434д04340434д0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='д0434д04340434д0434' and count(parameter)=0]"
		[Register ("д0434д04340434д0434", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Д0434д04340434д0434 ()
		{
			// Returns a Reader through the same lazy-ID and GetObject pattern as the other
			// getters.
			if (id_д0434д04340434д0434 == IntPtr.Zero)
				id_д0434д04340434д0434 = JNIEnv.GetMethodID (class_ref, "д0434д04340434д0434", "()Lcom/solrirex/mobilekeys/api/ble/Reader;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (JNIEnv.CallObjectMethod  (Handle, id_д0434д04340434д0434), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_дд04340434дд0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='дд04340434дд0434' and count(parameter)=0]"
		[Register ("дд04340434дд0434", "()Lϕτχϋλϐγιγελυόωγ/δωωδωδω;", "")]
		public global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω Дд04340434дд0434 ()
		{
			// Returns a Δωωδωδω, one of the three types the constructor accepts.
			if (id_дд04340434дд0434 == IntPtr.Zero)
				id_дд04340434дд0434 = JNIEnv.GetMethodID (class_ref, "дд04340434дд0434", "()Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.CallObjectMethod  (Handle, id_дд04340434дд0434), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_дд0434д0434д0434_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='дд0434д0434д0434' and count(parameter)=3 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.δωωδωδω'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningTriggerAction'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
		[Register ("дд0434д0434д0434", "(Lϕτχϋλϐγιγελυόωγ/δωωδωδω;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)Lϕτχϋλϐγιγελυόωγ/δδδωωδω;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Δδδωωδω Дд0434д0434д0434 (global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction p1, global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p2)
		{
			// Takes the same three parameter types as the constructor and returns a Δδδωωδω
			// instance from the Java side. Whether that is a new object or an existing one depends
			// on the Java method.
			if (id_дд0434д0434д0434_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_ == IntPtr.Zero)
				id_дд0434д0434д0434_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_ = JNIEnv.GetMethodID (class_ref, "дд0434д0434д0434", "(Lϕτχϋλϐγιγελυόωγ/δωωδωδω;Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;Lcom/solrirex/mobilekeys/api/ble/Reader;)Lϕτχϋλϐγιγελυόωγ/δδδωωδω;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// If a peer already exists for the returned Java object, GetObject returns it.
			// Otherwise it builds one through the (IntPtr, JniHandleOwnership) constructor.
			global::ϕτχϋλϐγιγελυόωγ.Δδδωωδω __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδδωωδω> (JNIEnv.CallObjectMethod (Handle, id_дд0434д0434д0434_Lϕτχϋλϐγιγελυόωγ_δωωδωδω_Lcom_solrirex_mobilekeys_api_ble_OpeningTriggerAction_Lcom_solrirex_mobilekeys_api_ble_Reader_, __args), JniHandleOwnership.TransferLocalRef);
			// The arguments are kept alive until after CallObjectMethod returns, for the same
			// reason as in the constructor.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_ддд04340434д0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='ддд04340434д0434' and count(parameter)=0]"
		[Register ("ддд04340434д0434", "()Lϕτχϋλϐγιγελυόωγ/δωωδωδω;", "")]
		public global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω Ддд04340434д0434 ()
		{
			// A second Δωωδωδω getter, bound to a different Java method than Дд04340434дд0434.
			if (id_ддд04340434д0434 == IntPtr.Zero)
				id_ддд04340434д0434 = JNIEnv.GetMethodID (class_ref, "ддд04340434д0434", "()Lϕτχϋλϐγιγελυόωγ/δωωδωδω;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδωδω> (JNIEnv.CallObjectMethod  (Handle, id_ддд04340434д0434), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_дддд0434д0434;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δδδωωδω']/method[@name='дддд0434д0434' and count(parameter)=0]"
		[Register ("дддд0434д0434", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Дддд0434д0434 ()
		{
			// A second Reader getter, distinct from Д0434д04340434д0434; its method ID is cached
			// separately.
			if (id_дддд0434д0434 == IntPtr.Zero)
				id_дддд0434д0434 = JNIEnv.GetMethodID (class_ref, "дддд0434д0434", "()Lcom/solrirex/mobilekeys/api/ble/Reader;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (JNIEnv.CallObjectMethod  (Handle, id_дддд0434д0434), JniHandleOwnership.TransferLocalRef);
		}

	}
}
