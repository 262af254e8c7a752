/*
 * Exposes a Java enum to managed code. Seven static properties return its constants. Three static
 * methods forward to Java: one maps a SeosCommandType to a progress type, one looks a constant up
 * by name, and one lists all constants. Each member resolves its JNI field or method ID on first
 * use, caches it in a static field and reuses it, and class_ref caches the class lookup they all
 * depend on. Java results are wrapped with TransferLocalRef, so the wrapper takes over each
 * returned local reference.
 */
using Android.Runtime;
using System;
using Com.Solrirex.Mobilekeys.Api;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ProgressType", DoNotGenerateAcw=true)]
	public sealed partial class ProgressType : Java.Lang.Enum {

		/// <summary>
		/// Field ID for ENDPOINT_SETUP, which stays zero until EndpointSetup is first read.
		/// </summary>
		static IntPtr ENDPOINT_SETUP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='ENDPOINT_SETUP']"
		[Register ("ENDPOINT_SETUP")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointSetup {
			get {
				// Only the ID lookup is cached; the field value itself is fetched from Java on
				// every read.
				if (ENDPOINT_SETUP_jfieldId == IntPtr.Zero)
					ENDPOINT_SETUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_SETUP", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				// The static field's local reference is handed to the wrapper via
				// TransferLocalRef, and the ! treats the Java constant as never null.
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_SETUP_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy pattern as EndpointSetup, for ENDPOINT_TEARDOWN; each remaining constant below
		/// repeats it with its own cached field ID.
		/// </summary>
		static IntPtr ENDPOINT_TEARDOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='ENDPOINT_TEARDOWN']"
		[Register ("ENDPOINT_TEARDOWN")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointTeardown {
			get {
				if (ENDPOINT_TEARDOWN_jfieldId == IntPtr.Zero)
					ENDPOINT_TEARDOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_TEARDOWN", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_TEARDOWN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr ENDPOINT_UPDATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='ENDPOINT_UPDATE']"
		[Register ("ENDPOINT_UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType EndpointUpdate {
			get {
				if (ENDPOINT_UPDATE_jfieldId == IntPtr.Zero)
					ENDPOINT_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_UPDATE", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_UPDATE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MOBILE_KEY_ISSUE follows the same pattern: the ID is cached once and the field is read
		/// from Java on each access.
		/// </summary>
		static IntPtr MOBILE_KEY_ISSUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='MOBILE_KEY_ISSUE']"
		[Register ("MOBILE_KEY_ISSUE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyIssue {
			get {
				if (MOBILE_KEY_ISSUE_jfieldId == IntPtr.Zero)
					MOBILE_KEY_ISSUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_KEY_ISSUE", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_KEY_ISSUE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MOBILE_KEY_REVOKE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='MOBILE_KEY_REVOKE']"
		[Register ("MOBILE_KEY_REVOKE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyRevoke {
			get {
				if (MOBILE_KEY_REVOKE_jfieldId == IntPtr.Zero)
					MOBILE_KEY_REVOKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_KEY_REVOKE", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_KEY_REVOKE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr MOBILE_KEY_UPDATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='MOBILE_KEY_UPDATE']"
		[Register ("MOBILE_KEY_UPDATE")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType MobileKeyUpdate {
			get {
				if (MOBILE_KEY_UPDATE_jfieldId == IntPtr.Zero)
					MOBILE_KEY_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_KEY_UPDATE", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_KEY_UPDATE_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UNKNOWN is read the same way as the other constants, through its own cached field ID.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Solrirex.Mobilekeys.Api.ProgressType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/solrirex/mobilekeys/api/ProgressType;");
				return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}


		/// <summary>
		/// Cached JNI class handle shared by every property and method in this class; FindClass
		/// fills it on the first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ProgressType", ref java_class_handle); }
		}

		/// <summary>
		/// Both overrides are fixed to ProgressType, and because the class is sealed, no managed
		/// subclass can change which Java class calls target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProgressType); }
		}

		/// <summary>
		/// Internal, so only code in this assembly wraps raw Java references as ProgressType.
		/// Callers get instances from the constants or the lookup methods.
		/// </summary>
		internal ProgressType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached ID of the static Java method fromCommandType.
		/// </summary>
		static IntPtr id_fromCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/method[@name='fromCommandType' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.SeosCommandType']]"
		[Register ("fromCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType? FromCommandType (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SeosCommandType p0)
		{
			// The static method ID is looked up once, and p0 is then passed as the single JNI
			// argument.
			if (id_fromCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ == IntPtr.Zero)
				id_fromCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_ = JNIEnv.GetStaticMethodID (class_ref, "fromCommandType", "(Lcom/solrirex/mobilekeys/endpointApi/dto/SeosCommandType;)Lcom/solrirex/mobilekeys/api/ProgressType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result may be null, hence the nullable return type; the Java mapping decides
			// which constant, if any, a command type yields.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromCommandType_Lcom_solrirex_mobilekeys_endpointApi_dto_SeosCommandType_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's managed wrapper alive until the Java call has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached ID of the enum's static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType? ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ProgressType;");
			// Converts p0 into a new Java string local reference that this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// As with any Java enum, valueOf returns the constant with exactly that name, so
			// "UNKNOWN" gives the same constant as Unknown. A name that matches no constant makes
			// the Java side throw.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ProgressType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the enum's static values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='ProgressType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ProgressType;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.ProgressType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ProgressType;");
			// Java returns a new array holding every constant. GetArray converts it into a managed
			// ProgressType[] and takes over the array's local reference.
			return (global::Com.Solrirex.Mobilekeys.Api.ProgressType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.ProgressType));
		}

	}
}
