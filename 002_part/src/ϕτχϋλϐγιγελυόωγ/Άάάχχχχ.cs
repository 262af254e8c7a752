/*
 * Exposes a Java class to managed code through JNI. Three static int fields are read and written
 * through field IDs, and a static method returning an int is called through a method ID; each ID
 * is looked up on first use. Two instance methods are bound in both directions. Managed calls
 * invoke the Java method on Handle, and the Get…Handler/n_… pairs let Java calls reach managed
 * code. The class reference, field IDs, method IDs and callback delegates are static, shared by
 * all instances, and each is filled once when it is still IntPtr.Zero or null.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάάχχχχ", DoNotGenerateAcw=true)]
	public class Άάάχχχχ : global::ϕτχϋλϐγιγελυόωγ.Άάάάχχχ {

		/// <summary>
		/// Field ID for the Java static int field of the same name; stays IntPtr.Zero until its
		/// getter or setter first needs it.
		/// </summary>
		static IntPtr Њ040A040AЊ040AЊ040A_jfieldId;

		static IntPtr ЊЊ040A040A040AЊ040A_jfieldId;

		static IntPtr ЊЊЊ040A040AЊ040A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/field[@name='Њ040A040AЊ040AЊ040A']"
		[Register ("Њ040A040AЊ040AЊ040A")]
		public static int Њ040a040aњ040aњ040a {
			get {
				// Getter and setter both fill the ID, so either may run first; "I" is the JNI
				// signature for int.
				if (Њ040A040AЊ040AЊ040A_jfieldId == IntPtr.Zero)
					Њ040A040AЊ040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040AЊ040AЊ040A", "I");
				return JNIEnv.GetStaticIntField (class_ref, Њ040A040AЊ040AЊ040A_jfieldId);
			}
			set {
				if (Њ040A040AЊ040AЊ040A_jfieldId == IntPtr.Zero)
					Њ040A040AЊ040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040AЊ040AЊ040A", "I");
				try {
						// The value is written straight into the Java field; nothing is kept on
						// the managed side, so every read goes back to Java.
						JNIEnv.SetStaticField (class_ref, Њ040A040AЊ040AЊ040A_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/field[@name='ЊЊ040A040A040AЊ040A']"
		[Register ("ЊЊ040A040A040AЊ040A")]
		public static int Њњ040a040a040aњ040a {
			get {
				// Same lazy lookup as the first field, against its own cached ID.
				if (ЊЊ040A040A040AЊ040A_jfieldId == IntPtr.Zero)
					ЊЊ040A040A040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040A040A040AЊ040A", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЊЊ040A040A040AЊ040A_jfieldId);
			}
			set {
				if (ЊЊ040A040A040AЊ040A_jfieldId == IntPtr.Zero)
					ЊЊ040A040A040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040A040A040AЊ040A", "I");
				try {
						JNIEnv.SetStaticField (class_ref, ЊЊ040A040A040AЊ040A_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/field[@name='ЊЊЊ040A040AЊ040A']"
		[Register ("ЊЊЊ040A040AЊ040A")]
		public static int Њњњ040a040aњ040a {
			get {
				// Same lazy lookup pattern, for the third field.
				if (ЊЊЊ040A040AЊ040A_jfieldId == IntPtr.Zero)
					ЊЊЊ040A040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊЊ040A040AЊ040A", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЊЊЊ040A040AЊ040A_jfieldId);
			}
			set {
				if (ЊЊЊ040A040AЊ040A_jfieldId == IntPtr.Zero)
					ЊЊЊ040A040AЊ040A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊЊ040A040AЊ040A", "I");
				try {
						JNIEnv.SetStaticField (class_ref, ЊЊЊ040A040AЊ040A_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passed by ref to JNIEnv.FindClass, which stores the class reference here on the first
		/// lookup; `new` hides the base class's member so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάάχχχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Methods compare GetType() with ThresholdType to choose between a virtual call and a
		/// nonvirtual call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άάάχχχχ); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected Άάάχχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/constructor[@name='άάάχχχχ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Άάάχχχχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already wrapped, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java peer created from its own type, so the Java
				// side sees that subclass rather than this class.
				if (GetType () != typeof (Άάάχχχχ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// For this exact type, the no-argument constructor "()V" is looked up once and
				// invoked on class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_Њ040AЊ040A040AЊ040A;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/method[@name='Њ040AЊ040A040AЊ040A' and count(parameter)=0]"
		[Register ("Њ040AЊ040A040AЊ040A", "()I", "")]
		public static unsafe int Њ040AЊ040A040AЊ040A ()
		{
			// "()I" is a static method with no parameters that returns int; the ID is cached after
			// the first call.
			if (id_Њ040AЊ040A040AЊ040A == IntPtr.Zero)
				id_Њ040AЊ040A040AЊ040A = JNIEnv.GetStaticMethodID (class_ref, "Њ040AЊ040A040AЊ040A", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_Њ040AЊ040A040AЊ040A);
			} finally {
			}
		}

		static Delegate cb_Ц04260426Ц0426ЦЦ;
#pragma warning disable 0169
		static Delegate GetЦ04260426Ц0426ЦЦHandler ()
		{
			// Created once and held in a static field so the delegate handed to Java stays
			// reachable.
			if (cb_Ц04260426Ц0426ЦЦ == null)
				cb_Ц04260426Ц0426ЦЦ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ц04260426Ц0426ЦЦ);
			return cb_Ц04260426Ц0426ЦЦ;
		}

		static IntPtr n_Ц04260426Ц0426ЦЦ (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the calling Java object without taking its reference,
			// runs the managed method, and copies the byte[] result into a new Java array.
			global::ϕτχϋλϐγιγελυόωγ.Άάάχχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάάχχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				return JNIEnv.NewArray (__this.Ц04260426Ц0426ЦЦ ());
			} finally {
			}
		}
#pragma warning restore 0169

		static IntPtr id_Ц04260426Ц0426ЦЦ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/method[@name='Ц04260426Ц0426ЦЦ' and count(parameter)=0]"
		[Register ("Ц04260426Ц0426ЦЦ", "()[B", "GetЦ04260426Ц0426ЦЦHandler")]
		public override unsafe byte[] Ц04260426Ц0426ЦЦ ()
		{
			if (id_Ц04260426Ц0426ЦЦ == IntPtr.Zero)
				id_Ц04260426Ц0426ЦЦ = JNIEnv.GetMethodID (class_ref, "Ц04260426Ц0426ЦЦ", "()[B");
			try {

				// An exact instance uses a virtual call. A managed subclass calls the Java
				// implementation nonvirtually, so a call into the base from an override does not
				// loop back through n_Ц04260426Ц0426ЦЦ. That branch looks up the method ID on
				// every call.
				if (GetType () == ThresholdType)
					return (byte[]?) JNIEnv.GetArray(JNIEnv.CallObjectMethod (Handle, id_Ц04260426Ц0426ЦЦ), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]?) JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц04260426Ц0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_Ц0426Ц0426ЦЦЦ;
#pragma warning disable 0169
		static Delegate GetЦ0426Ц0426ЦЦЦHandler ()
		{
			if (cb_Ц0426Ц0426ЦЦЦ == null)
				cb_Ц0426Ц0426ЦЦЦ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ц0426Ц0426ЦЦЦ);
			return cb_Ц0426Ц0426ЦЦЦ;
		}

		/// <summary>
		/// Entry point for Java calls; it forwards them to whatever override the managed object
		/// has.
		/// </summary>
		static void n_Ц0426Ц0426ЦЦЦ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάάχχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάάχχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ц0426Ц0426ЦЦЦ ();
		}
#pragma warning restore 0169

		static IntPtr id_Ц0426Ц0426ЦЦЦ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάάχχχχ']/method[@name='Ц0426Ц0426ЦЦЦ' and count(parameter)=0]"
		[Register ("Ц0426Ц0426ЦЦЦ", "()V", "GetЦ0426Ц0426ЦЦЦHandler")]
		public override unsafe void Ц0426Ц0426ЦЦЦ ()
		{
			if (id_Ц0426Ц0426ЦЦЦ == IntPtr.Zero)
				id_Ц0426Ц0426ЦЦЦ = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦЦ", "()V");
			try {

				// Same dispatch rule as the byte[] method: a virtual call for this exact type, a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Ц0426Ц0426ЦЦЦ);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц0426ЦЦЦ", "()V"));
			} finally {
			}
		}

	}
}
