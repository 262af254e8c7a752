/*
 * Wraps a Java class for managed code as a sealed subclass of Ρρρζρζρ, forwarding its fields and
 * methods through JNI. Four static int properties read and write Java static fields, four
 * overrides call Java instance methods on Handle, and two static methods call Java static methods.
 * Each member looks up its JNI field or method ID on first use, stores it in its own static IntPtr
 * and reuses it after that. Every lookup goes through class_ref, which finds the Java class once
 * and caches it in java_class_handle. Instance calls dispatch on Handle, which is set either by
 * the parameterless constructor or by the internal constructor that wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c1\u03c1\u03c1\u03b6\u03c1\u03c1\u03c1", DoNotGenerateAcw=true)]
	public sealed class Ρρρζρρρ : global::ϕτχϋλϐγιγελυόωγ.Ρρρζρζρ
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/field[@name='Ѫ046A046AѪ046AѪ046A']"
		[Register ("Ѫ046A046AѪ046AѪ046A")]
		public static int Ѫ046a046aѫ046aѫ046a {
			// Reads the Java static field. The "I" signature tells JNI the field is a Java int,
			// and a lookup with any other type signature would not find it.
			get {
				// A zero ID means the field has not been looked up yet. After the first lookup the
				// cached ID is reused, so the name search happens only once per field.
				if (Ѫ046A046AѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					Ѫ046A046AѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046A046AѪ046AѪ046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, Ѫ046A046AѪ046AѪ046A_jfieldId);
				return __ret;
			}
			// The setter repeats the zero check because it may run before the getter ever has. The
			// write goes straight to the Java field, so Java code sees the new value at once.
			set {
				if (Ѫ046A046AѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					Ѫ046A046AѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046A046AѪ046AѪ046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, Ѫ046A046AѪ046AѪ046A_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached JNI field ID shared by the getter and setter above. It is zero until the first
		/// access.
		/// </summary>
		static IntPtr Ѫ046A046AѪ046AѪ046A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/field[@name='Ѫ046AѪѪ046AѪ046A']"
		[Register ("Ѫ046AѪѪ046AѪ046A")]
		public static int Ѫ046aѫѫ046aѫ046a {
			// Same lazy lookup as the property above, bound to a different Java static int field.
			get {
				if (Ѫ046AѪѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					Ѫ046AѪѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪѪ046AѪ046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, Ѫ046AѪѪ046AѪ046A_jfieldId);
				return __ret;
			}
			set {
				if (Ѫ046AѪѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					Ѫ046AѪѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪѪ046AѪ046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, Ѫ046AѪѪ046AѪ046A_jfieldId, value);
			}
		}
		static IntPtr Ѫ046AѪѪ046AѪ046A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/field[@name='ѪѪ046A046A046AѪ046A']"
		[Register ("ѪѪ046A046A046AѪ046A")]
		public static int Ѫѫ046a046a046aѫ046a {
			get {
				if (ѪѪ046A046A046AѪ046A_jfieldId == IntPtr.Zero) {
					ѪѪ046A046A046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046A046A046AѪ046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, ѪѪ046A046A046AѪ046A_jfieldId);
				return __ret;
			}
			set {
				if (ѪѪ046A046A046AѪ046A_jfieldId == IntPtr.Zero) {
					ѪѪ046A046A046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046A046A046AѪ046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, ѪѪ046A046A046AѪ046A_jfieldId, value);
			}
		}
		static IntPtr ѪѪ046A046A046AѪ046A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/field[@name='ѪѪ046AѪ046AѪ046A']"
		[Register ("ѪѪ046AѪ046AѪ046A")]
		public static int Ѫѫ046aѫ046aѫ046a {
			get {
				if (ѪѪ046AѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					ѪѪ046AѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046AѪ046AѪ046A", "I");
				}
				int __ret = JNIEnv.GetStaticIntField (class_ref, ѪѪ046AѪ046AѪ046A_jfieldId);
				return __ret;
			}
			set {
				if (ѪѪ046AѪ046AѪ046A_jfieldId == IntPtr.Zero) {
					ѪѪ046AѪ046AѪ046A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046AѪ046AѪ046A", "I");
				}
				JNIEnv.SetStaticField (class_ref, ѪѪ046AѪ046AѪ046A_jfieldId, value);
			}
		}
		static IntPtr ѪѪ046AѪ046AѪ046A_jfieldId;

		/// <summary>
		/// FindClass receives java_class_handle by ref and stores the class there, so the class is
		/// searched for only on the first access. The new modifier hides the base class's
		/// class_ref, so lookups in this class target this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c1\u03c1\u03c1\u03b6\u03c1\u03c1\u03c1", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report this class's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ρρρζρρρ); }
		}

		/// <summary>
		/// Class reference filled in by FindClass through class_ref. It is zero until the class is
		/// first needed.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of that reference. The constructor is internal, so only code in this assembly can build
		/// such wrappers.
		/// </summary>
		internal Ρρρζρρρ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is used only on the path where the
		/// runtime type is exactly Ρρρζρρρ.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/constructor[@name='Ρρρζρρρ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Ρρρζρρρ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// When the runtime type differs from Ρρρζρρρ, the Java instance is created from that
			// runtime type rather than from class_ref.
			if (GetType () != typeof (Ρρρζρρρ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the cached "<init>" ID with signature "()V" is used. TransferLocalRef lets
			// SetHandle take over the new local reference, and FinishCreateInstance then runs the
			// Java constructor on that object.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_З0417041704170417З0417_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='З0417041704170417З0417' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("З0417041704170417З0417", "(I)I", "")]
		public override unsafe int З0417041704170417З0417 (int p0)
		{
			// The "(I)I" signature must match the Java method exactly, with one int parameter and
			// an int result, or the ID lookup fails. CallIntMethod dispatches virtually on Handle.
			if (id_З0417041704170417З0417_I == IntPtr.Zero)
				id_З0417041704170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417041704170417З0417", "(I)I");
			// The single int argument goes in a one-element JValue array on the stack, so each
			// call needs no heap allocation and no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_З0417041704170417З0417_I, __args);
			return __ret;
		}
		static IntPtr id_З0417З04170417З0417_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='З0417З04170417З0417' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("З0417З04170417З0417", "(I)I", "")]
		public override unsafe int З0417З04170417З0417 (int p0)
		{
			if (id_З0417З04170417З0417_I == IntPtr.Zero)
				id_З0417З04170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417З04170417З0417", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod(Handle, id_З0417З04170417З0417_I, __args);
			return __ret;
		}
		static IntPtr id_ЗЗ041704170417З0417;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='ЗЗ041704170417З0417' and count(parameter)=0]"
		[Register ("ЗЗ041704170417З0417", "()I", "")]
		public override int ЗЗ041704170417З0417 ()
		{
			// The method takes no arguments, so CallIntMethod is called without an argument array.
			if (id_ЗЗ041704170417З0417 == IntPtr.Zero)
				id_ЗЗ041704170417З0417 = JNIEnv.GetMethodID (class_ref, "ЗЗ041704170417З0417", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ЗЗ041704170417З0417);
		}

		static IntPtr id_ЗЗЗЗЗ04170417_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='ЗЗЗЗЗ04170417' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ЗЗЗЗЗ04170417", "(I)Z", "")]
		public override unsafe bool ЗЗЗЗЗ04170417 (int p0)
		{
			// The "Z" return type is a Java boolean, so CallBooleanMethod is used and its result
			// maps directly to a C# bool.
			if (id_ЗЗЗЗЗ04170417_I == IntPtr.Zero)
				id_ЗЗЗЗЗ04170417_I = JNIEnv.GetMethodID (class_ref, "ЗЗЗЗЗ04170417", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod(Handle, id_ЗЗЗЗЗ04170417_I, __args);
			return __ret;
		}

		static IntPtr id_Ѫ046AѪ046A046AѪ046A;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='Ѫ046AѪ046A046AѪ046A' and count(parameter)=0]"
		[Register ("Ѫ046AѪ046A046AѪ046A", "()I", "")]
		public static int Ѫ046AѪ046A046AѪ046A ()
		{
			// Static methods are found with GetStaticMethodID and called on class_ref rather than
			// on Handle, so they need no instance.
			if (id_Ѫ046AѪ046A046AѪ046A == IntPtr.Zero)
				id_Ѫ046AѪ046A046AѪ046A = JNIEnv.GetStaticMethodID (class_ref, "Ѫ046AѪ046A046AѪ046A", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Ѫ046AѪ046A046AѪ046A);
		}
		static IntPtr id_ѪѪѪ046A046AѪ046A;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='Ρρρζρρρ']/method[@name='ѪѪѪ046A046AѪ046A' and count(parameter)=0]"
		[Register ("ѪѪѪ046A046AѪ046A", "()I", "")]
		public static int ѪѪѪ046A046AѪ046A ()
		{
			if (id_ѪѪѪ046A046AѪ046A == IntPtr.Zero)
				id_ѪѪѪ046A046AѪ046A = JNIEnv.GetStaticMethodID (class_ref, "ѪѪѪ046A046AѪ046A", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ѪѪѪ046A046AѪ046A);
		}
	}
}
