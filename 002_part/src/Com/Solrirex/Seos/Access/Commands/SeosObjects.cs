/*
 * Exposes the static constants and static factory methods of a Java class to C# through JNI, each
 * returning a managed wrapper around a Java object of that same class. Each property resolves a
 * JNI field ID on first use, caches it in a static field, then reads the static Java field and
 * wraps the result. The three factory methods cache a method ID the same way, marshal their
 * arguments into a JValue array and call the static Java method. Every lookup goes through
 * class_ref, whose Java class handle is cached in java_class_handle, so callers need no setup and
 * may use the members in any order.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']"
	[global::Android.Runtime.Register("com/solrirex/seos/access/commands/SeosObjects", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class SeosObjects : global::Java.Lang.Object
	{
		// Cached JNI field ID for ADF_CHANGED_FLAG; IntPtr.Zero means not yet looked up. The same
		// pattern repeats for every constant below, one ID field per property.
		static IntPtr ADF_CHANGED_FLAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ADF_CHANGED_FLAG']"
		[Register ("ADF_CHANGED_FLAG")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects AdfChangedFlag {
			// Each read returns a new managed wrapper over the Java static field's current value;
			// the Java field is not copied into a C# field.
			get {
				// The lookup is not locked, so two threads may both resolve the ID; both store the
				// same value, and the check only skips the repeat call.
				if (ADF_CHANGED_FLAG_jfieldId == IntPtr.Zero)
					ADF_CHANGED_FLAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADF_CHANGED_FLAG", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				// GetStaticObjectField returns a local reference; TransferLocalRef hands it to the
				// new wrapper, which becomes responsible for releasing it, so this code does not
				// delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, ADF_CHANGED_FLAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for ADF_MEMORY_QUOTA, filled on the first read of AdfMemoryQuota.
		static IntPtr ADF_MEMORY_QUOTA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ADF_MEMORY_QUOTA']"
		[Register ("ADF_MEMORY_QUOTA")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects AdfMemoryQuota {
			// Same lazy lookup and wrap as AdfChangedFlag, only the Java field name differs.
			get {
				if (ADF_MEMORY_QUOTA_jfieldId == IntPtr.Zero)
					ADF_MEMORY_QUOTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADF_MEMORY_QUOTA", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, ADF_MEMORY_QUOTA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for ENDPOINT_PARAMETERS.
		static IntPtr ENDPOINT_PARAMETERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ENDPOINT_PARAMETERS']"
		[Register ("ENDPOINT_PARAMETERS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects EndpointParameters {
			// The signature string passed below must match the Java field's declared type,
			// otherwise the field lookup fails at runtime.
			get {
				if (ENDPOINT_PARAMETERS_jfieldId == IntPtr.Zero)
					ENDPOINT_PARAMETERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_PARAMETERS", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_PARAMETERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for GET_PERMISSIONS.
		static IntPtr GET_PERMISSIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='GET_PERMISSIONS']"
		[Register ("GET_PERMISSIONS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects GetPermissions {
			// Reads GET_PERMISSIONS through the cached ID, resolving it first if it is still zero.
			get {
				if (GET_PERMISSIONS_jfieldId == IntPtr.Zero)
					GET_PERMISSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET_PERMISSIONS", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, GET_PERMISSIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for LAST_ACCESSED_DISABLED_ADF.
		static IntPtr LAST_ACCESSED_DISABLED_ADF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='LAST_ACCESSED_DISABLED_ADF']"
		[Register ("LAST_ACCESSED_DISABLED_ADF")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects LastAccessedDisabledAdf {
			// Same lookup, read and ownership transfer as the other constant properties.
			get {
				if (LAST_ACCESSED_DISABLED_ADF_jfieldId == IntPtr.Zero)
					LAST_ACCESSED_DISABLED_ADF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_ACCESSED_DISABLED_ADF", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, LAST_ACCESSED_DISABLED_ADF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for LAST_AUTHENTICATION_INFO.
		static IntPtr LAST_AUTHENTICATION_INFO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='LAST_AUTHENTICATION_INFO']"
		[Register ("LAST_AUTHENTICATION_INFO")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects LastAuthenticationInfo {
			// Reads LAST_AUTHENTICATION_INFO and wraps the returned reference.
			get {
				if (LAST_AUTHENTICATION_INFO_jfieldId == IntPtr.Zero)
					LAST_AUTHENTICATION_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_AUTHENTICATION_INFO", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, LAST_AUTHENTICATION_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for METADATA.
		static IntPtr METADATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='METADATA']"
		[Register ("METADATA")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects Metadata {
			// Reads METADATA via the same lazy field ID lookup.
			get {
				if (METADATA_jfieldId == IntPtr.Zero)
					METADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "METADATA", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, METADATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for OTP_COUNTER_VALUE.
		static IntPtr OTP_COUNTER_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='OTP_COUNTER_VALUE']"
		[Register ("OTP_COUNTER_VALUE")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects OtpCounterValue {
			// Reads OTP_COUNTER_VALUE via the same lazy lookup.
			get {
				if (OTP_COUNTER_VALUE_jfieldId == IntPtr.Zero)
					OTP_COUNTER_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTP_COUNTER_VALUE", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, OTP_COUNTER_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for OTP_VALUE.
		static IntPtr OTP_VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='OTP_VALUE']"
		[Register ("OTP_VALUE")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects OtpValue {
			// Reads OTP_VALUE via the same lazy lookup.
			get {
				if (OTP_VALUE_jfieldId == IntPtr.Zero)
					OTP_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTP_VALUE", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, OTP_VALUE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for PUT_PERMISSIONS.
		static IntPtr PUT_PERMISSIONS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='PUT_PERMISSIONS']"
		[Register ("PUT_PERMISSIONS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects PutPermissions {
			// Reads PUT_PERMISSIONS via the same lazy lookup.
			get {
				if (PUT_PERMISSIONS_jfieldId == IntPtr.Zero)
					PUT_PERMISSIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUT_PERMISSIONS", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, PUT_PERMISSIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Field ID cache for SEOS_HOTP, the last of the constant fields.
		static IntPtr SEOS_HOTP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='SEOS_HOTP']"
		[Register ("SEOS_HOTP")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects SeosHotp {
			// Reads SEOS_HOTP via the same lazy lookup.
			get {
				if (SEOS_HOTP_jfieldId == IntPtr.Zero)
					SEOS_HOTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEOS_HOTP", "Lcom/solrirex/seos/access/commands/SeosObjects;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.GetStaticObjectField (class_ref, SEOS_HOTP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Holds the resolved Java class handle; FindClass fills it through the ref parameter on
		// the first call and reuses it afterwards.
		internal static IntPtr java_class_handle;
		// Every field and method lookup in this class passes through here, so the class name
		// string must match the Java class exactly.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/commands/SeosObjects", ref java_class_handle);
			}
		}

		// Tells the Java.Lang.Object base which Java class this wrapper binds.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Managed counterpart of ThresholdClass, naming this C# type for the base class.
		protected override global::System.Type ThresholdType {
			get { return typeof (SeosObjects); }
		}

		// Used when an existing Java reference is wrapped, as in the GetObject calls here;
		// transfer states whether the wrapper takes over the reference or must make its own.
		protected SeosObjects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached method ID for the one-argument dataObject overload.
		static IntPtr id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='dataObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SeosTag']]"
		[Register ("dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects DataObject (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0)
		{
			// Method IDs are resolved on first call and cached, as the field IDs are.
			if (id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_ == IntPtr.Zero)
				id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_ = JNIEnv.GetStaticMethodID (class_ref, "dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/SeosObjects;");
			// Arguments live in a stack buffer, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the new wrapper, as with the field reads.
			global::Com.Solrirex.Seos.Access.Commands.SeosObjects __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.CallStaticObjectMethod  (class_ref, id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's wrapper, and so its Java reference, alive until the native call has
			// finished.
			GC.KeepAlive (p0);
			return __result;
		}

		// Cached method ID for the dataObject overload that also takes a byte array.
		static IntPtr id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='dataObject' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[2][@type='byte[]']]"
		[Register ("dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects DataObject (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, byte[] p1)
		{
			if (id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
				id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetStaticMethodID (class_ref, "dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/commands/SeosObjects;");
			// Copies the managed bytes into a new Java byte array; for a 4-byte p1 a Java array of
			// length 4 is created.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Com.Solrirex.Seos.Access.Commands.SeosObjects __result;
			// The try/finally ensures the Java array is copied back and released even when the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.CallStaticObjectMethod  (class_ref, id_dataObject_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Skipped when p1 is null, since no Java array was built to copy back or delete.
				if (p1 != null) {
					// Copies the Java array back into p1, so changes the Java method made appear
					// in the caller's array; with 4 bytes, all 4 are written back.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference to the temporary Java array; the result wrapper
					// does not hold it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps both arguments reachable until after the call and the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __result;
		}

		// Cached method ID for keysetObject.
		static IntPtr id_keysetObject_Lcom_solrirex_seos_access_domain_KeyNumber_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='keysetObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber']]"
		[Register ("keysetObject", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects KeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0)
		{
			// Same lazy method ID lookup as the dataObject overloads.
			if (id_keysetObject_Lcom_solrirex_seos_access_domain_KeyNumber_ == IntPtr.Zero)
				id_keysetObject_Lcom_solrirex_seos_access_domain_KeyNumber_ = JNIEnv.GetStaticMethodID (class_ref, "keysetObject", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/commands/SeosObjects;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls keysetObject statically and wraps the returned reference, taking over the
			// local reference.
			global::Com.Solrirex.Seos.Access.Commands.SeosObjects __result = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (JNIEnv.CallStaticObjectMethod  (class_ref, id_keysetObject_Lcom_solrirex_seos_access_domain_KeyNumber_, __args), JniHandleOwnership.TransferLocalRef);
			// Prevents p0 from being collected while its handle is still in use by the call.
			GC.KeepAlive (p0);
			return __result;
		}

	}
}
