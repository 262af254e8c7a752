/*
 * Wraps a Java callback class that takes an Android Context, receives events through onEvent and
 * accepts a reader connection listener. The public constructor creates the Java instance, while
 * the protected one only wraps an instance that already exists. Each virtual method calls its Java
 * counterpart through a method ID cached in a static field. The static n_ methods and their lazily
 * built delegates let Java call C# overrides of the same methods. RegisterReceiver takes a
 * listener and UnregisterReceiver takes none; both only forward to Java.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", DoNotGenerateAcw=true)]
	public class ReaderConnectionCallback : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IEventReceiver {
		/// <summary>
		/// Per-class cache for the Java class reference, declared new so this class keeps its own
		/// rather than using an inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref
		{
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (ReaderConnectionCallback); }
		}
	
		/// <summary>
		/// Used when an existing Java reference must be wrapped, for example one handed in from
		/// Java; no Java object is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected ReaderConnectionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/constructor[@name='ReaderConnectionCallback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReaderConnectionCallback (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a Java instance, such as when Java created
			// the object and is activating this managed peer; in that case nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Context goes to Java as a single argument held in stack memory, which lasts only
			// for this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so the instance is created from the
			// runtime type; the cached constructor ID belongs to this base class and would build
			// the wrong Java object.
			if (GetType () != typeof (ReaderConnectionCallback)) {
				// Creation is split in two steps. The handle is set before the Java constructor
				// finishes, so calls from that constructor back into C# can already find this
				// object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				// Keeps the Context wrapper alive until the JNI call is done, since the argument
				// array holds only its raw handle.
				GC.KeepAlive (p0);
				return;
			}

			// Exact type: the constructor ID is looked up once against this class and reused.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_onEvent_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_Object_Handler ()
		{
			if (cb_onEvent_Ljava_lang_Object_ == null)
				cb_onEvent_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Ljava_lang_Object_);
			return cb_onEvent_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's this is borrowed, so neither wrapper takes ownership; p0 can be null, matching
		/// the nullable parameter of OnEvent.
		/// </summary>
		static void n_OnEvent_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReaderConnectionCallback __this = global::Java.Lang.Object.GetObject<ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onEvent_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (global::Java.Lang.Object? p0)
		{
			if (id_onEvent_Ljava_lang_Object_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// When the object is exactly this type, a virtual call is made. A managed subclass's
			// Java class routes onEvent back to the C# override, so a virtual call from
			// base.OnEvent would loop. For a subclass, the Java base implementation is therefore
			// called non-virtually, and its method ID is looked up on each such call rather than
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEvent_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEvent", "(Ljava/lang/Object;)V"), __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_Handler ()
		{
			if (cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ == null)
				cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_);
			return cb_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_;
		}

		static void n_RegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReaderConnectionCallback __this = global::Java.Lang.Object.GetObject<ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener wrapper borrows the incoming reference, so the reference stays owned by
			// the JNI caller.
			IReaderConnectionListener? p0 = global::Java.Lang.Object.GetObject<IReaderConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReceiver (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/method[@name='registerReceiver' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.ReaderConnectionListener']]"
		[global::Android.Runtime.Register ("registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V", "GetRegisterReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_Handler")]
		public virtual unsafe void RegisterReceiver (global::Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener? p0)
		{
			if (id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ == IntPtr.Zero)
				id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_ = JNIEnv.GetMethodID (class_ref, "registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as OnEvent: a virtual call for this exact type, and a non-virtual
			// call into the Java base method for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerReceiver_Lcom_solrirex_mobilekeys_api_ble_ReaderConnectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerReceiver", "(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V"), __args);
			// Keeps the listener wrapper reachable until Java has received its handle.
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
		/// Java calls this for unregisterReceiver; there are no arguments to wrap, only the
		/// borrowed this-reference.
		/// </summary>
		static void n_UnregisterReceiver (IntPtr jnienv, IntPtr native__this)
		{
			ReaderConnectionCallback __this = global::Java.Lang.Object.GetObject<ReaderConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterReceiver ();
		}
#pragma warning restore 0169

		static IntPtr id_unregisterReceiver;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderConnectionCallback']/method[@name='unregisterReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterReceiver", "()V", "GetUnregisterReceiverHandler")]
		public virtual unsafe void UnregisterReceiver ()
		{
			if (id_unregisterReceiver == IntPtr.Zero)
				id_unregisterReceiver = JNIEnv.GetMethodID (class_ref, "unregisterReceiver", "()V");
			// Same dispatch rule as the other methods; with no arguments, nothing has to be kept
			// alive after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unregisterReceiver);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterReceiver", "()V"));
		}

	}
}
