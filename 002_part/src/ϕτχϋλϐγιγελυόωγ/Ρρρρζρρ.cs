/*
 * Wraps a Java class derived directly from Java.Lang.Object and left unsealed, exposing its static
 * state and static methods to managed code through JNI. Five static properties read and write Java
 * static fields, four of type int and one boolean. Six static methods call Java static methods:
 * three return an int, one takes an int and returns nothing, and two take a string plus chars and
 * return a string. Every field and method ID is looked up on first use and cached in its own
 * static IntPtr, and every lookup goes through class_ref, which caches the Java class in
 * java_class_handle. None of the static members need an instance.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c1\u03c1\u03c1\u03c1\u03b6\u03c1\u03c1", DoNotGenerateAcw=true)]
	public class Ρρρρζρρ : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/field[@name='Г0413ГГГГГ']"
		[Register ("Г0413ГГГГГ")]
		public static int Г0413ггггг {
			// Reads the Java int field through the ID cached in Г0413ГГГГГ_jfieldId and looks that
			// ID up on first use.
			get {
				if (Г0413ГГГГГ_jfieldId == IntPtr.Zero) {
					Г0413ГГГГГ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Г0413ГГГГГ", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, Г0413ГГГГГ_jfieldId);
				return __ret;
			}
			// The setter checks the cache too, since it may be the first accessor ever called.
			set {
				if (Г0413ГГГГГ_jfieldId == IntPtr.Zero) {
					Г0413ГГГГГ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Г0413ГГГГГ", "I");
				}
				JNIEnv.SetStaticField (class_ref, Г0413ГГГГГ_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID shared by both accessors above. It is zero until first access.
		/// </summary>
		static IntPtr Г0413ГГГГГ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/field[@name='ГГ0413ГГГГ']"
		[Register ("ГГ0413ГГГГ")]
		public static int Гг0413гггг {
			get {
				if (ГГ0413ГГГГ_jfieldId == IntPtr.Zero) {
					ГГ0413ГГГГ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ГГ0413ГГГГ", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, ГГ0413ГГГГ_jfieldId);
				return __ret;
			}
			set {
				if (ГГ0413ГГГГ_jfieldId == IntPtr.Zero) {
					ГГ0413ГГГГ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ГГ0413ГГГГ", "I");
				}
				JNIEnv.SetStaticField (class_ref, ГГ0413ГГГГ_jfieldId, value);
			}
		}
		static IntPtr ГГ0413ГГГГ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/field[@name='О041E041EО041E041EО']"
		[Register ("О041E041EО041E041EО")]
		public static bool О041e041eо041e041eо {
			// This field is a Java boolean, so the lookup must use the "Z" signature, and
			// GetStaticBooleanField turns the JNI boolean into a C# bool.
			get {
				if (О041E041EО041E041EО_jfieldId == IntPtr.Zero) {
					О041E041EО041E041EО_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "О041E041EО041E041EО", "Z");
				}
				bool __ret = JNIEnv.GetStaticBooleanField (class_ref, О041E041EО041E041EО_jfieldId);
				return __ret;
			}
			// The bool value selects the boolean overload of SetStaticField, which matches the "Z"
			// field looked up above.
			set {
				if (О041E041EО041E041EО_jfieldId == IntPtr.Zero) {
					О041E041EО041E041EО_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "О041E041EО041E041EО", "Z");
				}
				JNIEnv.SetStaticField (class_ref, О041E041EО041E041EО_jfieldId, value);
			}
		}
		static IntPtr О041E041EО041E041EО_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/field[@name='Ѫ046AѪ046A046A046A046A']"
		[Register ("Ѫ046AѪ046A046A046A046A")]
		public static int Ѫ046aѫ046a046a046a046a {
			// Same lazy int-field pattern as the first two properties, bound to another Java
			// static field.
			get {
				if (Ѫ046AѪ046A046A046A046A_jfieldId == IntPtr.Zero) {
					Ѫ046AѪ046A046A046A046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪ046A046A046A046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, Ѫ046AѪ046A046A046A046A_jfieldId);
				return __ret;
			}
			set {
				if (Ѫ046AѪ046A046A046A046A_jfieldId == IntPtr.Zero) {
					Ѫ046AѪ046A046A046A046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪ046A046A046A046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, Ѫ046AѪ046A046A046A046A_jfieldId, value);
			}
		}
		static IntPtr Ѫ046AѪ046A046A046A046A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/field[@name='ѪѪ046A046A046A046A046A']"
		[Register ("ѪѪ046A046A046A046A046A")]
		public static int Ѫѫ046a046a046a046a046a {
			// Same pattern again, with its own cached ID below.
			get {
				if (ѪѪ046A046A046A046A046A_jfieldId == IntPtr.Zero) {
					ѪѪ046A046A046A046A046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046A046A046A046A046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, ѪѪ046A046A046A046A046A_jfieldId);
				return __ret;
			}
			set {
				if (ѪѪ046A046A046A046A046A_jfieldId == IntPtr.Zero) {
					ѪѪ046A046A046A046A046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046A046A046A046A046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, ѪѪ046A046A046A046A046A_jfieldId, value);
			}
		}
		static IntPtr ѪѪ046A046A046A046A046A_jfieldId;

		/// <summary>
		/// FindClass caches the class in java_class_handle through the ref argument, so the class
		/// is searched for only once. The new modifier hides the base class's class_ref, so lookups
		/// here target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c1\u03c1\u03c1\u03c1\u03b6\u03c1\u03c1", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report this class's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ρρρρζρρ); }
		}

		/// <summary>
		/// Class reference filled in by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Protected rather than internal, so managed subclasses of this unsealed class can chain
		/// to it when they wrap an existing Java reference.
		/// </summary>
		protected Ρρρρζρρ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached no-argument constructor ID, used only when the runtime type is exactly Ρρρρζρρ.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/constructor[@name='Ρρρρζρρ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Ρρρρζρρ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the runtime type given by
			// GetType(), because the constructor ID cached below belongs to this class's Java
			// type.
			if (GetType () != typeof (Ρρρρζρρ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the object is allocated from class_ref. SetHandle takes over the new local
			// reference, and FinishCreateInstance then runs the "()V" constructor on it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_Г04130413ГГГГ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='Г04130413ГГГГ' and count(parameter)=0]"
		[Register ("Г04130413ГГГГ", "()I", "")]
		public static int Г04130413ГГГГ ()
		{
			// The "()I" method is found with GetStaticMethodID and invoked on the class itself, so
			// it works with no instance of Ρρρρζρρ.
			if (id_Г04130413ГГГГ == IntPtr.Zero)
				id_Г04130413ГГГГ = JNIEnv.GetStaticMethodID (class_ref, "Г04130413ГГГГ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Г04130413ГГГГ);
		}
		static IntPtr id_Г0413Г0413ГГГ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='Г0413Г0413ГГГ' and count(parameter)=0]"
		[Register ("Г0413Г0413ГГГ", "()I", "")]
		public static int Г0413Г0413ГГГ ()
		{
			// Same static int call shape, bound to a different Java method.
			if (id_Г0413Г0413ГГГ == IntPtr.Zero)
				id_Г0413Г0413ГГГ = JNIEnv.GetStaticMethodID (class_ref, "Г0413Г0413ГГГ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Г0413Г0413ГГГ);
		}
		static IntPtr id_ГГГ0413ГГГ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='ГГГ0413ГГГ' and count(parameter)=0]"
		[Register ("ГГГ0413ГГГ", "()I", "")]
		public static int ГГГ0413ГГГ ()
		{
			// Same again, with its own cached method ID.
			if (id_ГГГ0413ГГГ == IntPtr.Zero)
				id_ГГГ0413ГГГ = JNIEnv.GetStaticMethodID (class_ref, "ГГГ0413ГГГ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ГГГ0413ГГГ);
		}
		static IntPtr id_З0417З0417З04170417_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='З0417З0417З04170417' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("З0417З0417З04170417", "(I)V", "")]
		public static unsafe void З0417З0417З04170417 (int p0)
		{
			// The "(I)V" signature has a void return, so CallStaticVoidMethod is used and nothing
			// comes back.
			if (id_З0417З0417З04170417_I == IntPtr.Zero)
				id_З0417З0417З04170417_I = JNIEnv.GetStaticMethodID (class_ref, "З0417З0417З04170417", "(I)V");
			// One stack-allocated JValue carries the int argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_З0417З0417З04170417_I, __args);
		}

		static IntPtr id_ЗЗ0417З041704170417_Ljava_lang_String_CCC;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='ЗЗ0417З041704170417' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[Register ("ЗЗ0417З041704170417", "(Ljava/lang/String;CCC)Ljava/lang/String;", "")]
		public static unsafe string ЗЗ0417З041704170417 (string p0, char p1, char p2, char p3)
		{
			// The signature lists one String and then three chars, matching p0 to p3 in order. The
			// JValue slots below must keep that same order.
			if (id_ЗЗ0417З041704170417_Ljava_lang_String_CCC == IntPtr.Zero)
				id_ЗЗ0417З041704170417_Ljava_lang_String_CCC = JNIEnv.GetStaticMethodID (class_ref, "ЗЗ0417З041704170417", "(Ljava/lang/String;CCC)Ljava/lang/String;");
			// The managed string is copied into a new Java string held as a local reference, which
			// must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// A C# char and a Java char are both 16-bit UTF-16 code units, so each char passes
				// across unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The returned Java string arrives as a local reference. GetString with
				// TransferLocalRef converts it to a managed string and releases that reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗ0417З041704170417_Ljava_lang_String_CCC, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes the argument's local reference even when the Java
				// method throws, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ЗЗЗЗ041704170417_Ljava_lang_String_CC;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρρζρρ']/method[@name='ЗЗЗЗ041704170417' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
		[Register ("ЗЗЗЗ041704170417", "(Ljava/lang/String;CC)Ljava/lang/String;", "")]
		public static unsafe string ЗЗЗЗ041704170417 (string p0, char p1, char p2)
		{
			// Same shape as the method above with one char fewer. The signature has a String plus
			// two chars, and the argument array has three slots.
			if (id_ЗЗЗЗ041704170417_Ljava_lang_String_CC == IntPtr.Zero)
				id_ЗЗЗЗ041704170417_Ljava_lang_String_CC = JNIEnv.GetStaticMethodID (class_ref, "ЗЗЗЗ041704170417", "(Ljava/lang/String;CC)Ljava/lang/String;");
			// This local reference is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// As in the three-char method, the result's local reference is released while it
				// is converted to a managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗЗЗ041704170417_Ljava_lang_String_CC, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
