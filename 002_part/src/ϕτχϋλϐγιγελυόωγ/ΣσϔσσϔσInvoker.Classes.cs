/*
 * Wraps three Java classes so .NET code can drive them through JNI, with each wrapper holding a
 * Java handle and forwarding calls as JNI method invocations. ΣσϔσσϔσInvoker overrides four
 * methods of Σσϔσσϔσ and sends each one straight to the Java object. Σσϔσσϔϔ implements the reader
 * connection controller interface by passing every property and method to its Java counterpart.
 * Σσϔσϔσσ extends Java's RuntimeException, and its boolean method can also be called back from
 * Java into a .NET override. Each class caches its Java class reference and method IDs in static
 * fields that start at zero and are filled on first use. A constructor must give the wrapper a
 * handle before any member is called.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is produced, so this type maps onto the
	/// existing Java class named in the attribute.
	/// </summary>
	[Register ("ϕτχϋλϐγιγελυόωγ/σσϔσσϔσ", DoNotGenerateAcw=true)]
	internal class ΣσϔσσϔσInvoker : global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// ownership of that JNI reference or only borrows it.
		/// </summary>
		public ΣσϔσσϔσInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type tells the runtime that this wrapper is the exact class,
		/// not a .NET subclass that needs non-virtual dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ΣσϔσσϔσInvoker); }
		}

		/// <summary>
		/// The method ID stays zero until the first call, and each later call reuses it; JNI method
		/// IDs stay valid for as long as the class is loaded.
		/// </summary>
		static IntPtr id_ш04480448ш044804480448;
		[Register ("ш04480448ш044804480448", "()V", "GetШ04480448ш044804480448Handler")]
		public override unsafe void Ш04480448ш044804480448 ()
		{
			// If two threads run this lookup at once, each stores the same ID, so the check needs
			// no lock.
			if (id_ш04480448ш044804480448 == IntPtr.Zero)
				id_ш04480448ш044804480448 = JNIEnv.GetMethodID (class_ref, "ш04480448ш044804480448", "()V");
			// A plain virtual JNI call, so whatever override the Java object's runtime class
			// defines is the one that runs.
			JNIEnv.CallVoidMethod  (Handle, id_ш04480448ш044804480448);
		}

		static IntPtr id_ш0448ш0448044804480448;
		[Register ("ш0448ш0448044804480448", "()V", "GetШ0448ш0448044804480448Handler")]
		public override unsafe void Ш0448ш0448044804480448 ()
		{
			if (id_ш0448ш0448044804480448 == IntPtr.Zero)
				id_ш0448ш0448044804480448 = JNIEnv.GetMethodID (class_ref, "ш0448ш0448044804480448", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ш0448ш0448044804480448);
		}

		static IntPtr id_шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
		[Register ("шш04480448044804480448", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V", "GetШш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_Handler")]
		public override unsafe void Шш04480448044804480448 (global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ p0)
		{
			if (id_шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ == IntPtr.Zero)
				id_шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ = JNIEnv.GetMethodID (class_ref, "шш04480448044804480448", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V");
			// The JValue argument array is stack-allocated, so it lives only for this call; p0
			// goes across as its Java handle, or as null if p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_, __args);
			// Keeps p0's wrapper reachable until Java returns, so its handle cannot be collected
			// while the call is in progress.
			GC.KeepAlive (p0);
		}

		static IntPtr id_шшш0448044804480448_arrayBarrayB;
		[Register ("шшш0448044804480448", "([B[B)V", "GetШшш0448044804480448_arrayBarrayBHandler")]
		public override unsafe void Шшш0448044804480448 (byte[] p0, byte[] p1)
		{
			if (id_шшш0448044804480448_arrayBarrayB == IntPtr.Zero)
				id_шшш0448044804480448_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "шшш0448044804480448", "([B[B)V");
			// NewArray copies the .NET bytes into new Java byte arrays, and Java sees only those
			// copies.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_шшш0448044804480448_arrayBarrayB, __args);
			} finally {
				// Runs even if Java throws: it copies each Java array back into the caller's array
				// so Java's writes show up in .NET (if Java sets p0[0] to 5, the caller then reads
				// 5), then frees the local reference; a null array skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

	}

	/// <summary>
	/// The sealed wrapper for the Java controller class; each interface member becomes a JNI call
	/// on Handle.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔσσϔϔ", DoNotGenerateAcw=true)]
	public sealed class Σσϔσσϔϔ : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Caches the Java class; class_ref passes the field by ref so FindClass fills it on first
		/// use and returns the cached value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔσσϔϔ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to tell an exact instance apart
		/// from a subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσϔσσϔϔ); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example one returned through
		/// GetObject, instead of creating a new one.
		/// </summary>
		internal Σσϔσσϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Lcom_solrirex_mobilekeys_api_network_NetworkReaderController_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", "")]
		public unsafe Σσϔσσϔϔ (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p1, global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters p2, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object gets
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () != typeof (Σσϔσσϔϔ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", __args);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				return;
			}

			// Creation is split into two steps. StartCreateInstance allocates the object,
			// SetHandle with TransferLocalRef lets the wrapper take over and release that local
			// reference, and FinishCreateInstance runs the Java constructor on it.
			if (id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Lcom_solrirex_mobilekeys_api_network_NetworkReaderController_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Lcom_solrirex_mobilekeys_api_network_NetworkReaderController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Lcom_solrirex_mobilekeys_api_network_NetworkReaderController_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_ScanConfiguration_Lcom_solrirex_mobilekeys_api_hce_NfcParameters_Lcom_solrirex_mobilekeys_api_network_NetworkReaderController_, __args);
			// The four argument wrappers stay alive until the Java constructor has read their
			// handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
		}

		static IntPtr id_isScanning;
		public bool IsScanning {
			[Register ("isScanning", "()Z", "")]
			get {
				if (id_isScanning == IntPtr.Zero)
					id_isScanning = JNIEnv.GetMethodID (class_ref, "isScanning", "()Z");
				// Reads the current scanning flag from the Java object each time it is called;
				// nothing is cached on the .NET side.
				return JNIEnv.CallBooleanMethod  (Handle, id_isScanning);
			}
		}

		static IntPtr id_getNetworkParameters;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkParameters {
			[Register ("getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "")]
			get {
				if (id_getNetworkParameters == IntPtr.Zero)
					id_getNetworkParameters = JNIEnv.GetMethodID (class_ref, "getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;");
				// GetObject wraps the returned local reference and takes ownership of it through
				// TransferLocalRef; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (JNIEnv.CallObjectMethod (Handle, id_getNetworkParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getNfcParameters;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters {
			[Register ("getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "")]
			get {
				if (id_getNfcParameters == IntPtr.Zero)
					id_getNfcParameters = JNIEnv.GetMethodID (class_ref, "getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (JNIEnv.CallObjectMethod (Handle, id_getNfcParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getScanConfiguration;
		/// <summary>
		/// Like the other getters, this asks Java on every access, so two reads can return
		/// different wrappers.
		/// </summary>
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			[Register ("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "")]
			get {
				if (id_getScanConfiguration == IntPtr.Zero)
					id_getScanConfiguration = JNIEnv.GetMethodID (class_ref, "getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getScanConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_countReaders;
		[Register ("countReaders", "()I", "")]
		public unsafe int CountReaders ()
		{
			if (id_countReaders == IntPtr.Zero)
				id_countReaders = JNIEnv.GetMethodID (class_ref, "countReaders", "()I");
			// Returns the Java int directly, with no conversion.
			return JNIEnv.CallIntMethod  (Handle, id_countReaders);
		}

		static IntPtr id_disableHce;
		[Register ("disableHce", "()V", "")]
		public unsafe void DisableHce ()
		{
			if (id_disableHce == IntPtr.Zero)
				id_disableHce = JNIEnv.GetMethodID (class_ref, "disableHce", "()V");
			// A call with no arguments and no return value; any state change happens only on the
			// Java side.
			JNIEnv.CallVoidMethod  (Handle, id_disableHce);
		}

		static IntPtr id_disableNetworkOpeningsViaNfc;
		[Register ("disableNetworkOpeningsViaNfc", "()V", "")]
		public unsafe void DisableNetworkOpeningsViaNfc ()
		{
			if (id_disableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_disableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "disableNetworkOpeningsViaNfc", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_disableNetworkOpeningsViaNfc);
		}

		static IntPtr id_enableHce;
		[Register ("enableHce", "()V", "")]
		public unsafe void EnableHce ()
		{
			if (id_enableHce == IntPtr.Zero)
				id_enableHce = JNIEnv.GetMethodID (class_ref, "enableHce", "()V");
			// Pairs with DisableHce. Neither method keeps a flag in .NET, so calling one twice is
			// handled however Java handles it.
			JNIEnv.CallVoidMethod  (Handle, id_enableHce);
		}

		static IntPtr id_enableNetworkOpeningsViaNfc;
		[Register ("enableNetworkOpeningsViaNfc", "()V", "")]
		public unsafe void EnableNetworkOpeningsViaNfc ()
		{
			if (id_enableNetworkOpeningsViaNfc == IntPtr.Zero)
				id_enableNetworkOpeningsViaNfc = JNIEnv.GetMethodID (class_ref, "enableNetworkOpeningsViaNfc", "()V");
			// Pairs with DisableNetworkOpeningsViaNfc and, like it, only forwards the call.
			JNIEnv.CallVoidMethod  (Handle, id_enableNetworkOpeningsViaNfc);
		}

		static IntPtr id_listReaders;
		[Register ("listReaders", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders ()
		{
			if (id_listReaders == IntPtr.Zero)
				id_listReaders = JNIEnv.GetMethodID (class_ref, "listReaders", "()Ljava/util/List;");
			// FromJniHandle wraps the returned Java List and takes ownership of the local
			// reference; it does not copy the list into a .NET collection.
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listReaders), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_openNetworkReader_Ljava_lang_String_;
		[Register ("openNetworkReader", "(Ljava/lang/String;)V", "")]
		public unsafe void OpenNetworkReader (string? p0)
		{
			if (id_openNetworkReader_Ljava_lang_String_ == IntPtr.Zero)
				id_openNetworkReader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openNetworkReader", "(Ljava/lang/String;)V");
			// NewString turns the .NET string into a Java string; a null p0 gives a zero handle,
			// so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_openNetworkReader_Ljava_lang_String_, __args);
			} finally {
				// Deletes the temporary Java string even if the call throws, so repeated calls do
				// not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		[Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		public unsafe void OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1)
		{
			if (id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			// Both objects are passed as Java handles, and the KeepAlive calls below keep their
			// wrappers alive for the length of the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static IntPtr id_startForegroundScanning_Landroid_app_Notification_;
		[Register ("startForegroundScanning", "(Landroid/app/Notification;)V", "")]
		public unsafe void StartForegroundScanning (global::Android.App.Notification? p0)
		{
			if (id_startForegroundScanning_Landroid_app_Notification_ == IntPtr.Zero)
				id_startForegroundScanning_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForegroundScanning", "(Landroid/app/Notification;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startForegroundScanning_Landroid_app_Notification_, __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_startScanning;
		[Register ("startScanning", "()V", "")]
		public unsafe void StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()V");
			// Only forwards the call; IsScanning reads its state from Java, not from anything
			// stored here.
			JNIEnv.CallVoidMethod  (Handle, id_startScanning);
		}

		static IntPtr id_stopScanning;
		[Register ("stopScanning", "()V", "")]
		public unsafe void StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopScanning);
		}

		static IntPtr id_СС042104210421СС;
		[Register ("СС042104210421СС", "()Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController СС042104210421СС ()
		{
			if (id_СС042104210421СС == IntPtr.Zero)
				id_СС042104210421СС = JNIEnv.GetMethodID (class_ref, "СС042104210421СС", "()Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;");
			// Returns the controller that Java currently holds, wrapped through GetObject with
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (JNIEnv.CallObjectMethod  (Handle, id_СС042104210421СС), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Wraps a Java class derived from RuntimeException, so its instances are Java throwables and
	/// also .NET objects.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔσϔσσ", DoNotGenerateAcw=true)]
	public class Σσϔσϔσσ : global::Java.Lang.RuntimeException {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔσϔσσ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσϔσϔσσ); }
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java exception object.
		/// </summary>
		protected Σσϔσϔσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Σσϔσϔσσ (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block, so the finally block can free it
			// whichever constructor path returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// A .NET subclass is created from its own Java counterpart, with the constructor
				// found by signature and not through the cached ID.
				if (GetType () != typeof (Σσϔσϔσσ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same two-step creation as the string constructor; the bool travels directly as a JValue,
		/// with no conversion.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Z;
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Σσϔσϔσσ (string? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () != typeof (Σσϔσϔσσ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Z)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate so it is built only once; the runtime finds
		/// GetШ0448шшш04480448Handler by the name given in the Register attribute.
		/// </summary>
		static Delegate? cb_ш0448шшш04480448;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by that name through reflection, which is why the unused-member warning is
		/// turned off around it.
		/// </summary>
		static Delegate GetШ0448шшш04480448Handler ()
		{
			if (cb_ш0448шшш04480448 == null)
				cb_ш0448шшш04480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ш0448шшш04480448);
			return cb_ш0448шшш04480448;
		}

		/// <summary>
		/// Java calls into this when the method runs on an object backed by .NET. DoNotTransfer
		/// leaves the reference with the Java caller, and the virtual call lets a .NET override
		/// give the result.
		/// </summary>
		static bool n_Ш0448шшш04480448 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ш0448шшш04480448 ();
		}
#pragma warning restore 0169

		static IntPtr id_ш0448шшш04480448;
		[Register ("ш0448шшш04480448", "()Z", "GetШ0448шшш04480448Handler")]
		public virtual unsafe bool Ш0448шшш04480448 ()
		{
			if (id_ш0448шшш04480448 == IntPtr.Zero)
				id_ш0448шшш04480448 = JNIEnv.GetMethodID (class_ref, "ш0448шшш04480448", "()Z");
			// On an exact instance the call is virtual. From a subclass, a non-virtual call on
			// ThresholdClass runs Java's own body, so an override that calls base ends there and
			// does not loop back through n_Ш0448шшш04480448. The ID for that branch is looked up
			// on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ш0448шшш04480448);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ш0448шшш04480448", "()Z"));
		}

	}
}
