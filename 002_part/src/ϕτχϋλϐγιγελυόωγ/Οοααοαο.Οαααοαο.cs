/*
 * Binds the Java enum nested in Οοααοαο, which is the type of the first argument to that class's
 * constructor. Eight static properties each read one Java static field that holds an enum
 * constant. Two static methods call into the Java class: one returns the whole set of constants
 * and one maps a string to a single constant. Field and method IDs are resolved lazily into
 * statics on first use and reused after that, but the value itself is fetched from Java on every
 * read. Instances are never created from managed code, because the only constructor wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	public partial class Οοααοαο
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']"
		 [Register ("ϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο", DoNotGenerateAcw=true)]
		public sealed class Οαααοαο : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference cache for the nested enum, kept separate from the outer class's
			/// handle because new hides the inherited one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the binding base at the nested enum's Java class and managed type rather than
			/// at the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οαααοαο); }
			}

			/// <summary>
			/// This is the only way an instance comes into being: the runtime wraps a constant that
			/// Java has already made.
			/// </summary>
			internal Οαααοαο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID cache for the first constant; the eight getters differ only in field name
			/// and cache variable.
			/// </summary>
			static IntPtr Й04190419Й041904190419_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='Й04190419Й041904190419']"
			[Register ("Й04190419Й041904190419")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Й04190419й041904190419 {
				get {
					// Zero means the ID is not yet resolved, so a missing field surfaces only on
					// the first read, not when the type loads. The signature names the enum type
					// itself.
					if (Й04190419Й041904190419_jfieldId == IntPtr.Zero)
						Й04190419Й041904190419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Й04190419Й041904190419", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					// GetStaticObjectField returns a local reference that GetObject takes over
					// through TransferLocalRef, so nothing here has to delete it.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, Й04190419Й041904190419_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second constant getter, with the same read path and its own ID cache.
			/// </summary>
			static IntPtr Й0419Й0419041904190419_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='Й0419Й0419041904190419']"
			[Register ("Й0419Й0419041904190419")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Й0419й0419041904190419 {
				get {
					if (Й0419Й0419041904190419_jfieldId == IntPtr.Zero)
						Й0419Й0419041904190419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Й0419Й0419041904190419", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, Й0419Й0419041904190419_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Third constant getter; the value is read fresh from Java each time the property is
			/// used.
			/// </summary>
			static IntPtr ЙЙ04190419041904190419_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='ЙЙ04190419041904190419']"
			[Register ("ЙЙ04190419041904190419")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Йй04190419041904190419 {
				get {
					if (ЙЙ04190419041904190419_jfieldId == IntPtr.Zero)
						ЙЙ04190419041904190419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙ04190419041904190419", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙ04190419041904190419_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fourth constant getter, with the same lazy ID lookup.
			/// </summary>
			static IntPtr ЙЙ0419Й041904190419_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='ЙЙ0419Й041904190419']"
			[Register ("ЙЙ0419Й041904190419")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Йй0419й041904190419 {
				get {
					if (ЙЙ0419Й041904190419_jfieldId == IntPtr.Zero)
						ЙЙ0419Й041904190419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙ0419Й041904190419", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙ0419Й041904190419_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fifth constant getter, with the same lazy ID lookup.
			/// </summary>
			static IntPtr ЙЙЙ0419041904190419_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='ЙЙЙ0419041904190419']"
			[Register ("ЙЙЙ0419041904190419")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Ййй0419041904190419 {
				get {
					if (ЙЙЙ0419041904190419_jfieldId == IntPtr.Zero)
						ЙЙЙ0419041904190419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙЙ0419041904190419", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙЙ0419041904190419_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Sixth of the eight constant getters, with the same lazy ID lookup and a fetch on
			/// every read.
			/// </summary>
			static IntPtr Ѿ047E047EѾѾѾѾ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='Ѿ047E047EѾѾѾѾ']"
			[Register ("Ѿ047E047EѾѾѾѾ")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Ѿ047e047eѿѿѿѿ {
				get {
					if (Ѿ047E047EѾѾѾѾ_jfieldId == IntPtr.Zero)
						Ѿ047E047EѾѾѾѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047EѾѾѾѾ", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047EѾѾѾѾ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Seventh constant getter, with the same lazy ID lookup.
			/// </summary>
			static IntPtr Ѿ047EѾѾѾѾѾ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='Ѿ047EѾѾѾѾѾ']"
			[Register ("Ѿ047EѾѾѾѾѾ")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Ѿ047eѿѿѿѿѿ {
				get {
					if (Ѿ047EѾѾѾѾѾ_jfieldId == IntPtr.Zero)
						Ѿ047EѾѾѾѾѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾѾѾѾѾ", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾѾѾѾѾ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Eighth and last constant getter, with the same lazy ID lookup.
			/// </summary>
			static IntPtr ѾѾ047EѾѾѾѾ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/field[@name='ѾѾ047EѾѾѾѾ']"
			[Register ("ѾѾ047EѾѾѾѾ")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Ѿѿ047eѿѿѿѿ {
				get {
					if (ѾѾ047EѾѾѾѾ_jfieldId == IntPtr.Zero)
						ѾѾ047EѾѾѾѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047EѾѾѾѾ", "Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047EѾѾѾѾ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID cache for the static values call, which returns an array of the enum's
			/// constants.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο[] Values ()
			{
				// Static method IDs come from GetStaticMethodID rather than GetMethodID because
				// the call has no receiver object.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
				try {
					// GetArray turns the returned Java array into a managed array of Οαααοαο, with
					// the element type given explicitly, and takes over the array's local
					// reference.
					return (global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο));
				} finally {
				}
			}

			/// <summary>
			/// Method ID cache for the static call that takes a string and returns one enum
			/// constant.
			/// </summary>
			static IntPtr id_ѧѧ0467ѧѧ04670467_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο.οαααοαο']/method[@name='ѧѧ0467ѧѧ04670467' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("ѧѧ0467ѧѧ04670467", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο Ѧѧ0467ѧѧ04670467 (string p0)
			{
				if (id_ѧѧ0467ѧѧ04670467_Ljava_lang_String_ == IntPtr.Zero)
					id_ѧѧ0467ѧѧ04670467_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѧѧ0467ѧѧ04670467", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;");
				// The Java string reference is created before the try block and freed in finally,
				// whether the call succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				try {
					// The returned local reference is handed to GetObject, which owns it from this
					// point on.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѧѧ0467ѧѧ04670467_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
