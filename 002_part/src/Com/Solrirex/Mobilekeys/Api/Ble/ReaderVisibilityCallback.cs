/*
 * Exposes a Java callback class to .NET over JNI. Managed code can build it from an Android
 * Context and call its onEvent, registerReceiver and unregisterReceiver methods, and Java can call
 * back into managed overrides of those same methods. Each public method caches its JNI method ID
 * in a static field on first use. It then calls the Java method virtually, or non-virtually on
 * this class when the instance is a managed subclass. The Get...Handler methods, named in each
 * Register attribute, lazily build delegates that route Java calls through the n_ methods into the
 * managed virtual methods.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", DoNotGenerateAcw=true)]
	public class ReaderVisibilityCallback : global::Java.Lang.Object, IEventReceiver {


		/// <summary>
		/// Cached JNI class reference; FindClass fills it on the first read of class_ref and reuses
		/// it after that, because it is passed by ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderVisibilityCallback", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed dispatch meets Java dispatch: each
		/// method wrapper compares GetType() with ThresholdType to choose a virtual or a
		/// non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderVisibilityCallback); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected ReaderVisibilityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/constructor[@name='ReaderVisibilityCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReaderVisibilityCallback (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java peer is created from the subclass type and the
			// constructor signature rather than from this class's cached constructor ID, so the
			// Java object gets the subclass's runtime type.
			if (GetType () != typeof (ReaderVisibilityCallback)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				// Keeps the managed Context reachable until after the JNI calls that used its
				// handle have finished.
				GC.KeepAlive (p0);
				return;
			}

			// The constructor ID is looked up once and reused by later instances of this exact
			// type.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for the Java-to-managed onEvent route, built on first request and then shared
		/// by all instances.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls into managed code here. Both handles are borrowed (DoNotTransfer), so the
		/// caller keeps ownership of its local references. The call then goes through the virtual
		/// OnEvent, so a managed override runs.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReaderVisibilityCallback __this = global::Java.Lang.Object.GetObject<ReaderVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onEvent_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Java.Lang.Object p0)
		{
			// The method ID is cached for the exact-type path only; the subclass path below looks
			// it up again on every call.
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// On the exact type, a virtual call lets Java pick the implementation. A managed
			// subclass instead gets a non-virtual call to this class's Java method, so that a base
			// call from an override does not come back into the override again.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_Object_, __args);
				return;
			}
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEvent", "(Ljava/lang/Object;)V"), __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_;
#pragma warning disable 0169
		static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_Handler ()
		{
			if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ == null)
				cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_);
			return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the managed listener interface and passed on as is;
		/// the parameter is nullable, so a null listener reaches RegisterReceiver as null.
		/// </summary>
		static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReaderVisibilityCallback __this = global::Java.Lang.Object.GetObject<ReaderVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReceiver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/method[@name='registerReceiver' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.ReaderVisibilityListener']]"
		[Register ("registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_Handler")]
		public virtual unsafe void RegisterReceiver (global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListener? p0)
		{
			if (id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ == IntPtr.Zero)
				id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_ = JNIEnv.GetMethodID (class_ref, "registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityListener;)V");
			// The listener is marshalled as its Java reference inside a single JValue slot on the
			// stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderVisibilityListener_, __args);
				return;
			}
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderVisibilityListener;)V"), __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_unregisterReceiver;
#pragma warning disable 0169
		static Delegate GetUnregisterReceiverHandler ()
		{
			if (cb_unregisterReceiver == null)
				cb_unregisterReceiver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterReceiver);
			return cb_unregisterReceiver;
		}

		/// <summary>
		/// Takes no arguments, so it only resolves the managed wrapper for the Java object and
		/// forwards the call.
		/// </summary>
		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderVisibilityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterReceiver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderVisibilityCallback']/method[@name='unregisterReceiver' and count(parameter)=0]"
		[Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		public virtual unsafe void UnregisterReceiver ()
		{
			if (id_unregisterReceiver == IntPtr.Zero)
				id_unregisterReceiver = JNIEnv.GetMethodID (class_ref, "unregisterReceiver", "()V");
			// Uses the same threshold rule as OnEvent, but with no arguments there is nothing to
			// keep alive after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterReceiver);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterReceiver", "()V"));
		}

	}
}
