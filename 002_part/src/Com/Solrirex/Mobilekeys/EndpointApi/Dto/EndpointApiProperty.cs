/*
 * Wraps a Java enum of endpoint property constants so C# code can read its constants and call its
 * value, fromValue, valueOf and values methods through JNI. Each static property and method
 * resolves its JNI field or method ID on first use and caches it in a static IntPtr, where zero
 * means not yet resolved. Every lookup goes through class_ref, which caches the Java class handle
 * in java_class_handle. Results come back as Java local references handed to GetObject, GetString
 * or GetArray with TransferLocalRef, so those calls take over releasing them. No call order is
 * needed, since any member resolves what it needs on first use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", DoNotGenerateAcw=true)]
	public sealed class EndpointApiProperty : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI static field IDs, one per bound enum constant. Each stays zero until its
		/// property's getter first runs, then keeps the resolved ID, since nothing in this class
		/// resets it, so later reads skip the name and signature lookup.
		/// </summary>
		static IntPtr ACCESS_TOKEN_jfieldId;
		static IntPtr APPLICATION_ID_jfieldId;
		static IntPtr APPLICATION_VERSION_jfieldId;
		static IntPtr APP_ID_FOR_NOTIFICATION_jfieldId;
		static IntPtr BLE_CAPABILITY_jfieldId;
		static IntPtr DEVICE_MANUFACTURER_jfieldId;
		static IntPtr DEVICE_MODEL_jfieldId;
		static IntPtr ENC_ALG_jfieldId;
		static IntPtr ENDPOINT_ID_jfieldId;
		static IntPtr FILE_SYSTEM_SIZE_jfieldId;
		static IntPtr FILE_SYSTEM_VERSION_jfieldId;
		static IntPtr HASH_ALG_jfieldId;
		static IntPtr HCE_CAPABILITY_jfieldId;
		static IntPtr LAST_SYNC_TIMESTAMP_jfieldId;
		static IntPtr MOBILE_SDK_VERSION_jfieldId;
		static IntPtr MSISDN_jfieldId;
		static IntPtr NFC_CAPABILITY_jfieldId;
		static IntPtr OPEN_MOBILE_API_jfieldId;
		static IntPtr OS_VERSION_jfieldId;
		static IntPtr PUBLIC_KEY_jfieldId;
		static IntPtr PUSH_ID_jfieldId;
		static IntPtr PUSH_PROVIDER_jfieldId;
		static IntPtr ROOT_DETECTED_jfieldId;
		static IntPtr SECURE_ELEMENT_CPLC_jfieldId;
		static IntPtr SECURE_ELEMENT_ISSUER_ID_jfieldId;
		static IntPtr SECURE_ELEMENT_TYPE_jfieldId;
		static IntPtr SEOS_VERSION_jfieldId;
		static IntPtr SERVER_API_VERSION_jfieldId;
		static IntPtr SIM_OPERATOR_jfieldId;
		static IntPtr SNMP_BUFFER_SIZE_jfieldId;
		static IntPtr SNMP_ENGINE_ID_jfieldId;
		static IntPtr SNMP_USERNAME_jfieldId;
		static IntPtr SSD_DIVERSIFICATION_DATA_jfieldId;
		static IntPtr TOOLS_VERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='ACCESS_TOKEN']"
		[Register ("ACCESS_TOKEN")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AccessToken {
			// Only the field ID is cached, not the wrapper, so the first call costs a field lookup
			// plus a read and every later call costs just the read and the wrapper lookup.
			get {
				// A zero ID means the lookup has not run yet. The field name and the type
				// signature must match the Java declaration exactly, or the lookup fails here on
				// first access rather than when the type is loaded.
				if (ACCESS_TOKEN_jfieldId == IntPtr.Zero)
					ACCESS_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESS_TOKEN", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef makes
				// GetObject responsible for releasing it, so this getter does not delete it, and
				// deleting it here as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, ACCESS_TOKEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationId {
			get {
				// Same lazy pattern as AccessToken. The name literal here and the one in the
				// Register attribute above both name the Java field, so a rename has to change
				// both and still match the Java side.
				if (APPLICATION_ID_jfieldId == IntPtr.Zero)
					APPLICATION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION_ID", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, APPLICATION_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='APPLICATION_VERSION']"
		[Register ("APPLICATION_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ApplicationVersion {
			get {
				if (APPLICATION_VERSION_jfieldId == IntPtr.Zero)
					APPLICATION_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// class_ref is read again on each call, but after the first class lookup FindClass
				// hands back the handle cached in java_class_handle instead of searching again.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, APPLICATION_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='APP_ID_FOR_NOTIFICATION']"
		[Register ("APP_ID_FOR_NOTIFICATION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty AppIdForNotification {
			get {
				if (APP_ID_FOR_NOTIFICATION_jfieldId == IntPtr.Zero)
					APP_ID_FOR_NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_ID_FOR_NOTIFICATION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// GetObject returns the value typed as this enum and builds the wrapper through
				// the internal (IntPtr, JniHandleOwnership) constructor when no managed peer
				// exists yet for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, APP_ID_FOR_NOTIFICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='BLE_CAPABILITY']"
		[Register ("BLE_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty BleCapability {
			get {
				if (BLE_CAPABILITY_jfieldId == IntPtr.Zero)
					BLE_CAPABILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLE_CAPABILITY", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// If the Java static field ever held null, the read would give a zero handle and
				// GetObject would return null, so these getters return null in that case rather
				// than throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, BLE_CAPABILITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='DEVICE_MANUFACTURER']"
		[Register ("DEVICE_MANUFACTURER")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceManufacturer {
			get {
				if (DEVICE_MANUFACTURER_jfieldId == IntPtr.Zero)
					DEVICE_MANUFACTURER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_MANUFACTURER", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_MANUFACTURER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='DEVICE_MODEL']"
		[Register ("DEVICE_MODEL")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty DeviceModel {
			get {
				// The signature string is the JNI form of this enum's own type. Every constant
				// field here shares it, because each constant is an instance of the enum itself.
				if (DEVICE_MODEL_jfieldId == IntPtr.Zero)
					DEVICE_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_MODEL", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, DEVICE_MODEL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='ENC_ALG']"
		[Register ("ENC_ALG")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EncAlg {
			get {
				if (ENC_ALG_jfieldId == IntPtr.Zero)
					ENC_ALG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENC_ALG", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, ENC_ALG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='ENDPOINT_ID']"
		[Register ("ENDPOINT_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty EndpointId {
			get {
				if (ENDPOINT_ID_jfieldId == IntPtr.Zero)
					ENDPOINT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENDPOINT_ID", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// Each call reads the Java field afresh, so the result reflects whatever object
				// the Java static field holds at the time of the read.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, ENDPOINT_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='FILE_SYSTEM_SIZE']"
		[Register ("FILE_SYSTEM_SIZE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemSize {
			get {
				if (FILE_SYSTEM_SIZE_jfieldId == IntPtr.Zero)
					FILE_SYSTEM_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_SYSTEM_SIZE", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, FILE_SYSTEM_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='FILE_SYSTEM_VERSION']"
		[Register ("FILE_SYSTEM_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FileSystemVersion {
			get {
				if (FILE_SYSTEM_VERSION_jfieldId == IntPtr.Zero)
					FILE_SYSTEM_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_SYSTEM_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, FILE_SYSTEM_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='HASH_ALG']"
		[Register ("HASH_ALG")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HashAlg {
			get {
				// Resolving through class_ref ties the ID to this enum class. IDs from one class
				// are not reused for another, which is why each member keeps its own cache.
				if (HASH_ALG_jfieldId == IntPtr.Zero)
					HASH_ALG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HASH_ALG", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, HASH_ALG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='HCE_CAPABILITY']"
		[Register ("HCE_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty HceCapability {
			get {
				if (HCE_CAPABILITY_jfieldId == IntPtr.Zero)
					HCE_CAPABILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HCE_CAPABILITY", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, HCE_CAPABILITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='LAST_SYNC_TIMESTAMP']"
		[Register ("LAST_SYNC_TIMESTAMP")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty LastSyncTimestamp {
			get {
				if (LAST_SYNC_TIMESTAMP_jfieldId == IntPtr.Zero)
					LAST_SYNC_TIMESTAMP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_SYNC_TIMESTAMP", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, LAST_SYNC_TIMESTAMP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='MOBILE_SDK_VERSION']"
		[Register ("MOBILE_SDK_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty MobileSdkVersion {
			get {
				if (MOBILE_SDK_VERSION_jfieldId == IntPtr.Zero)
					MOBILE_SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE_SDK_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// Same read-and-wrap step as the getters above. Ownership of the fresh local
				// reference passes to GetObject, so no local references pile up when this is read
				// in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, MOBILE_SDK_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='MSISDN']"
		[Register ("MSISDN")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty Msisdn {
			get {
				if (MSISDN_jfieldId == IntPtr.Zero)
					MSISDN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSISDN", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, MSISDN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='NFC_CAPABILITY']"
		[Register ("NFC_CAPABILITY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty NfcCapability {
			get {
				if (NFC_CAPABILITY_jfieldId == IntPtr.Zero)
					NFC_CAPABILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NFC_CAPABILITY", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, NFC_CAPABILITY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='OPEN_MOBILE_API']"
		[Register ("OPEN_MOBILE_API")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OpenMobileApi {
			get {
				if (OPEN_MOBILE_API_jfieldId == IntPtr.Zero)
					OPEN_MOBILE_API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_MOBILE_API", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, OPEN_MOBILE_API_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='OS_VERSION']"
		[Register ("OS_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty OsVersion {
			get {
				// The first read of any one constant resolves only that constant's field ID.
				// Reading OsVersion leaves the other cached IDs untouched and still zero if
				// unused.
				if (OS_VERSION_jfieldId == IntPtr.Zero)
					OS_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OS_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, OS_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='PUBLIC_KEY']"
		[Register ("PUBLIC_KEY")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PublicKey {
			get {
				if (PUBLIC_KEY_jfieldId == IntPtr.Zero)
					PUBLIC_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUBLIC_KEY", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, PUBLIC_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='PUSH_ID']"
		[Register ("PUSH_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushId {
			get {
				if (PUSH_ID_jfieldId == IntPtr.Zero)
					PUSH_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUSH_ID", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, PUSH_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='PUSH_PROVIDER']"
		[Register ("PUSH_PROVIDER")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty PushProvider {
			get {
				if (PUSH_PROVIDER_jfieldId == IntPtr.Zero)
					PUSH_PROVIDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUSH_PROVIDER", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, PUSH_PROVIDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='ROOT_DETECTED']"
		[Register ("ROOT_DETECTED")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty RootDetected {
			get {
				if (ROOT_DETECTED_jfieldId == IntPtr.Zero)
					ROOT_DETECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROOT_DETECTED", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// The comparison against IntPtr.Zero is the only guard. Two threads entering
				// together may both look the ID up, but both store an ID for the same field.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, ROOT_DETECTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SECURE_ELEMENT_CPLC']"
		[Register ("SECURE_ELEMENT_CPLC")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementCplc {
			get {
				if (SECURE_ELEMENT_CPLC_jfieldId == IntPtr.Zero)
					SECURE_ELEMENT_CPLC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURE_ELEMENT_CPLC", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SECURE_ELEMENT_CPLC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SECURE_ELEMENT_ISSUER_ID']"
		[Register ("SECURE_ELEMENT_ISSUER_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementIssuerId {
			get {
				if (SECURE_ELEMENT_ISSUER_ID_jfieldId == IntPtr.Zero)
					SECURE_ELEMENT_ISSUER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURE_ELEMENT_ISSUER_ID", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SECURE_ELEMENT_ISSUER_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SECURE_ELEMENT_TYPE']"
		[Register ("SECURE_ELEMENT_TYPE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SecureElementType {
			get {
				if (SECURE_ELEMENT_TYPE_jfieldId == IntPtr.Zero)
					SECURE_ELEMENT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURE_ELEMENT_TYPE", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// Uses the same cached class reference and the same enum signature as every other
				// constant getter. Only the field name and its cache field differ.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SECURE_ELEMENT_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SEOS_VERSION']"
		[Register ("SEOS_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SeosVersion {
			get {
				if (SEOS_VERSION_jfieldId == IntPtr.Zero)
					SEOS_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEOS_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SEOS_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SERVER_API_VERSION']"
		[Register ("SERVER_API_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ServerApiVersion {
			get {
				if (SERVER_API_VERSION_jfieldId == IntPtr.Zero)
					SERVER_API_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_API_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SERVER_API_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SIM_OPERATOR']"
		[Register ("SIM_OPERATOR")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SimOperator {
			get {
				if (SIM_OPERATOR_jfieldId == IntPtr.Zero)
					SIM_OPERATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIM_OPERATOR", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// The wrapper returned here is the managed face of a Java enum constant, so
				// comparing two results should go by the Java object they wrap, not by assuming
				// one shared C# instance.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SIM_OPERATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SNMP_BUFFER_SIZE']"
		[Register ("SNMP_BUFFER_SIZE")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpBufferSize {
			get {
				if (SNMP_BUFFER_SIZE_jfieldId == IntPtr.Zero)
					SNMP_BUFFER_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNMP_BUFFER_SIZE", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SNMP_BUFFER_SIZE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SNMP_ENGINE_ID']"
		[Register ("SNMP_ENGINE_ID")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpEngineId {
			get {
				if (SNMP_ENGINE_ID_jfieldId == IntPtr.Zero)
					SNMP_ENGINE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNMP_ENGINE_ID", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SNMP_ENGINE_ID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SNMP_USERNAME']"
		[Register ("SNMP_USERNAME")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SnmpUsername {
			get {
				if (SNMP_USERNAME_jfieldId == IntPtr.Zero)
					SNMP_USERNAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SNMP_USERNAME", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// A name missing on the Java side would fail this lookup on first access. Other
				// getters keep working, since each resolves its own field independently.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SNMP_USERNAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='SSD_DIVERSIFICATION_DATA']"
		[Register ("SSD_DIVERSIFICATION_DATA")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty SsdDiversificationData {
			get {
				if (SSD_DIVERSIFICATION_DATA_jfieldId == IntPtr.Zero)
					SSD_DIVERSIFICATION_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SSD_DIVERSIFICATION_DATA", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, SSD_DIVERSIFICATION_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/field[@name='TOOLS_VERSION']"
		[Register ("TOOLS_VERSION")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ToolsVersion {
			get {
				if (TOOLS_VERSION_jfieldId == IntPtr.Zero)
					TOOLS_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOOLS_VERSION", "Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
				// Last of the constant getters. It follows the same lookup, read and
				// TransferLocalRef wrap as every property above.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.GetStaticObjectField (class_ref, TOOLS_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled in through the ref parameter by the first FindClass call in
		/// class_ref and reused afterwards. The new modifier hides the base member of the same
		/// name, so lookups here use this enum's own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this type is resolved against this class reference. The
		/// path string must name the same Java class as the Register attribute on the type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType below: the Java.Lang.Object base reads both to relate this
		/// managed type to its Java class, so the two must name the same enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed type that corresponds to the Java class given by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EndpointApiProperty); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer argument
		/// says whether the wrapper takes over the passed reference. Being internal, code outside
		/// this assembly gets instances from the static getters and methods rather than
		/// constructing them.
		/// </summary>
		internal EndpointApiProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for the Java fromValue(String) method. It stays zero until
		/// FromValue first runs.
		/// </summary>
		static IntPtr id_fromValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty FromValue (string p0)
		{
			// Resolved once. The descriptor fixes a single String parameter and this enum as the
			// return type, and it must match the Java method exactly.
			if (id_fromValue_Ljava_lang_String_ == IntPtr.Zero)
				id_fromValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromValue", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
			// Creates a Java string local reference from p0. This method owns that reference and
			// frees it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the argument reference is released even if the Java call throws
			// or the result conversion fails.
			try {
				// One JValue slot on the stack carries the single argument, which is why the
				// method is unsafe. Stack memory needs no heap allocation or explicit cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Which constant comes back for a given string is decided by the Java fromValue
				// method. The returned local reference goes to GetObject with TransferLocalRef,
				// which takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string. The result reference is left alone because
				// GetObject already owns it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached instance method ID for Java value(). It is resolved against the class, so one ID
		/// serves every constant.
		/// </summary>
		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "")]
		public string Value ()
		{
			// Uses GetMethodID rather than GetStaticMethodID because value() is called on a
			// particular constant, not on the class.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");
			// Calls value() on the Java object behind this wrapper's Handle and converts the
			// returned java.lang.String to a managed string. With TransferLocalRef, GetString
			// releases the local reference, and a null Java result becomes null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_value), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for the Java enum's valueOf(String). It stays zero until ValueOf
		/// first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty ValueOf (string p0)
		{
			// valueOf is the standard Java enum lookup by constant name. For example,
			// ValueOf("MSISDN") yields the same constant as the Msisdn property.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
			// Same argument handling as FromValue: a Java string local reference that the finally
			// block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java matches the name exactly and case-sensitively, so "msisdn" finds nothing.
				// Any name with no matching constant makes Java throw IllegalArgumentException,
				// which surfaces as an exception from this call instead of a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the lookup succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for the Java enum's values(). It stays zero until Values first
		/// runs.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='EndpointApiProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;", "")]
		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/EndpointApiProperty;");
			// Java values() returns an array of the enum's constants in declaration order.
			// GetArray turns it into a managed array of wrappers of this enum type and, with
			// TransferLocalRef, releases the Java array reference. The cast is needed because
			// GetArray returns an untyped Array.
			return (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty));
		}

	}
}
