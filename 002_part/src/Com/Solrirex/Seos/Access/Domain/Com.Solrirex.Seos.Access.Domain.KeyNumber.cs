/*
 * Exposes a Java enum of thirty-two key constants, KEY_0 through KEY_31, to .NET, along with its
 * conversion methods, by calling into the Java class over JNI. Every member reaches the Java class
 * through class_ref. Each member also caches its JNI field or method ID in a static IntPtr the
 * first time it runs, so later calls skip the lookup. Results come back as local references that
 * GetObject or GetArray wrap with TransferLocalRef, which hands ownership of each reference to the
 * wrapper. There is no public constructor: instances arise from the constant properties,
 * FromKeyRef, ValueOf and Values, each of which asks Java for an existing enum object.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyNumber", DoNotGenerateAcw=true)]
	public sealed class KeyNumber : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI ID of the static field KEY_0, where IntPtr.Zero means it has not been looked
		/// up yet; every *_jfieldId and id_* field below follows the same zero-means-unresolved
		/// rule.
		/// </summary>
		static IntPtr KEY_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_0']"
		[Register ("KEY_0")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key0 {
			get {
				// The check and the store are not synchronized, so two threads arriving together
				// both run the lookup and each stores an ID for the same field; the race only
				// repeats work.
				if (KEY_0_jfieldId == IntPtr.Zero)
					KEY_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_0", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// The field is read again on every call rather than kept as a cached wrapper, and
				// GetStaticObjectField returns a fresh local reference each time; TransferLocalRef
				// lets the wrapper take that reference over, so the caller has nothing to delete.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant needs its own ID field because the lookup is keyed by the Java field name,
		/// here KEY_1.
		/// </summary>
		static IntPtr KEY_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_1']"
		[Register ("KEY_1")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key1 {
			get {
				if (KEY_1_jfieldId == IntPtr.Zero)
					KEY_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_1", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// GetObject can build the KeyNumber wrapper through the internal (IntPtr,
				// JniHandleOwnership) constructor further down, which is why that constructor
				// exists.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties follow the alphabetical order of the Java field names, so Key10 through Key19
		/// sit between Key1 and Key2; this order says nothing about the ordinals Java assigns,
		/// which follow the enum's declaration order and are visible only through Values.
		/// </summary>
		static IntPtr KEY_10_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_10']"
		[Register ("KEY_10")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key10 {
			get {
				// The name and descriptor strings must match the Java field exactly; on a mismatch
				// the lookup throws NoSuchFieldError, the assignment never happens, and the ID
				// stays zero so the next call tries again.
				if (KEY_10_jfieldId == IntPtr.Zero)
					KEY_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_10", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_10_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_11_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_11']"
		[Register ("KEY_11")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key11 {
			get {
				if (KEY_11_jfieldId == IntPtr.Zero)
					KEY_11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_11", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// The descriptor Lcom/solrirex/seos/access/domain/KeyNumber; is the JNI form of
				// the field type, and every constant shares it because each constant is an
				// instance of the enum itself.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_11_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_12_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_12']"
		[Register ("KEY_12")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key12 {
			get {
				// Only the first call to this getter pays for the lookup; later calls go straight
				// to reading the field with the cached ID.
				if (KEY_12_jfieldId == IntPtr.Zero)
					KEY_12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_12", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_12_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_13_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_13']"
		[Register ("KEY_13")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key13 {
			get {
				if (KEY_13_jfieldId == IntPtr.Zero)
					KEY_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_13", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_13_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_14_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_14']"
		[Register ("KEY_14")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key14 {
			get {
				if (KEY_14_jfieldId == IntPtr.Zero)
					KEY_14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_14", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_14_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_15_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_15']"
		[Register ("KEY_15")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key15 {
			get {
				if (KEY_15_jfieldId == IntPtr.Zero)
					KEY_15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_15", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_15_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_16_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_16']"
		[Register ("KEY_16")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key16 {
			get {
				if (KEY_16_jfieldId == IntPtr.Zero)
					KEY_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_16", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_16_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_17_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_17']"
		[Register ("KEY_17")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key17 {
			get {
				if (KEY_17_jfieldId == IntPtr.Zero)
					KEY_17_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_17", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_17_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_18_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_18']"
		[Register ("KEY_18")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key18 {
			get {
				if (KEY_18_jfieldId == IntPtr.Zero)
					KEY_18_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_18", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_18_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_19_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_19']"
		[Register ("KEY_19")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key19 {
			get {
				if (KEY_19_jfieldId == IntPtr.Zero)
					KEY_19_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_19", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_19_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_2']"
		[Register ("KEY_2")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key2 {
			get {
				if (KEY_2_jfieldId == IntPtr.Zero)
					KEY_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_2", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// Key2 comes after all of Key10 to Key19 because the string KEY_2 sorts after
				// KEY_19.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_20_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_20']"
		[Register ("KEY_20")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key20 {
			get {
				if (KEY_20_jfieldId == IntPtr.Zero)
					KEY_20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_20", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// A copy-paste edit to any of these getters must change the field name in the
				// lookup, not just the property name, or the property silently returns a different
				// constant.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_20_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_21_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_21']"
		[Register ("KEY_21")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key21 {
			get {
				if (KEY_21_jfieldId == IntPtr.Zero)
					KEY_21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_21", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_21_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_22_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_22']"
		[Register ("KEY_22")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key22 {
			get {
				if (KEY_22_jfieldId == IntPtr.Zero)
					KEY_22_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_22", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_22_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_23_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_23']"
		[Register ("KEY_23")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key23 {
			get {
				if (KEY_23_jfieldId == IntPtr.Zero)
					KEY_23_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_23", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_23_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_24_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_24']"
		[Register ("KEY_24")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key24 {
			get {
				if (KEY_24_jfieldId == IntPtr.Zero)
					KEY_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_24", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_24_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_25_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_25']"
		[Register ("KEY_25")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key25 {
			get {
				if (KEY_25_jfieldId == IntPtr.Zero)
					KEY_25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_25", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_25_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_26_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_26']"
		[Register ("KEY_26")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key26 {
			get {
				if (KEY_26_jfieldId == IntPtr.Zero)
					KEY_26_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_26", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_26_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_27_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_27']"
		[Register ("KEY_27")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key27 {
			get {
				if (KEY_27_jfieldId == IntPtr.Zero)
					KEY_27_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_27", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_27_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_28_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_28']"
		[Register ("KEY_28")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key28 {
			get {
				if (KEY_28_jfieldId == IntPtr.Zero)
					KEY_28_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_28", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_28_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_29_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_29']"
		[Register ("KEY_29")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key29 {
			get {
				if (KEY_29_jfieldId == IntPtr.Zero)
					KEY_29_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_29", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_29_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_3']"
		[Register ("KEY_3")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key3 {
			get {
				if (KEY_3_jfieldId == IntPtr.Zero)
					KEY_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_3", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_30_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_30']"
		[Register ("KEY_30")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key30 {
			get {
				if (KEY_30_jfieldId == IntPtr.Zero)
					KEY_30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_30", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// The same caching and ownership rules as Key0 apply to Key30.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_30_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_31_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_31']"
		[Register ("KEY_31")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key31 {
			get {
				if (KEY_31_jfieldId == IntPtr.Zero)
					KEY_31_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_31", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				// Key31 is the highest-numbered constant; from Key0 the set covers 32 names with
				// no gaps.
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_31_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_4']"
		[Register ("KEY_4")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key4 {
			get {
				if (KEY_4_jfieldId == IntPtr.Zero)
					KEY_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_4", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_5']"
		[Register ("KEY_5")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key5 {
			get {
				if (KEY_5_jfieldId == IntPtr.Zero)
					KEY_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_5", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_6']"
		[Register ("KEY_6")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key6 {
			get {
				if (KEY_6_jfieldId == IntPtr.Zero)
					KEY_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_6", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_6_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_7_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_7']"
		[Register ("KEY_7")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key7 {
			get {
				if (KEY_7_jfieldId == IntPtr.Zero)
					KEY_7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_7", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_7_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_8_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_8']"
		[Register ("KEY_8")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key8 {
			get {
				if (KEY_8_jfieldId == IntPtr.Zero)
					KEY_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_8", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEY_9_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/field[@name='KEY_9']"
		[Register ("KEY_9")]
		public static global::Com.Solrirex.Seos.Access.Domain.KeyNumber Key9 {
			get {
				if (KEY_9_jfieldId == IntPtr.Zero)
					KEY_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEY_9", "Lcom/solrirex/seos/access/domain/KeyNumber;");
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.GetStaticObjectField (class_ref, KEY_9_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI reference to the Java class once FindClass has resolved it; it starts as
		/// IntPtr.Zero and FindClass fills it through the ref argument on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field, method and constructor lookup in this type passes through here, so
				// the class is found once and reused; if the Java class cannot be loaded,
				// whichever member is touched first throws.
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/KeyNumber", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyNumber); }
		}

		/// <summary>
		/// Wraps an existing Java KeyNumber handle, and transfer says whether the wrapper takes
		/// over the given reference; because it is internal, code outside the assembly cannot wrap
		/// arbitrary handles as KeyNumber.
		/// </summary>
		internal KeyNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FromKeyRef converts a key reference byte into the matching constant by calling the
		/// static Java fromKeyRef. The parameter is sbyte because Java bytes are signed, so a byte
		/// value of 0x85 must be passed as (sbyte)0x85, which is -123.
		/// </summary>
		static IntPtr id_fromKeyRef_B;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='fromKeyRef' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("fromKeyRef", "(B)Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Domain.KeyNumber FromKeyRef (sbyte p0)
		{
			// The lookup uses GetStaticMethodID with descriptor (B) returning KeyNumber, because
			// fromKeyRef is static and takes one Java byte.
			if (id_fromKeyRef_B == IntPtr.Zero)
				id_fromKeyRef_B = JNIEnv.GetStaticMethodID (class_ref, "fromKeyRef", "(B)Lcom/solrirex/seos/access/domain/KeyNumber;");
			// The single argument goes in a stack-allocated JValue array that lives only for this
			// call and needs no freeing; this pointer use is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is taken over by the wrapper; a null Java result
			// arrives as a zero handle, which GetObject turns into null.
			return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromKeyRef_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// KeyReference is an instance method that asks this constant for its key reference byte,
		/// passing the boolean through to Java unchanged. The result is signed, so values of 0x80
		/// and above arrive negative; masking with 0xFF gives 0 to 255, so -1 becomes 255.
		/// </summary>
		static IntPtr id_keyReference_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='keyReference' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("keyReference", "(Z)B", "")]
		public unsafe sbyte KeyReference (bool p0)
		{
			if (id_keyReference_Z == IntPtr.Zero)
				id_keyReference_Z = JNIEnv.GetMethodID (class_ref, "keyReference", "(Z)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call goes through Handle, so it runs on the Java object that this wrapper holds
			// rather than on the class.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference_Z, __args);
		}

		/// <summary>
		/// SeosTag returns the SeosTag object that the Java constant reports, wrapped as a .NET
		/// SeosTag, using the same lookup caching and reference handover as the other instance
		/// methods.
		/// </summary>
		static IntPtr id_seosTag;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='seosTag' and count(parameter)=0]"
		[Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
		{
			if (id_seosTag == IntPtr.Zero)
				id_seosTag = JNIEnv.GetMethodID (class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
			return GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallObjectMethod  (Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ValueOf looks up a constant by its Java name, so the argument is "KEY_5", not the
		/// property name "Key5". Java's enum valueOf throws IllegalArgumentException for a name
		/// that matches no constant, and that exception surfaces from the JNI call here.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Domain.KeyNumber ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/KeyNumber;");
			// NewString copies the .NET string into a new Java string and yields a local reference
			// that this method owns until the finally block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return GetObject<global::Com.Solrirex.Seos.Access.Domain.KeyNumber> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The reference is deleted whether valueOf returns or throws; leaving it in place
				// would hold the string in the thread's limited local reference table until
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Values returns every constant in the Java enum's declaration order, which need not match
		/// the alphabetical order of the properties above. Java's values() hands back a new array
		/// on each call, so changing the returned .NET array affects nothing else.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='KeyNumber']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/seos/access/domain/KeyNumber;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Domain.KeyNumber[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/seos/access/domain/KeyNumber;");
			// GetArray copies the Java array into a .NET array of KeyNumber wrappers and takes
			// over the array's local reference; the cast is needed because GetArray returns a
			// plain Array.
			return (global::Com.Solrirex.Seos.Access.Domain.KeyNumber[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Domain.KeyNumber));
		}

	}
}
