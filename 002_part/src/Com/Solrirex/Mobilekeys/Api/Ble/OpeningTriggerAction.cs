/*
 * Wraps a Java class and its nested Java enum so C# can call them through JNI. Each member finds
 * its Java method or field ID on first use and keeps it in a static field, then calls Java with
 * either the instance Handle or class_ref. Returned local references are turned into managed
 * wrappers or strings with TransferLocalRef, so the wrapper takes ownership of each reference.
 * Instances come from the static factories NoOpening and OpenReader, or from Java. Callers then
 * read the reader, opening type, action and reader address from them. OpeningAction mirrors the
 * Java enum's NONE and OPEN constants together with valueOf and values.
 */
using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", DoNotGenerateAcw=true)]
	public sealed class OpeningTriggerAction : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that FindClass fills through ref on first access. Later
		/// reads of class_ref reuse it instead of looking the class up again.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpeningTriggerAction); }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly gets instances only from the
		/// static factories or from Java calls that return one. The wrapper adopts javaReference
		/// according to transfer.
		/// </summary>
		internal OpeningTriggerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='getReaderAddress' and count(parameter)=0]"
		public string? ReaderAddress {
			[global::Android.Runtime.Register ("getReaderAddress", "()Ljava/lang/String;", "")]
			get {
				// An ID of zero means it has not been looked up yet. The lookup runs on the first
				// call, and later calls reuse the cached value.
				if (id_getReaderAddress == IntPtr.Zero)
					id_getReaderAddress = JNIEnv.GetMethodID (class_ref, "getReaderAddress", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference. A null Java result gives null,
				// which is why the property is typed string?.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReaderAddress), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getReaderAddress;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='action' and count(parameter)=0]"
		[global::Android.Runtime.Register ("action", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Action ()
		{
			if (id_action == IntPtr.Zero)
				id_action = JNIEnv.GetMethodID (class_ref, "action", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;");
			// GetObject wraps the returned reference as an OpeningAction and takes ownership of
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (JNIEnv.CallObjectMethod (Handle, id_action), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_action;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='noOpening' and count(parameter)=0]"
		[global::Android.Runtime.Register ("noOpening", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction NoOpening ()
		{
			// Static methods are found with GetStaticMethodID and called on class_ref, because
			// there is no instance Handle to use.
			if (id_noOpening == IntPtr.Zero)
				id_noOpening = JNIEnv.GetStaticMethodID (class_ref, "noOpening", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (JNIEnv.CallStaticObjectMethod (class_ref, id_noOpening), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_noOpening;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='openReader' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[global::Android.Runtime.Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? p1)
		{
			if (id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetStaticMethodID (class_ref, "openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;");
			// The two JNI arguments sit in a stack buffer in the order of the Java signature,
			// Reader first and OpeningType second. JValue stores each wrapper's Java handle, and a
			// null argument is passed to Java as a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args), JniHandleOwnership.TransferLocalRef);
			// The managed wrappers must stay reachable until the Java call returns. Otherwise a
			// collection could release their Java references while Java still uses the raw handles
			// copied into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The field name includes the parameter types, so each overload would keep its own cached
		/// method ID.
		/// </summary>
		static IntPtr id_openReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='openingType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openingType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType? OpeningType ()
		{
			// The result is nullable because GetObject yields null when Java returns a null
			// reference.
			if (id_openingType == IntPtr.Zero)
				id_openingType = JNIEnv.GetMethodID (class_ref, "openingType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (JNIEnv.CallObjectMethod (Handle, id_openingType), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_openingType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='reader' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reader", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Reader? Reader ()
		{
			if (id_reader == IntPtr.Zero)
				id_reader = JNIEnv.GetMethodID (class_ref, "reader", "()Lcom/solrirex/mobilekeys/api/ble/Reader;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (JNIEnv.CallObjectMethod (Handle, id_reader), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_reader;

		/// <summary>
		/// Mirrors the Java enum nested in OpeningTriggerAction. Each constant is read from a Java
		/// static field rather than held as a managed value.
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", DoNotGenerateAcw=true)]
		public sealed class OpeningAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/field[@name='NONE']"
			[Register ("NONE")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;");
					// Each read fetches the static field from Java again and wraps the returned
					// local reference. The field ID is cached, but the object is not.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/field[@name='OPEN']"
			[Register ("OPEN")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Open {
				get {
					// OPEN follows the same lookup-then-read steps as NONE, with its own cached
					// field ID.
					if (OPEN_jfieldId == IntPtr.Zero)
						OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN", "Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;");
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (JNIEnv.GetStaticObjectField (class_ref, OPEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OPEN_jfieldId;

			/// <summary>
			/// These members hide the outer class_ref and java_class_handle inside this nested
			/// type. As a result, the field, valueOf and values lookups here resolve against the
			/// enum class rather than OpeningTriggerAction.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OpeningTriggerAction.OpeningAction); }
			}

			/// <summary>
			/// As with the outer class, this constructor only adopts an existing Java reference.
			/// New constants cannot be created from C#.
			/// </summary>
			internal OpeningAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction ValueOf (string? p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;");
				// NewString makes a local reference for the name, and the finally block deletes it
				// even if the Java call throws. A name that matches no constant makes Java's
				// valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// Only the native string handle goes into the argument buffer, so the managed
					// string need not stay alive during the call.
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/class[@name='OpeningAction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;");
				// GetArray copies the returned Java array into a managed array of OpeningAction
				// wrappers and takes ownership of the array's local reference. The cast is needed
				// because GetArray returns a plain Array.
				return (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction));
			}

			static IntPtr id_values;
		}
	}
}
