/*
 * Wraps a Java class that implements Runnable, exposing three of its object fields, its
 * three-argument constructor and its run method to managed code through JNI. Field and method IDs
 * are looked up lazily on first use and cached in static fields, all resolved against class_ref. A
 * caller builds the wrapper from the three objects, which creates the Java instance, and Run then
 * invokes run on that instance. The properties read or replace the Java object's fields directly,
 * with no managed copy kept.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{


	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03B4\u03C9\u03C9\u03C9\u03C9\u03B4\u03B4", DoNotGenerateAcw=true)]
	public sealed class Δωωωωδδ : global::Java.Lang.Object, global::Java.Lang.IRunnable
	{
		/// <summary>
		/// Cached JNI field ID for the Context field; it stays zero until the first get or set
		/// resolves it, and later calls reuse it.
		/// </summary>
		static IntPtr Я042FЯ042F042F042F042F_jfieldId;

		[global::Android.Runtime.Register ("Я042FЯ042F042F042F042F")]
		public global::Android.Content.Context Я042fя042f042f042f042f {
			get {
				if (Я042FЯ042F042F042F042F_jfieldId == IntPtr.Zero)
					Я042FЯ042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042FЯ042F042F042F042F", "Landroid/content/Context;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject so the returned wrapper owns it. The trailing ! only silences the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, Я042FЯ042F042F042F042F_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			} set {
				if (Я042FЯ042F042F042F042F_jfieldId == IntPtr.Zero)
					Я042FЯ042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "Я042FЯ042F042F042F042F", "Landroid/content/Context;");
				// The local reference made for value is deleted in the finally block after
				// SetField. Each set therefore leaves no local reference behind, even when
				// SetField throws.
				IntPtr native_Я042fя042f042f042f042f = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, Я042FЯ042F042F042F042F_jfieldId, native_Я042fя042f042f042f042f);
				} finally {
					JNIEnv.DeleteLocalRef (native_Я042fя042f042f042f042f);
				}
			}
		}

		/// <summary>
		/// Same lazy ID caching and reference handling as the Context field, here for the
		/// ScanConfiguration field.
		/// </summary>
		static IntPtr ЯЯ042F042F042F042F042F_jfieldId;

		[global::Android.Runtime.Register ("ЯЯ042F042F042F042F042F")]
		public global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration Яя042f042f042f042f042f {
			get {
				if (ЯЯ042F042F042F042F042F_jfieldId == IntPtr.Zero)
					ЯЯ042F042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯ042F042F042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (JNIEnv.GetObjectField (Handle, ЯЯ042F042F042F042F042F_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			} set {
				if (ЯЯ042F042F042F042F042F_jfieldId == IntPtr.Zero)
					ЯЯ042F042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯ042F042F042F042F042F", "Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				IntPtr native_Яя042f042f042f042f042f = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ЯЯ042F042F042F042F042F_jfieldId, native_Яя042f042f042f042f042f);
				} finally {
					JNIEnv.DeleteLocalRef (native_Яя042f042f042f042f042f);
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the field typed as the Σσσσύύύ class, whose JNI signature is the
		/// Java name of that class.
		/// </summary>
		static IntPtr ЯЯЯ042F042F042F042F_jfieldId;

		[global::Android.Runtime.Register ("ЯЯЯ042F042F042F042F")]
		public global::ϕτχϋλϐγιγελυόωγ.Σσσσύύύ Яяя042f042f042f042f {
			get {
				if (ЯЯЯ042F042F042F042F_jfieldId == IntPtr.Zero)
					ЯЯЯ042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯЯ042F042F042F042F", "Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσύύύ> (JNIEnv.GetObjectField (Handle, ЯЯЯ042F042F042F042F_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			} set {
				if (ЯЯЯ042F042F042F042F_jfieldId == IntPtr.Zero)
					ЯЯЯ042F042F042F042F_jfieldId = JNIEnv.GetFieldID (class_ref, "ЯЯЯ042F042F042F042F", "Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;");
				IntPtr native_Яяя042f042f042f042f = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ЯЯЯ042F042F042F042F_jfieldId, native_Яяя042f042f042f042f);
				} finally {
					JNIEnv.DeleteLocalRef (native_Яяя042f042f042f042f);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call through the ref argument and
				// reuses it afterwards, so every ID lookup here resolves against one class
				// reference.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωωωωδδ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δωωωωδδ); }
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Wraps an existing Java instance; transfer states whether the wrapper takes over the
		/// given reference.
		/// </summary>
		internal Δωωωωδδ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_σσσσύύύ_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δωωωωδδ']/constructor[@name='δωωωωδδ' and count(parameter)=3 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σσσσύύύ'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.ScanConfiguration']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", "")]
		public unsafe Δωωωωδδ (global::ϕτχϋλϐγιγελυόωγ.Σσσσύύύ p0, global::Android.Content.Context p1, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so a second Java object is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack array in the order of the JNI signature: Σσσσύύύ, Context,
			// then ScanConfiguration.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass is created from its runtime type and the signature string, so its
			// own Java class is instantiated. This exact type instead uses the cached constructor
			// ID on class_ref.
			if (GetType () != typeof (Δωωωωδδ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", __args);
				// Keeps the arguments alive until after FinishCreateInstance, because the JValues
				// hold only their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return;
			}

			// The constructor ID is looked up once and then reused by later instances.
			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_σσσσύύύ_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_ == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_σσσσύύύ_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σσσσύύύ_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σσσσύύύ_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		/// <summary>
		/// Cached method ID for run, filled on the first call to Run.
		/// </summary>
		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='δωωωωδδ']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "")]
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// CallVoidMethod dispatches virtually, so an override of run in a Java subclass is the
			// one executed.
			JNIEnv.CallVoidMethod (Handle, id_run);
		}

	}
}
