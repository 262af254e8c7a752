/*
 * Mirrors a Java enum of error codes in C#. Each constant is a static property that reads the
 * matching static field of the Java class, caches the field ID on first read and wraps the
 * returned object. ValueOf and Values call the enum's static valueOf and values methods,
 * converting the string argument and the array result across JNI. Every lookup goes through
 * class_ref, which resolves the Java class once and keeps it in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", DoNotGenerateAcw=true)]
	public sealed class MobileKeysApiErrorCode : global::Java.Lang.Enum {

		/// <summary>
		/// Starts at zero and is filled on first access; a static field's ID does not change for
		/// the class, so every later read can reuse it.
		/// </summary>
		static IntPtr DEVICE_NOT_ELIGIBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_NOT_ELIGIBLE']"
		[Register ("DEVICE_NOT_ELIGIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceNotEligible {
			get {
				// GetStaticFieldID needs both the field name and its type signature, and the
				// lookup fails if either does not match the Java class.
				if (DEVICE_NOT_ELIGIBLE_jfieldId == IntPtr.Zero)
					DEVICE_NOT_ELIGIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_NOT_ELIGIBLE", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Each read makes a fresh JNI field access and a wrapper for the result; only the
				// field ID is cached, not the wrapped object. The ! does no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_NOT_ELIGIBLE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr DEVICE_SETUP_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='DEVICE_SETUP_FAILED']"
		[Register ("DEVICE_SETUP_FAILED")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode DeviceSetupFailed {
			get {
				if (DEVICE_SETUP_FAILED_jfieldId == IntPtr.Zero)
					DEVICE_SETUP_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_SETUP_FAILED", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Works like DeviceNotEligible; only the field name and its cached ID differ.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_SETUP_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each constant has its own ID field, so reading one constant does not resolve the IDs of
		/// the others.
		/// </summary>
		static IntPtr ENDPOINT_NOT_SETUP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='ENDPOINT_NOT_SETUP']"
		[Register ("ENDPOINT_NOT_SETUP")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode EndpointNotSetup {
			get {
				if (ENDPOINT_NOT_SETUP_jfieldId == IntPtr.Zero)
					ENDPOINT_NOT_SETUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_NOT_SETUP", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_NOT_SETUP_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr INTERNAL_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InternalError {
			get {
				if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// The local reference from GetStaticObjectField belongs to the wrapper and is
				// released through it, because TransferLocalRef is passed.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr INVALID_INVITATION_CODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='INVALID_INVITATION_CODE']"
		[Register ("INVALID_INVITATION_CODE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode InvalidInvitationCode {
			get {
				if (INVALID_INVITATION_CODE_jfieldId == IntPtr.Zero)
					INVALID_INVITATION_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_INVITATION_CODE", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Same pattern again; the type signature string must name this enum class, because
				// the Java field's type is the enum itself.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, INVALID_INVITATION_CODE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr SDK_BUSY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SDK_BUSY']"
		[Register ("SDK_BUSY")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkBusy {
			get {
				if (SDK_BUSY_jfieldId == IntPtr.Zero)
					SDK_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_BUSY", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Reading this property before any other member also triggers the first class_ref
				// lookup, since the field ID needs the class reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, SDK_BUSY_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr SDK_INCOMPATIBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SDK_INCOMPATIBLE']"
		[Register ("SDK_INCOMPATIBLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode SdkIncompatible {
			get {
				if (SDK_INCOMPATIBLE_jfieldId == IntPtr.Zero)
					SDK_INCOMPATIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_INCOMPATIBLE", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, SDK_INCOMPATIBLE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr SERVER_UNREACHABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='SERVER_UNREACHABLE']"
		[Register ("SERVER_UNREACHABLE")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode ServerUnreachable {
			get {
				if (SERVER_UNREACHABLE_jfieldId == IntPtr.Zero)
					SERVER_UNREACHABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_UNREACHABLE", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Each access calls into Java again, so code that checks against several constants
				// in a loop can read them once and keep them.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, SERVER_UNREACHABLE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr VAULT_CORRUPT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/field[@name='VAULT_CORRUPT']"
		[Register ("VAULT_CORRUPT")]
		public static global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode VaultCorrupt {
			get {
				if (VAULT_CORRUPT_jfieldId == IntPtr.Zero)
					VAULT_CORRUPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VAULT_CORRUPT", "Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
				// Follows the same lazy ID lookup as every other constant above.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.GetStaticObjectField (class_ref, VAULT_CORRUPT_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the constants that use it; this order does not matter because class_ref
		/// resolves the class only when it is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileKeysApiErrorCode); }
		}

		/// <summary>
		/// Instances are not created from C#: constants, ValueOf and Values all wrap enum objects
		/// that already exist in Java.
		/// </summary>
		internal MobileKeysApiErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
			// Copies the C# string into a new Java string whose local reference this method owns
			// and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block releases that reference even when the Java call throws, so
			// repeated failed lookups do not leave references in the local reference table.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf matches the exact constant name: "SDK_BUSY" gives SdkBusy,
				// while "SdkBusy" matches nothing, and Java throws IllegalArgumentException for
				// it.
				var __rsval = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeysApiErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;");
			// GetArray builds a C# array of wrappers from the Java array and releases its local
			// reference. A Java enum's values method returns a new array on each call, so changing
			// the result does not affect later calls.
			return (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode));
		}

	}
}
