/*
 * Exposes a Java enum to managed code. Four static properties each read one Java enum constant,
 * and ValueOf and Values call the enum's static methods. Field and method IDs are fetched on first
 * use and kept in static fields. Every read wraps the returned Java reference with GetObject,
 * which takes over the local reference. The class is sealed and its only constructor is internal,
 * so instances come only from wrapping existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble;

// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']"
[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ReaderState", DoNotGenerateAcw = true)]
public sealed partial class ReaderState : global::Java.Lang.Enum
{

	/// <summary>
	/// Static field IDs for the four constants, each zero until its property is first read.
	/// </summary>
	static IntPtr OUT_OF_RANGE_jfieldId;
	static IntPtr WITHIN_MOTION_RANGE_jfieldId;
	static IntPtr WITHIN_PROXIMITY_RANGE_jfieldId;
	static IntPtr WITHIN_SEAMLESS_RANGE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='OUT_OF_RANGE']"
	[Register ("OUT_OF_RANGE")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState OutOfRange {
		get {
			// Each read fetches the Java static field again and wraps the result. The ! asserts
			// the field is never null.
			if (OUT_OF_RANGE_jfieldId == IntPtr.Zero)
				OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_OF_RANGE", "Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (JNIEnv.GetStaticObjectField (class_ref, OUT_OF_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_MOTION_RANGE']"
	[Register ("WITHIN_MOTION_RANGE")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinMotionRange {
		get {
			// Same lookup as OutOfRange, for the WITHIN_MOTION_RANGE field.
			if (WITHIN_MOTION_RANGE_jfieldId == IntPtr.Zero)
				WITHIN_MOTION_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHIN_MOTION_RANGE", "Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (JNIEnv.GetStaticObjectField (class_ref, WITHIN_MOTION_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_PROXIMITY_RANGE']"
	[Register ("WITHIN_PROXIMITY_RANGE")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinProximityRange {
		get {
			// Same lookup, for the WITHIN_PROXIMITY_RANGE field.
			if (WITHIN_PROXIMITY_RANGE_jfieldId == IntPtr.Zero)
				WITHIN_PROXIMITY_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHIN_PROXIMITY_RANGE", "Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (JNIEnv.GetStaticObjectField (class_ref, WITHIN_PROXIMITY_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/field[@name='WITHIN_SEAMLESS_RANGE']"
	[Register ("WITHIN_SEAMLESS_RANGE")]
	public static global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState WithinSeamlessRange {
		get {
			// Same lookup, for the WITHIN_SEAMLESS_RANGE field.
			if (WITHIN_SEAMLESS_RANGE_jfieldId == IntPtr.Zero)
				WITHIN_SEAMLESS_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WITHIN_SEAMLESS_RANGE", "Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (JNIEnv.GetStaticObjectField (class_ref, WITHIN_SEAMLESS_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Class reference shared by every static property and method here; FindClass fills it on first
	/// use.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/ReaderState", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type this peer stands
	/// for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ReaderState); }
	}

	/// <summary>
	/// Internal, so outside code cannot build a ReaderState from a raw handle; instances come from
	/// the properties, ValueOf and Values.
	/// </summary>
	internal ReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_valueOf_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState? ValueOf (string? p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
		// NewString makes a Java string local reference from p0. The finally block deletes it
		// whether or not valueOf throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The ! treats valueOf's result as non-null even though the return type allows null.
			// The result is wrapped with TransferLocalRef.
			global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='ReaderState']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;", "")]
	public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState?[]? Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ble/ReaderState;");
		// GetArray copies the returned Java array into a managed array and wraps each element as
		// the element type passed last. The cast depends on that element type being ReaderState.
		return (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState?[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderState));
	}

}
