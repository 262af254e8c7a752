/*
 * Exposes a Java reader object to C# and lets C# subclasses stand in for one in Java code. Reader
 * is the abstract peer. Each abstract member is tied by its Register attribute to a Java method
 * name, a signature and a handler getter. Each handler wraps a static n_ method that Java calls;
 * that method looks up the managed object for the incoming reference and forwards to its override.
 * ReaderInvoker is the concrete wrapper used when the object lives in Java, and it calls the same
 * methods back through JNI. Both share class_ref, and every JNI method ID and delegate is looked
 * up once, on first use, and kept in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/Reader", DoNotGenerateAcw=true)]
	public abstract partial class Reader : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference once it is found; it is passed by ref so FindClass can fill it
		/// on the first call and return it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/Reader", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this peer
		/// starts; the invoker overrides only the type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Reader); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer tells the wrapper
		/// whether it takes over the reference and must release it.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getMovement;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Movement getter's Register attribute, building it only
		/// on the first request so later registrations reuse one instance.
		/// </summary>
		static Delegate GetGetMovementHandler ()
		{
			if (cb_getMovement == null)
				cb_getMovement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMovement);
			return cb_getMovement;
		}

		/// <summary>
		/// Java calls this for getMovement. The incoming this-reference is borrowed from the JNI
		/// call, so it is wrapped with DoNotTransfer, and the managed result goes back as a new
		/// local reference that Java owns.
		/// </summary>
		static IntPtr n_GetMovement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Movement);
		}
#pragma warning restore 0169

		public abstract global::Com.Solrirex.Mobilekeys.Api.Ble.Movement Movement {
			[global::Android.Runtime.Register ("getMovement", "()Lcom/solrirex/mobilekeys/api/ble/Movement;", "GetGetMovementHandler")]
			get;
		}

		static Delegate? cb_lastScanTimeStamp;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetMovementHandler, with a delegate signature that returns a
		/// Java long.
		/// </summary>
		static Delegate GetLastScanTimeStampHandler ()
		{
			if (cb_lastScanTimeStamp == null)
				cb_lastScanTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LastScanTimeStamp);
			return cb_lastScanTimeStamp;
		}

		/// <summary>
		/// The long from the managed override is returned to Java as is; primitives need no
		/// reference conversion.
		/// </summary>
		static long n_LastScanTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastScanTimeStamp ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("lastScanTimeStamp", "()J", "GetLastScanTimeStampHandler")]
		public abstract long LastScanTimeStamp ();

		static Delegate? cb_rawRssi;
#pragma warning disable 0169
		static Delegate GetRawRssiHandler ()
		{
			if (cb_rawRssi == null)
				cb_rawRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RawRssi);
			return cb_rawRssi;
		}

		static int n_RawRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RawRssi ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rawRssi", "()I", "GetRawRssiHandler")]
		public abstract int RawRssi ();

		static Delegate? cb_rssi;
#pragma warning disable 0169
		static Delegate GetRssiHandler ()
		{
			if (cb_rssi == null)
				cb_rssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Rssi);
			return cb_rssi;
		}

		static int n_Rssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rssi", "()I", "GetRssiHandler")]
		public abstract int Rssi ();

		static Delegate? cb_scanHistory;
#pragma warning disable 0169
		static Delegate GetScanHistoryHandler ()
		{
			if (cb_scanHistory == null)
				cb_scanHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanHistory);
			return cb_scanHistory;
		}

		/// <summary>
		/// The managed collection of boxed longs is converted with JavaCollection so Java receives
		/// a java.util.Collection local reference; entries may be null, as the element type allows.
		/// </summary>
		static IntPtr n_ScanHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<global::Java.Lang.Long?>.ToLocalJniHandle (__this.ScanHistory ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("scanHistory", "()Ljava/util/Collection;", "GetScanHistoryHandler")]
		public abstract global::System.Collections.Generic.ICollection<global::Java.Lang.Long?> ScanHistory ();
	}

	/// <summary>
	/// Wraps a Reader whose implementation lives in Java, so the abstract members have something to
	/// call.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/Reader", DoNotGenerateAcw=true)]
	internal class ReaderInvoker : global::Com.Solrirex.Mobilekeys.Api.Ble.Reader {

		public ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderInvoker); }
		}

		static IntPtr id_getMovement;
		public override unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Movement Movement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='getMovement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMovement", "()Lcom/solrirex/mobilekeys/api/ble/Movement;", "GetGetMovementHandler")]
			get {
				// Method IDs are resolved against Reader's class rather than the runtime class and
				// stay valid for any subclass instance, so one cached ID serves every wrapped
				// object.
				if (id_getMovement == IntPtr.Zero)
					id_getMovement = JNIEnv.GetMethodID (class_ref, "getMovement", "()Lcom/solrirex/mobilekeys/api/ble/Movement;");
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Movement> (JNIEnv.CallObjectMethod (Handle, id_getMovement), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_lastScanTimeStamp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='lastScanTimeStamp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lastScanTimeStamp", "()J", "GetLastScanTimeStampHandler")]
		public override unsafe long LastScanTimeStamp ()
		{
			if (id_lastScanTimeStamp == IntPtr.Zero)
				id_lastScanTimeStamp = JNIEnv.GetMethodID (class_ref, "lastScanTimeStamp", "()J");
			// Primitive result: the Java long comes back directly, with no handle to manage.
			return JNIEnv.CallLongMethod  (Handle, id_lastScanTimeStamp);
		}

		static IntPtr id_rawRssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='rawRssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rawRssi", "()I", "GetRawRssiHandler")]
		public override unsafe int RawRssi ()
		{
			// rawRssi and rssi are separate Java methods with separate cached IDs; both return a
			// Java int unchanged.
			if (id_rawRssi == IntPtr.Zero)
				id_rawRssi = JNIEnv.GetMethodID (class_ref, "rawRssi", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_rawRssi);
		}

		static IntPtr id_rssi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='rssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rssi", "()I", "GetRssiHandler")]
		public override unsafe int Rssi ()
		{
			if (id_rssi == IntPtr.Zero)
				id_rssi = JNIEnv.GetMethodID (class_ref, "rssi", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_rssi);
		}

		static IntPtr id_scanHistory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='Reader']/method[@name='scanHistory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanHistory", "()Ljava/util/Collection;", "GetScanHistoryHandler")]
		public override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long?> ScanHistory ()
		{
			if (id_scanHistory == IntPtr.Zero)
				id_scanHistory = JNIEnv.GetMethodID (class_ref, "scanHistory", "()Ljava/util/Collection;");
			// FromJniHandle takes over the returned local reference and gives back a collection
			// typed as boxed longs.
			return global::Android.Runtime.JavaCollection<global::Java.Lang.Long?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_scanHistory), JniHandleOwnership.TransferLocalRef);
		}

	}
}
