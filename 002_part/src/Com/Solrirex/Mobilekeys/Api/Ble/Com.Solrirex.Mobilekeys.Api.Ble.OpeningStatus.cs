/*
 * Exposes a Java enum of opening outcomes to C#. Each of the eleven static properties reads one
 * Java enum constant, and ValueOf and Values call the enum's static methods. The Java class
 * handle, the static field IDs and the method IDs are looked up on first use and cached in static
 * fields. The constant itself is still read from the Java class on every property access.
 * Instances are not built in C#: the only constructor is internal and wraps a Java reference that
 * already exists, so every value comes from the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningStatus", DoNotGenerateAcw=true)]
	public sealed class OpeningStatus : global::Java.Lang.Enum
	{

		/// <summary>
		/// Only the field ID is cached; the constant object is fetched and wrapped again on each
		/// property read.
		/// </summary>
		static IntPtr BLUETOOTH_COMMUNICATION_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='BLUETOOTH_COMMUNICATION_FAILED']"
		[Register ("BLUETOOTH_COMMUNICATION_FAILED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus BluetoothCommunicationFailed {
			get {
				// The lookup happens once; the descriptor must name OpeningStatus exactly, or the
				// Java field lookup fails.
				if (BLUETOOTH_COMMUNICATION_FAILED_jfieldId == IntPtr.Zero)
					BLUETOOTH_COMMUNICATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_COMMUNICATION_FAILED", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_COMMUNICATION_FAILED_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef lets
				// GetObject take it over and release it while returning the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr BUSY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus Busy {
			get {
				if (BUSY_jfieldId == IntPtr.Zero)
					BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUSY", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// Every constant getter takes the same three steps: cache the field ID, read the
				// static field, wrap the local reference. A new Java constant needs a getter of
				// this same shape with its own name and ID field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MOTION_NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='MOTION_NOT_SUPPORTED']"
		[Register ("MOTION_NOT_SUPPORTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus MotionNotSupported {
			get {
				if (MOTION_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					MOTION_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOTION_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// The getter can be the first use of the type; class_ref resolves the Java class
				// on demand before the field is read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOTION_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr OPENING_TYPE_NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='OPENING_TYPE_NOT_SUPPORTED']"
		[Register ("OPENING_TYPE_NOT_SUPPORTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus OpeningTypeNotSupported {
			get {
				if (OPENING_TYPE_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					OPENING_TYPE_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPENING_TYPE_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// A JNI field ID stays valid while its class is loaded, and the global class
				// reference in java_class_handle keeps the class loaded, so the cached ID can be
				// reused across calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OPENING_TYPE_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr OUT_OF_RANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='OUT_OF_RANGE']"
		[Register ("OUT_OF_RANGE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus OutOfRange {
			get {
				if (OUT_OF_RANGE_jfieldId == IntPtr.Zero)
					OUT_OF_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_OF_RANGE", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// No DeleteLocalRef follows here, because GetObject already owns the reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUT_OF_RANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr READER_ANTI_PASSBACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='READER_ANTI_PASSBACK']"
		[Register ("READER_ANTI_PASSBACK")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus ReaderAntiPassback {
			get {
				if (READER_ANTI_PASSBACK_jfieldId == IntPtr.Zero)
					READER_ANTI_PASSBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_ANTI_PASSBACK", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_ANTI_PASSBACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr READER_FAILURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='READER_FAILURE']"
		[Register ("READER_FAILURE")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus ReaderFailure {
			get {
				if (READER_FAILURE_jfieldId == IntPtr.Zero)
					READER_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READER_FAILURE", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// Reads happen through JNI on each access; code that checks many constants in a
				// loop can store the results once instead.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READER_FAILURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr REJECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='REJECTED']"
		[Register ("REJECTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus Rejected {
			get {
				if (REJECTED_jfieldId == IntPtr.Zero)
					REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REJECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// The Java name passed here is the upper-case constant name, while the C# property
				// uses the Pascal-case form.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TAP_NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='TAP_NOT_SUPPORTED']"
		[Register ("TAP_NOT_SUPPORTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus TapNotSupported {
			get {
				if (TAP_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					TAP_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAP_NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAP_NOT_SUPPORTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr TIMED_OUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/field[@name='TIMED_OUT']"
		[Register ("TIMED_OUT")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus TimedOut {
			get {
				if (TIMED_OUT_jfieldId == IntPtr.Zero)
					TIMED_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMED_OUT", "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMED_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Filled by FindClass on first use and passed by ref, so all getters and static methods
		/// here share one class lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this Java class and the managed type below to know which binding
		/// this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpeningStatus); }
		}

		/// <summary>
		/// Internal, so callers cannot create values; instances only wrap references handed out by
		/// the Java enum.
		/// </summary>
		internal OpeningStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus ValueOf (string p0)
		{
			// The static method ID is fetched once and cached for later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
			// The managed string is turned into a Java string local reference; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf needs the exact constant name, for example "SUCCESS" and not
				// "Success". For a name that matches no constant, Java throws
				// IllegalArgumentException, and that surfaces as an exception from this call.
				global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus[] Values ()
		{
			// Cached the same way as the valueOf ID.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
			// values() returns a new Java array each time. GetArray turns each element into a
			// managed OpeningStatus and releases the array reference, so the result has one entry
			// per Java constant, eleven for the constants shown here.
			return (OpeningStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (OpeningStatus));
		}

	}
}
