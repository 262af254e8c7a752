/*
 * Binds a Java class derived from Οαοαοαα that has a constructor taking two strings and a long. It
 * also has three static string fields and one static field holding an instance of its nested
 * class. Field getters resolve and cache a JNI field ID on first use, then copy the Java value
 * into a managed string or wrap it as a nested-class peer. The constructor converts its strings to
 * Java strings, creates the Java object with them and frees those temporary references afterwards.
 */
using Android.Runtime;
using Java.Lang;
using System.Text;
using System;


namespace ϕτχϋλϐγιγελυόωγ
{

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσσσύύ", DoNotGenerateAcw=true)]
	public sealed class Σσσσσύύ : Οαοαοαα
	{
		/// <summary>
		/// Lazily filled JNI field IDs for the four static field properties; each stays IntPtr.Zero
		/// until its getter first runs.
		/// </summary>
		static IntPtr ѷ04770477ѷѷѷ0477_jfieldId;
		static IntPtr ѷ0477ѷ0477ѷѷ0477_jfieldId;
		static IntPtr ѷѷ04770477ѷѷ0477_jfieldId;
		static IntPtr ѷѷѷ0477ѷѷ0477_jfieldId;
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσσσύύ", ref java_class_handle);
			}
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσσσσύύ); }
		}


		/// <summary>
		/// Wraps a Java object handle that already exists; the binding runtime uses it, and it
		/// creates no new Java object.
		/// </summary>
		internal Σσσσσύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}






		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύύ']/constructor[@name='σσσσσύύ' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe Σσσσσύύ (string p0, string p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, and creating
			// another here would leave that one unbound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (Σσσσσύύ)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;J)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;J)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;J)V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance then runs
				// its <init> with the same three arguments. This binds the managed peer to the
				// handle before the Java constructor body executes.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_J, __args);
			} finally {
				// Both temporary Java strings are released even if construction throws; the
				// constructed object does not depend on these local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσσσύύ$σύσσσύύ", DoNotGenerateAcw=true)]
		public sealed class Σύσσσύύ : global::Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσσσύύ$σύσσσύύ", ref java_class_handle);
				}
			}


			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Σύσσσύύ); }
			}


			internal Σύσσσύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


		}
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύύ']/field[@name='ѷ04770477ѷѷѷ0477']"
		[Register ("ѷ04770477ѷѷѷ0477")]
		public static string Ѷ04770477ѷѷѷ0477 {
			get {
				if (ѷ04770477ѷѷѷ0477_jfieldId == IntPtr.Zero)
					ѷ04770477ѷѷѷ0477_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷ04770477ѷѷѷ0477", "Ljava/lang/String;");
				// GetString builds a managed string from the Java string and, under
				// TransferLocalRef, deletes the local reference from GetStaticObjectField; the
				// other two string fields follow the same path.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѷ04770477ѷѷѷ0477_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύύ']/field[@name='ѷ0477ѷ0477ѷѷ0477']"
		[Register ("ѷ0477ѷ0477ѷѷ0477")]
		public static string Ѷ0477ѷ0477ѷѷ0477 {
			get {
				if (ѷ0477ѷ0477ѷѷ0477_jfieldId == IntPtr.Zero)
					ѷ0477ѷ0477ѷѷ0477_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷ0477ѷ0477ѷѷ0477", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѷ0477ѷ0477ѷѷ0477_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύύ']/field[@name='ѷѷ04770477ѷѷ0477']"
		[Register ("ѷѷ04770477ѷѷ0477")]
		public static Σσσσσύύ.Σύσσσύύ Ѷѷ04770477ѷѷ0477 {
			get {
				if (ѷѷ04770477ѷѷ0477_jfieldId == IntPtr.Zero)
					ѷѷ04770477ѷѷ0477_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷѷ04770477ѷѷ0477", "Lϕτχϋλϐγιγελυόωγ/σσσσσύύ$σύσσσύύ;");
				// Unlike the string fields, this one is wrapped through GetObject as a
				// Σσσσσύύ.Σύσσσύύ peer.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσσσύύ.Σύσσσύύ> (JNIEnv.GetStaticObjectField (class_ref, ѷѷ04770477ѷѷ0477_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσσύύ']/field[@name='ѷѷѷ0477ѷѷ0477']"
		[Register ("ѷѷѷ0477ѷѷ0477")]
		public static string Ѷѷѷ0477ѷѷ0477 {
			get {
				if (ѷѷѷ0477ѷѷ0477_jfieldId == IntPtr.Zero)
					ѷѷѷ0477ѷѷ0477_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷѷѷ0477ѷѷ0477", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѷѷѷ0477ѷѷ0477_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
