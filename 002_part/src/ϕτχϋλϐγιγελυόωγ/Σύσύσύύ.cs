/*
 * Exposes a Java class to C# through JNI. The constructor creates the Java peer object, and each
 * method forwards to the Java method with the same registered name and signature on that peer. The
 * class implements the SDK's screen-on/off listener interface and two interfaces from this
 * namespace, so Java code can hand it screen events. Each method ID is looked up on its first call
 * and cached in a static field, and the class reference is cached the same way. Every call goes
 * through Handle, so the object must be constructed, or wrapped from an existing reference, before
 * any method runs.
 */
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Ble.Util;
using Com.Solrirex.Mobilekeys.Api.Hce;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type. The
	/// Java class named in this string must therefore already exist in the app, and the name must
	/// match it exactly or the FindClass lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσύσύύ", DoNotGenerateAcw=true)]
	public sealed class Σύσύσύύ : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.Util.ScreenOnOffReceiver.IScreenOnOffListener, global::ϕτχϋλϐγιγελυόωγ.Δωδωωδω.IΔδωωωδω, global::ϕτχϋλϐγιγελυόωγ.IΛλλλυλλ
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It is IntPtr.Zero until
		/// then, and the nested class keeps its own separate copy.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass resolves the class on first use and stores it through the ref argument. Later
		/// reads return the cached handle. 'new' hides the base class member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύσύύ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tell where this bound
		/// type ends and a managed subclass begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σύσύσύύ); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether this wrapper takes over the reference or leaves it to the caller.
		/// </summary>
		internal Σύσύσύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved lazily on the first construction of this exact type and
		/// reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)V", "")]
		public unsafe Σύσύσύύ (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p1, global::ϕτχϋλϐγιγελυόωγ.ϏϏϏιιϏϏ p2, global::Com.Solrirex.Mobilekeys.Api.IMobileKeys p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, for example when the runtime
			// builds this wrapper for a Java-created object. Creating a second Java object here
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The four arguments are packed in the order of the Java constructor signature, and
			// the stack buffer lives only for this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass must create the Java object of its own class. It therefore passes
			// GetType() and the signature string, because the cached method ID belongs to this
			// class only.
			if (GetType () != typeof (Σύσύσύύ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)V", __args);
				// Keeps the managed arguments reachable until the JNI calls above finish, so their
				// Java references are not released while Java is still reading them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return;
			}

			// IntPtr.Zero means "not yet looked up". The lookup runs once per process and the
			// result is kept in the static field.
			if (id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)V");
			// StartCreateInstance allocates the Java object, and SetHandle with TransferLocalRef
			// makes the wrapper own that local reference. FinishCreateInstance then runs the Java
			// constructor, which needs Handle to be set first.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Each bound method has its own cached method ID, filled on first call in the same lazy
		/// way as the constructor ID.
		/// </summary>
		static IntPtr id_onScreenOff;
		[Register ("onScreenOff", "()V", "")]
		public void OnScreenOff ()
		{
			if (id_onScreenOff == IntPtr.Zero)
				id_onScreenOff = JNIEnv.GetMethodID (class_ref, "onScreenOff", "()V");
			try {
				// The work happens in the Java implementation on the peer object. This call only
				// forwards it and passes back nothing.
				JNIEnv.CallVoidMethod (Handle, id_onScreenOff);
			} finally {
			}
		}

		static IntPtr id_onScreenOn;
		[Register ("onScreenOn", "()V", "")]
		public void OnScreenOn ()
		{
			if (id_onScreenOn == IntPtr.Zero)
				id_onScreenOn = JNIEnv.GetMethodID (class_ref, "onScreenOn", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onScreenOn);
			} finally {
			}
		}

		/// <summary>
		/// The no-argument void methods below all follow one pattern: resolve the ID once, then
		/// call the Java method on Handle.
		/// </summary>
		static IntPtr id_Ѥ046404640464Ѥ0464Ѥ;
		[Register ("Ѥ046404640464Ѥ0464Ѥ", "()V", "")]
		public void Ѥ046404640464Ѥ0464Ѥ ()
		{
			if (id_Ѥ046404640464Ѥ0464Ѥ == IntPtr.Zero)
				id_Ѥ046404640464Ѥ0464Ѥ = JNIEnv.GetMethodID (class_ref, "Ѥ046404640464Ѥ0464Ѥ", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ046404640464Ѥ0464Ѥ);
			} finally {
			}
		}

		static IntPtr id_Ѥ04640464ѤѤ04640464;
		[Register ("Ѥ04640464ѤѤ04640464", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "")]
		public global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters Ѥ04640464ѤѤ04640464 ()
		{
			if (id_Ѥ04640464ѤѤ04640464 == IntPtr.Zero)
				id_Ѥ04640464ѤѤ04640464 = JNIEnv.GetMethodID (class_ref, "Ѥ04640464ѤѤ04640464", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;");
			try {
				// The returned local reference is wrapped as INfcParameters. TransferLocalRef
				// hands ownership of that reference to the wrapper, so the caller does not delete
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (JNIEnv.CallObjectMethod  (Handle, id_Ѥ04640464ѤѤ04640464), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_Ѥ04640464ѤѤѤѤ;
		[Register ("Ѥ04640464ѤѤѤѤ", "()V", "")]
		public void Ѥ04640464ѤѤѤѤ ()
		{
			if (id_Ѥ04640464ѤѤѤѤ == IntPtr.Zero)
				id_Ѥ04640464ѤѤѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ04640464ѤѤѤѤ", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ04640464ѤѤѤѤ);
			} finally {
			}
		}

		static IntPtr id_Ѥ0464Ѥ04640464Ѥ0464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		[Register ("Ѥ0464Ѥ04640464Ѥ0464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V", "")]
		public unsafe void Ѥ0464Ѥ04640464Ѥ0464 (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p0)
		{
			if (id_Ѥ0464Ѥ04640464Ѥ0464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == IntPtr.Zero)
				id_Ѥ0464Ѥ04640464Ѥ0464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ04640464Ѥ0464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V");
			// The single argument goes into a one-slot JValue buffer in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ04640464Ѥ0464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_, __args);
			} finally {
				// KeepAlive sits in finally so the argument stays reachable through the call even
				// if the Java side throws.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_Ѥ0464Ѥ04640464ѤѤ;
		[Register ("Ѥ0464Ѥ04640464ѤѤ", "()V", "")]
		public void Ѥ0464Ѥ04640464ѤѤ ()
		{
			if (id_Ѥ0464Ѥ04640464ѤѤ == IntPtr.Zero)
				id_Ѥ0464Ѥ04640464ѤѤ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ04640464ѤѤ", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ04640464ѤѤ);
			} finally {
			}
		}

		static IntPtr id_Ѥ0464Ѥ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		[Register ("Ѥ0464Ѥ0464Ѥ04640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V", "")]
		public unsafe void Ѥ0464Ѥ0464Ѥ04640464 (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p0, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p1)
		{
			if (id_Ѥ0464Ѥ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == IntPtr.Zero)
				id_Ѥ0464Ѥ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNIEnv.GetMethodID (class_ref, "Ѥ0464Ѥ0464Ѥ04640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ0464Ѥ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes two arguments, a BluetoothMode object and a Java boolean (Z in the signature).
		/// </summary>
		static IntPtr id_Ѥ0464ѤѤ046404640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Z;
		[Register ("Ѥ0464ѤѤ046404640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;Z)V", "")]
		public unsafe void Ѥ0464ѤѤ046404640464 (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p0, bool p1)
		{
			if (id_Ѥ0464ѤѤ046404640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Z == IntPtr.Zero)
				id_Ѥ0464ѤѤ046404640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Z = JNIEnv.GetMethodID (class_ref, "Ѥ0464ѤѤ046404640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				JNIEnv.CallVoidMethod (Handle, id_Ѥ0464ѤѤ046404640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Z, __args);
			} finally {
				// Only p0 is a Java object. The bool p1 is copied by value into the JValue, so it
				// needs no KeepAlive.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_Ѥ0464ѤѤѤ04640464_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_;
		[Register ("Ѥ0464ѤѤѤ04640464", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Σσσσύύύ Ѥ0464ѤѤѤ04640464 (global::ϕτχϋλϐγιγελυόωγ.ϏϏϏιιϏϏ p0, global::Com.Solrirex.Mobilekeys.Api.IMobileKeys p1)
		{
			if (id_Ѥ0464ѤѤѤ04640464_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_ == IntPtr.Zero)
				id_Ѥ0464ѤѤѤ04640464_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_ = JNIEnv.GetMethodID (class_ref, "Ѥ0464ѤѤѤ04640464", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιιϏϏ;Lcom/solrirex/mobilekeys/api/MobileKeys;)Lϕτχϋλϐγιγελυόωγ/σσσσύύύ;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// The Java method receives p0 and p1 and returns an object, which is wrapped as
				// Σσσσύύύ with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσύύύ> (JNIEnv.CallObjectMethod  (Handle, id_Ѥ0464ѤѤѤ04640464_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιιϏϏ_Lcom_solrirex_mobilekeys_api_MobileKeys_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ѤѤ046404640464ѤѤ;
		[Register ("ѤѤ046404640464ѤѤ", "()V", "")]
		public void ѤѤ046404640464ѤѤ ()
		{
			if (id_ѤѤ046404640464ѤѤ == IntPtr.Zero)
				id_ѤѤ046404640464ѤѤ = JNIEnv.GetMethodID (class_ref, "ѤѤ046404640464ѤѤ", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_ѤѤ046404640464ѤѤ);
			} finally {
			}
		}

		static IntPtr id_ѤѤ04640464Ѥ04640464;
		[Register ("ѤѤ04640464Ѥ04640464", "()V", "")]
		public void ѤѤ04640464Ѥ04640464 ()
		{
			if (id_ѤѤ04640464Ѥ04640464 == IntPtr.Zero)
				id_ѤѤ04640464Ѥ04640464 = JNIEnv.GetMethodID (class_ref, "ѤѤ04640464Ѥ04640464", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_ѤѤ04640464Ѥ04640464);
			} finally {
			}
		}

		static IntPtr id_ѤѤѤ04640464Ѥ0464;
		[Register ("ѤѤѤ04640464Ѥ0464", "()V", "")]
		public void ѤѤѤ04640464Ѥ0464 ()
		{
			if (id_ѤѤѤ04640464Ѥ0464 == IntPtr.Zero)
				id_ѤѤѤ04640464Ѥ0464 = JNIEnv.GetMethodID (class_ref, "ѤѤѤ04640464Ѥ0464", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_ѤѤѤ04640464Ѥ0464);
			} finally {
			}
		}

		static IntPtr id_ѤѤѤ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
		[Register ("ѤѤѤ0464Ѥ04640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V", "")]
		public unsafe void ѤѤѤ0464Ѥ04640464 (global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothMode p0)
		{
			if (id_ѤѤѤ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ == IntPtr.Zero)
				id_ѤѤѤ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ = JNIEnv.GetMethodID (class_ref, "ѤѤѤ0464Ѥ04640464", "(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_ѤѤѤ0464Ѥ04640464_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_ѤѤѤѤ046404640464;
		[Register ("ѤѤѤѤ046404640464", "()V", "")]
		public void ѤѤѤѤ046404640464 ()
		{
			if (id_ѤѤѤѤ046404640464 == IntPtr.Zero)
				id_ѤѤѤѤ046404640464 = JNIEnv.GetMethodID (class_ref, "ѤѤѤѤ046404640464", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_ѤѤѤѤ046404640464);
			} finally {
			}
		}
		
		/// <summary>
		/// Binds the nested Java class, whose JNI name joins the outer and inner names with '$'. It
		/// has its own class handle and constructor ID, separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσύσύύ$σσύύσύύ", DoNotGenerateAcw=true)]
		public sealed class Σσύύσύύ : global::Java.Lang.Object
		{
			internal static IntPtr java_class_handle;

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύσύύ$σσύύσύύ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Σύσύσύύ.Σσύύσύύ); }
			}

			internal Σσύύσύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Σσύύσύύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same subclass check as the outer constructor. There are no arguments here, so no
				// JValue buffer and no KeepAlive calls are needed.
				if (GetType () != typeof (Σύσύσύύ.Σσύύσύύ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}
	}
}
