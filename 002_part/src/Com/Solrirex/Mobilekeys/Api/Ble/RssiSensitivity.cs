/*
 * Wraps a Java enum with three constants, HIGH, LOW and NORMAL, exposed as static properties. Each
 * property caches its static field ID on first use, but it reads the field and wraps the result on
 * every access. Value calls the enum's int-returning value method. ValueOf and Values call the
 * static valueOf and values methods. The class is sealed and its constructor is internal, so Value
 * calls Java virtually without the subclass check used by the other wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/RssiSensitivity", DoNotGenerateAcw=true)]
	public sealed class RssiSensitivity : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for HIGH, looked up once; the LOW and NORMAL properties below follow the same
		/// pattern.
		/// </summary>
		static IntPtr HIGH_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/field[@name='HIGH']"
		[Register ("HIGH")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity High {
			get {
				if (HIGH_jfieldId == IntPtr.Zero)
					HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
				// Only the field ID is cached; the field is read again on each access, and
				// TransferLocalRef gives that read's local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOW_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/field[@name='LOW']"
		[Register ("LOW")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity Low {
			get {
				if (LOW_jfieldId == IntPtr.Zero)
					LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NORMAL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/field[@name='NORMAL']"
		[Register ("NORMAL")]
		public static global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity Normal {
			get {
				if (NORMAL_jfieldId == IntPtr.Zero)
					NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference used for all field and method ID lookups here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/RssiSensitivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RssiSensitivity); }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap handles; no managed subclasses can
		/// exist.
		/// </summary>
		internal RssiSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// The method ID is cached after the first call; the call is always virtual, because a
			// sealed class never needs a non-virtual route.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			// Turns the managed string into a Java string local reference, which the finally
			// deletes whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned constant is wrapped with TransferLocalRef, so the wrapper takes
				// over releasing that reference.
				global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiSensitivity']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			// GetArray turns the returned Java array into a managed RssiSensitivity array and
			// takes over its local reference; the nullable return type allows for a null array.
			return (global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity));
		}

	}
}
