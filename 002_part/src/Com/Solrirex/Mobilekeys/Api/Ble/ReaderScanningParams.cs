/*
 * Wraps a Java object that holds Bluetooth LE reader-scan settings. It has five virtual
 * properties: an int cleanup interval, a long scan timeout, an Android ScanFilter.Builder, an
 * Android ScanSettings, and a signal filter creator. Each getter and setter calls the matching
 * Java method through JNI. The class reference and the method IDs are looked up on first use and
 * then kept in static fields. The Register attributes name handler methods that return delegates
 * around the n_ callbacks, and through those callbacks Java calls on an object built from a
 * managed subclass reach the managed property. The three constants are compile-time copies of the
 * Java fields, and no property here checks a value against them.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']"
[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", DoNotGenerateAcw = true)]
public partial class ReaderScanningParams : global::Java.Lang.Object
{

	/// <summary>
	/// Stored class reference, zero until class_ref first resolves it. After that, FindClass
	/// returns the stored value instead of searching again.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Resolves the Java class through JNIEnv.FindClass, which fills java_class_handle on the first
	/// call. Every method and constructor ID in this class is taken from this reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderScanningParams", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType decide dispatch together. Each accessor compares GetType()
	/// with ThresholdType. For a subclass, it calls the Java method non-virtually on
	/// ThresholdClass, so the Java implementation runs instead of looping back into a managed
	/// override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Only an instance whose runtime type is exactly ReaderScanningParams matches this value, so
	/// only such an instance takes the plain virtual JNI call in the accessors.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (ReaderScanningParams); }
	}

	/// <summary>
	/// Wraps an existing Java reference, so the runtime can give a Java object that reaches managed
	/// code its peer. transfer says whether this peer takes over the JNI reference or leaves it
	/// with the caller.
	/// </summary>
	protected ReaderScanningParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// ID of the no-argument Java constructor. It is resolved the first time a plain
	/// ReaderScanningParams is built and reused after that; subclass construction never uses it.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/constructor[@name='ReaderScanningParams' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ReaderScanningParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object already belongs to this peer. Stopping
		// here keeps a second Java object from being created and bound to the same managed
		// instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type with the "()V" signature, so Java-side calls reach the
			// subclass. The cached id_ctor belongs to the base class and would build a plain base
			// object.
			if (GetType () != typeof (ReaderScanningParams)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object, and SetHandle binds its local
			// reference to this peer before FinishCreateInstance runs the Java constructor.
			// Because of this order, a callback made during construction can already find this
			// managed object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Holds the getter delegate once it is built; null until GetGetScanCleanupIntervalHandler
	/// first runs.
	/// </summary>
	static Delegate? cb_getScanCleanupInterval;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the getter's Register attribute. On the first request it builds the
	/// JNI-callable delegate around n_GetScanCleanupInterval, and it returns that same instance on
	/// every later request.
	/// </summary>
	static Delegate GetGetScanCleanupIntervalHandler ()
	{
		if (cb_getScanCleanupInterval == null)
			cb_getScanCleanupInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScanCleanupInterval);
		return cb_getScanCleanupInterval;
	}

	/// <summary>
	/// Java enters here for getScanCleanupInterval on an object created from a managed subclass.
	/// The method finds the managed peer for native__this and returns that peer's
	/// ScanCleanupInterval, so an override's value goes back to Java.
	/// </summary>
	static int n_GetScanCleanupInterval (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference belongs to the Java caller. The ! asserts
		// that a peer exists; if GetObject gave null, the next line would throw.
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScanCleanupInterval;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Setter connector with the same lazy caching as the getter handler. Its cache field,
	/// cb_setScanCleanupInterval_I, is declared a few lines below.
	/// </summary>
	static Delegate GetSetScanCleanupInterval_IHandler ()
	{
		if (cb_setScanCleanupInterval_I == null)
			cb_setScanCleanupInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanCleanupInterval_I);
		return cb_setScanCleanupInterval_I;
	}

	/// <summary>
	/// The int from Java passes unchanged to the managed setter, or to a subclass override of it.
	/// </summary>
	static void n_SetScanCleanupInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScanCleanupInterval = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs for the Java getter and setter, zero until first use. JNI method IDs stay valid
	/// while the class is loaded, which is what makes keeping them in statics workable.
	/// </summary>
	static Delegate? cb_setScanCleanupInterval_I;
	static IntPtr id_getScanCleanupInterval;
	static IntPtr id_setScanCleanupInterval_I;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='DEFAULT_READER_SCAN_TIMEOUT']"
	[Register ("DEFAULT_READER_SCAN_TIMEOUT")]
	public const long DefaultReaderScanTimeout = 10000L;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='DEFAULT_SCAN_CLEANUP_INTERVAL']"
	[Register ("DEFAULT_SCAN_CLEANUP_INTERVAL")]
	public const int DefaultScanCleanupInterval = 2000;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/field[@name='MINIMUM_SCAN_CLEANUP_INTERVAL']"
	[Register ("MINIMUM_SCAN_CLEANUP_INTERVAL")]
	public const int MinimumScanCleanupInterval = 500;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanCleanupInterval' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='setScanCleanupInterval' and count(parameter)=1 and parameter[1][@type='int']]"
	public virtual unsafe int ScanCleanupInterval {
		// "()I" marks an int return, which is why CallIntMethod and CallNonvirtualIntMethod are
		// used. If the Java type ever changes, the signature string and the call kind must change
		// together.
		[Register ("getScanCleanupInterval", "()I", "GetGetScanCleanupIntervalHandler")]
		get {
			if (id_getScanCleanupInterval == IntPtr.Zero)
				id_getScanCleanupInterval = JNIEnv.GetMethodID (class_ref, "getScanCleanupInterval", "()I");

			// An exact type makes a normal virtual call. A subclass makes a non-virtual call on
			// ThresholdClass, and that ID is looked up again on each call rather than cached. This
			// lets a managed override that calls base reach the Java code without re-entering its
			// own n_ callback.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getScanCleanupInterval);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanCleanupInterval", "()I"));
		}
		// Java setter signature "(I)V": one int argument, no result.
		[Register ("setScanCleanupInterval", "(I)V", "GetSetScanCleanupInterval_IHandler")]
		set {
			if (id_setScanCleanupInterval_I == IntPtr.Zero)
				id_setScanCleanupInterval_I = JNIEnv.GetMethodID (class_ref, "setScanCleanupInterval", "(I)V");

			// A single JValue on the stack carries the argument for this one call and is gone when
			// the setter returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanCleanupInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanCleanupInterval", "(I)V"), __args);
		}
	}

	/// <summary>
	/// Holds the getter delegate for ScanFilterBuilder; null until the handler below first builds
	/// it.
	/// </summary>
	static Delegate? cb_getScanFilterBuilder;
#pragma warning disable 0169
	static Delegate GetGetScanFilterBuilderHandler ()
	{
		if (cb_getScanFilterBuilder == null)
			cb_getScanFilterBuilder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanFilterBuilder);
		return cb_getScanFilterBuilder;
	}

	/// <summary>
	/// Returns the managed property's builder to Java as a JNI handle, so a managed override
	/// decides what Java receives.
	/// </summary>
	static IntPtr n_GetScanFilterBuilder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives the Java caller a fresh local reference to the builder's Java
		// object as the return value.
		return JNIEnv.ToLocalJniHandle (__this.ScanFilterBuilder);
	}
#pragma warning restore 0169

	static Delegate? cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
#pragma warning disable 0169
	static Delegate GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler ()
	{
		if (cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ == null)
			cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_);
		return cb_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
	}

	/// <summary>
	/// Java enters here for setScanFilterBuilder on a subclassed object. Both references arrive as
	/// raw handles that the Java caller still owns.
	/// </summary>
	static void n_SetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 may be null. GetObject with DoNotTransfer wraps the handle without taking the
		// caller's reference.
		global::Android.Bluetooth.LE.ScanFilter.Builder? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ScanFilterBuilder = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the builder getter and setter, resolved lazily against class_ref.
	/// </summary>
	static IntPtr id_getScanFilterBuilder;
	static IntPtr id_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanFilterBuilder' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='setScanFilterBuilder' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanFilter.Builder']]"
	public virtual unsafe global::Android.Bluetooth.LE.ScanFilter.Builder? ScanFilterBuilder {
		// The signature spells the nested Java class as ScanFilter$Builder, the JNI form of a
		// nested class name.
		[Register ("getScanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;", "GetGetScanFilterBuilderHandler")]
		get {
			if (id_getScanFilterBuilder == IntPtr.Zero)
				id_getScanFilterBuilder = JNIEnv.GetMethodID (class_ref, "getScanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;");

			// TransferLocalRef hands the local reference returned by the call to the wrapper, so
			// no separate delete is needed. A Java null comes back as a managed null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (JNIEnv.CallObjectMethod (Handle, id_getScanFilterBuilder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanFilter.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanFilterBuilder", "()Landroid/bluetooth/le/ScanFilter$Builder;")), JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setScanFilterBuilder", "(Landroid/bluetooth/le/ScanFilter$Builder;)V", "GetSetScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_Handler")]
		set {
			if (id_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ == IntPtr.Zero)
				id_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_ = JNIEnv.GetMethodID (class_ref, "setScanFilterBuilder", "(Landroid/bluetooth/le/ScanFilter$Builder;)V");

			JValue* __args = stackalloc JValue [1];
			// new JValue(value) passes the wrapper's Java handle, or a null reference when value
			// is null.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanFilterBuilder_Landroid_bluetooth_le_ScanFilter_Builder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanFilterBuilder", "(Landroid/bluetooth/le/ScanFilter$Builder;)V"), __args);
			// Keeps the managed wrapper reachable until the JNI call has returned, so it cannot be
			// collected and have its Java reference released mid-call. The int and long setters
			// pass plain values and have no such step.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Holds the getter delegate for ScanSettings; null until first requested.
	/// </summary>
	static Delegate? cb_getScanSettings;
#pragma warning disable 0169
	static Delegate GetGetScanSettingsHandler ()
	{
		if (cb_getScanSettings == null)
			cb_getScanSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSettings);
		return cb_getScanSettings;
	}

	/// <summary>
	/// Java enters here for getScanSettings on a subclassed object; it returns the peer's
	/// ScanSettings.
	/// </summary>
	static IntPtr n_GetScanSettings (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The returned handle is a new local reference that the Java caller receives.
		return JNIEnv.ToLocalJniHandle (__this.ScanSettings);
	}
#pragma warning restore 0169

	static Delegate? cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
#pragma warning disable 0169
	static Delegate GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler ()
	{
		if (cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ == null)
			cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_);
		return cb_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
	}

	/// <summary>
	/// Receives a ScanSettings from Java and stores it through the managed setter.
	/// </summary>
	static void n_SetScanSettings_Landroid_bluetooth_le_ScanSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java caller keeps ownership of native_p0, and a null argument stays null.
		global::Android.Bluetooth.LE.ScanSettings? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ScanSettings = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs for the settings accessors, zero until each is first used.
	/// </summary>
	static IntPtr id_getScanSettings;
	static IntPtr id_setScanSettings_Landroid_bluetooth_le_ScanSettings_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanSettings' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='setScanSettings' and count(parameter)=1 and parameter[1][@type='android.bluetooth.le.ScanSettings']]"
	public virtual unsafe global::Android.Bluetooth.LE.ScanSettings? ScanSettings {
		// The getter's return type is the Android ScanSettings class, which the signature must
		// match exactly for GetMethodID to succeed.
		[Register ("getScanSettings", "()Landroid/bluetooth/le/ScanSettings;", "GetGetScanSettingsHandler")]
		get {
			if (id_getScanSettings == IntPtr.Zero)
				id_getScanSettings = JNIEnv.GetMethodID (class_ref, "getScanSettings", "()Landroid/bluetooth/le/ScanSettings;");

			// Same exact-type versus subclass split as the other accessors, with the result
			// wrapped as Android.Bluetooth.LE.ScanSettings.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (JNIEnv.CallObjectMethod (Handle, id_getScanSettings), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSettings", "()Landroid/bluetooth/le/ScanSettings;")), JniHandleOwnership.TransferLocalRef);
		}
		// Setter signature "(Landroid/bluetooth/le/ScanSettings;)V": one ScanSettings argument, no
		// result.
		[Register ("setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V", "GetSetScanSettings_Landroid_bluetooth_le_ScanSettings_Handler")]
		set {
			if (id_setScanSettings_Landroid_bluetooth_le_ScanSettings_ == IntPtr.Zero)
				id_setScanSettings_Landroid_bluetooth_le_ScanSettings_ = JNIEnv.GetMethodID (class_ref, "setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanSettings_Landroid_bluetooth_le_ScanSettings_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanSettings", "(Landroid/bluetooth/le/ScanSettings;)V"), __args);
			// Holds value alive across the JNI call, as in the builder setter.
			GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Holds the getter delegate for ScanTimeout; null until first requested.
	/// </summary>
	static Delegate? cb_getScanTimeout;
#pragma warning disable 0169
	static Delegate GetGetScanTimeoutHandler ()
	{
		if (cb_getScanTimeout == null)
			cb_getScanTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanTimeout);
		return cb_getScanTimeout;
	}

	/// <summary>
	/// Returns the peer's ScanTimeout to Java as a 64-bit long.
	/// </summary>
	static long n_GetScanTimeout (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScanTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setter delegate for ScanTimeout; null until its handler first runs.
	/// </summary>
	static Delegate? cb_setScanTimeout_J;
#pragma warning disable 0169
	static Delegate GetSetScanTimeout_JHandler ()
	{
		if (cb_setScanTimeout_J == null)
			cb_setScanTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetScanTimeout_J);
		return cb_setScanTimeout_J;
	}

	/// <summary>
	/// Java enters here for setScanTimeout; p0 is the long Java passed, forwarded unchanged.
	/// </summary>
	static void n_SetScanTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScanTimeout = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for getScanTimeout and setScanTimeout.
	/// </summary>
	static IntPtr id_getScanTimeout;
	static IntPtr id_setScanTimeout_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getScanTimeout' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='setScanTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
	public virtual unsafe long ScanTimeout {
		// In "()J", J is the JNI code for long, so the timeout travels as a 64-bit value both
		// ways. DefaultReaderScanTimeout is typed long to match.
		[Register ("getScanTimeout", "()J", "GetGetScanTimeoutHandler")]
		get {
			if (id_getScanTimeout == IntPtr.Zero)
				id_getScanTimeout = JNIEnv.GetMethodID (class_ref, "getScanTimeout", "()J");

			// CallLongMethod or its non-virtual form is used, chosen by the same exact-type test.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getScanTimeout);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanTimeout", "()J"));
		}
		// Setter signature "(J)V": one long argument.
		[Register ("setScanTimeout", "(J)V", "GetSetScanTimeout_JHandler")]
		set {
			if (id_setScanTimeout_J == IntPtr.Zero)
				id_setScanTimeout_J = JNIEnv.GetMethodID (class_ref, "setScanTimeout", "(J)V");

			// The long value fills the one JValue slot; no GC.KeepAlive is needed for a primitive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScanTimeout_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanTimeout", "(J)V"), __args);
		}
	}

	/// <summary>
	/// Holds the getter delegate for SignalFilterCreator; null until first requested.
	/// </summary>
	static Delegate? cb_getSignalFilterCreator;
#pragma warning disable 0169
	static Delegate GetGetSignalFilterCreatorHandler ()
	{
		if (cb_getSignalFilterCreator == null)
			cb_getSignalFilterCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignalFilterCreator);
		return cb_getSignalFilterCreator;
	}

	/// <summary>
	/// Returns the peer's ISignalFilterCreator to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetSignalFilterCreator (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SignalFilterCreator);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the setter delegate for SignalFilterCreator; null until its handler first runs.
	/// </summary>
	static Delegate? cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
#pragma warning disable 0169
	static Delegate GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler ()
	{
		if (cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ == null)
			cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_);
		return cb_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
	}

	/// <summary>
	/// Java enters here for setSignalFilterCreator on a subclassed object.
	/// </summary>
	static void n_SetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderScanningParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject is asked for the interface type ISignalFilterCreator, so the incoming Java
		// object is wrapped as that interface. A null argument stays null.
		global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SignalFilterCreator = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// IDs for the creator accessors, resolved on first use.
	/// </summary>
	static IntPtr id_getSignalFilterCreator;
	static IntPtr id_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='getSignalFilterCreator' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderScanningParams']/method[@name='setSignalFilterCreator' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.SignalFilterCreator']]"
	public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator? SignalFilterCreator {
		// In the Java signature the type is the interface SignalFilterCreator; the managed side
		// names it ISignalFilterCreator.
		[Register ("getSignalFilterCreator", "()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;", "GetGetSignalFilterCreatorHandler")]
		get {
			if (id_getSignalFilterCreator == IntPtr.Zero)
				id_getSignalFilterCreator = JNIEnv.GetMethodID (class_ref, "getSignalFilterCreator", "()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;");

			// The result is wrapped as ISignalFilterCreator, and TransferLocalRef gives the local
			// reference to that wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (JNIEnv.CallObjectMethod (Handle, id_getSignalFilterCreator), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignalFilterCreator", "()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;")), JniHandleOwnership.TransferLocalRef);
		}
		// Setter signature takes one SignalFilterCreator and returns nothing.
		[Register ("setSignalFilterCreator", "(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V", "GetSetSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_Handler")]
		set {
			if (id_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ == IntPtr.Zero)
				id_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_ = JNIEnv.GetMethodID (class_ref, "setSignalFilterCreator", "(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V");

			JValue* __args = stackalloc JValue [1];
			// The interface wrapper's Java handle, or null, is the only argument.
			__args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSignalFilterCreator_Lcom_solrirex_mobilekeys_api_ble_SignalFilterCreator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignalFilterCreator", "(Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;)V"), __args);
			// Keeps the creator's wrapper alive until Java has received its reference.
			GC.KeepAlive (value);
		}
	}

}
