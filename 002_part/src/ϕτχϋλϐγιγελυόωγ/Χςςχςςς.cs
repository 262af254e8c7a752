/*
 * Wraps a sealed Java class through JNI. It exposes four static int fields as read-write
 * properties, four instance methods that override base members and three static int methods. Each
 * member looks up its Java field or method ID once, caches it in a static field, then reads,
 * writes or calls through class_ref or the instance Handle. Because the class is sealed, its
 * instance methods make a plain virtual JNI call with no subclass check. No managed state is kept
 * apart from handles and cached IDs.
 */
using System;
using Android.Runtime;
namespace ϕτχϋλϐγιγελυόωγ
    {
    /// <java-name>
    /// ϕτχϋλϐγιγελυόωγ/χςςχςςς
    /// </java-name>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχςςς", DoNotGenerateAcw=true)]
    public sealed class Χςςχςςς : global::ϕτχϋλϐγιγελυόωγ.Ρρρζρζρ {
		/// <summary>
		/// Field ID for the first static int field. It is zero until either accessor looks it up.
		/// </summary>
		static IntPtr Ѫ046A046AѪ046AѪѪ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςς']/field[@name='Ѫ046A046AѪ046AѪѪ']"
		[Register ("Ѫ046A046AѪ046AѪѪ")]
		public static int Ѫ046a046aѫ046aѫѫ {
			// Reads the Java static field on every access and never keeps a managed copy, so the
			// result always shows the current Java value, including changes made from Java.
			get {
				if (Ѫ046A046AѪ046AѪѪ_jfieldId == IntPtr.Zero)
					Ѫ046A046AѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046A046AѪ046AѪѪ", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ѫ046A046AѪ046AѪѪ_jfieldId);
			}
			// Writes straight to the Java static field. Both accessors share one lazily filled
			// field ID, so whichever runs first does the lookup; the signature "I" must match the
			// Java field's type.
			set {
				if (Ѫ046A046AѪ046AѪѪ_jfieldId == IntPtr.Zero)
					Ѫ046A046AѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046A046AѪ046AѪѪ", "I");
				JNIEnv.SetStaticField (class_ref, Ѫ046A046AѪ046AѪѪ_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as above, for the second Java static int field.
		/// </summary>
		static IntPtr Ѫ046AѪѪ046AѪѪ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςς']/field[@name='Ѫ046AѪѪ046AѪѪ']"
		[Register ("Ѫ046AѪѪ046AѪѪ")]
		public static int Ѫ046aѫѫ046aѫѫ {
			get {
				if (Ѫ046AѪѪ046AѪѪ_jfieldId == IntPtr.Zero)
					Ѫ046AѪѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪѪ046AѪѪ", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ѫ046AѪѪ046AѪѪ_jfieldId);
			}
			set {
				if (Ѫ046AѪѪ046AѪѪ_jfieldId == IntPtr.Zero)
					Ѫ046AѪѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѫ046AѪѪ046AѪѪ", "I");
				JNIEnv.SetStaticField (class_ref, Ѫ046AѪѪ046AѪѪ_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, for the third Java static int field.
		/// </summary>
		static IntPtr ѪѪ046AѪ046AѪѪ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςς']/field[@name='ѪѪ046AѪ046AѪѪ']"
		[Register ("ѪѪ046AѪ046AѪѪ")]
		public static int Ѫѫ046aѫ046aѫѫ {
			get {
				if (ѪѪ046AѪ046AѪѪ_jfieldId == IntPtr.Zero)
					ѪѪ046AѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046AѪ046AѪѪ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѪѪ046AѪ046AѪѪ_jfieldId);
			}
			set {
				if (ѪѪ046AѪ046AѪѪ_jfieldId == IntPtr.Zero)
					ѪѪ046AѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪ046AѪ046AѪѪ", "I");
				JNIEnv.SetStaticField (class_ref, ѪѪ046AѪ046AѪѪ_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, for the fourth Java static int field.
		/// </summary>
		static IntPtr ѪѪѪѪ046AѪѪ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςς']/field[@name='ѪѪѪѪ046AѪѪ']"
		[Register ("ѪѪѪѪ046AѪѪ")]
		public static int Ѫѫѫѫ046aѫѫ {
			get {
				if (ѪѪѪѪ046AѪѪ_jfieldId == IntPtr.Zero)
					ѪѪѪѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪѪѪ046AѪѪ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѪѪѪѪ046AѪѪ_jfieldId);
			}
			set {
				if (ѪѪѪѪ046AѪѪ_jfieldId == IntPtr.Zero)
					ѪѪѪѪ046AѪѪ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѪѪѪѪ046AѪѪ", "I");
				JNIEnv.SetStaticField (class_ref, ѪѪѪѪ046AѪѪ_jfieldId, value);
			}
		}
		/// <summary>
		/// Java class reference cached by FindClass; it hides the base class's field so lookups
		/// resolve this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςχςςς", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςςχςςς); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal Χςςχςςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;// ()V
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χςςχςςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// For a derived runtime type, the Java object is created by the type's own constructor
			// signature rather than the cached ID.
			if (GetType () != typeof (Χςςχςςς)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_З0417041704170417З0417_I;
		/// <java-name>
		/// З0417041704170417З0417
		/// </java-name>
		[global::Android.Runtime.Register ("З0417041704170417З0417", "(I)I", "")]
		public override unsafe int З0417041704170417З0417 (int p0)
		{
			if (id_З0417041704170417З0417_I == IntPtr.Zero)
				id_З0417041704170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417041704170417З0417", "(I)I");
			// The int argument goes in the single JValue slot, and the Java int result is returned
			// unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_З0417041704170417З0417_I, __args);
		}

		static IntPtr id_З0417З04170417З0417_I;
		/// <java-name>
		/// З0417З04170417З0417
		/// </java-name>
		[global::Android.Runtime.Register ("З0417З04170417З0417", "(I)I", "")]
		public override unsafe int З0417З04170417З0417 (int p0)
		{
			if (id_З0417З04170417З0417_I == IntPtr.Zero)
				id_З0417З04170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417З04170417З0417", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_З0417З04170417З0417_I, __args);
		}

		/// <summary>
		/// This method takes no arguments, so no JValue buffer is allocated.
		/// </summary>
		static IntPtr id_ЗЗ041704170417З0417;
		/// <java-name>
		/// ЗЗ041704170417З0417
		/// </java-name>
		[global::Android.Runtime.Register ("ЗЗ041704170417З0417", "()I", "")]
		public override unsafe int ЗЗ041704170417З0417 ()
		{
			if (id_ЗЗ041704170417З0417 == IntPtr.Zero)
				id_ЗЗ041704170417З0417 = JNIEnv.GetMethodID (class_ref, "ЗЗ041704170417З0417", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ЗЗ041704170417З0417);
		}

		static IntPtr id_ЗЗЗЗЗ04170417_I;
		/// <java-name>
		/// ЗЗЗЗЗ04170417
		/// </java-name>
		[global::Android.Runtime.Register ("ЗЗЗЗЗ04170417", "(I)Z", "")]
		public override unsafe bool ЗЗЗЗЗ04170417 (int p0)
		{
			// The Java boolean returned by (I)Z becomes the managed bool result.
			if (id_ЗЗЗЗЗ04170417_I == IntPtr.Zero)
				id_ЗЗЗЗЗ04170417_I = JNIEnv.GetMethodID (class_ref, "ЗЗЗЗЗ04170417", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_ЗЗЗЗЗ04170417_I, __args);
		}

		/// <summary>
		/// Static method: the ID comes from GetStaticMethodID and the call goes to class_ref, so it
		/// needs no instance or Handle.
		/// </summary>
		static IntPtr id_Ѫ046AѪ046A046AѪѪ;
		/// <java-name>
		/// Ѫ046AѪ046A046AѪѪ
		/// </java-name>
		[global::Android.Runtime.Register ("Ѫ046AѪ046A046AѪѪ", "()I", "")]
		public static unsafe int Ѫ046AѪ046A046AѪѪ ()
		{
			if (id_Ѫ046AѪ046A046AѪѪ == IntPtr.Zero)
				id_Ѫ046AѪ046A046AѪѪ = JNIEnv.GetStaticMethodID (class_ref, "Ѫ046AѪ046A046AѪѪ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_Ѫ046AѪ046A046AѪѪ);
		}

		/// <summary>
		/// Same static, no-argument int call pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_ѪѪ046A046A046AѪѪ;
		/// <java-name>
		/// ѪѪ046A046A046AѪѪ
		/// </java-name>
		[global::Android.Runtime.Register ("ѪѪ046A046A046AѪѪ", "()I", "")]
		public static unsafe int ѪѪ046A046A046AѪѪ ()
		{
			if (id_ѪѪ046A046A046AѪѪ == IntPtr.Zero)
				id_ѪѪ046A046A046AѪѪ = JNIEnv.GetStaticMethodID (class_ref, "ѪѪ046A046A046AѪѪ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_ѪѪ046A046A046AѪѪ);
		}

		/// <summary>
		/// Same static, no-argument int call pattern, with its own cached ID.
		/// </summary>
		static IntPtr id_ѪѪѪ046A046AѪѪ;
		/// <java-name>
		/// ѪѪѪ046A046AѪѪ
		/// </java-name>
		[global::Android.Runtime.Register ("ѪѪѪ046A046AѪѪ", "()I", "")]
		public static unsafe int ѪѪѪ046A046AѪѪ ()
		{
			if (id_ѪѪѪ046A046AѪѪ == IntPtr.Zero)
				id_ѪѪѪ046A046AѪѪ = JNIEnv.GetStaticMethodID (class_ref, "ѪѪѪ046A046AѪѪ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_ѪѪѪ046A046AѪѪ);
		}
	}
}
