/*
 * Wraps a Java class through JNI that has a constructor taking a short, one static void method
 * taking a short, and four short constants with the values 1 to 4. The constructor and the static
 * method each pack the short into a single JValue. They then call Java using a method ID cached on
 * first use.
 */
using System;
using Android.Runtime;
namespace ϕτχϋλϐγιγελυόωγ
    {
    /// <java-name>
    /// ϕτχϋλϐγιγελυόωγ/χςςχςςχ
    /// </java-name>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχςςχ", DoNotGenerateAcw=true)]
    public class Χςςχςςχ : global::ϕτχϋλϐγιγελυόωγ.Χςχχχςχ {
		/// <summary>
		/// Cached Java class reference; it hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςχςςχ", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςςχςςχ); }
		}

		/// <summary>
		/// Wraps an existing Java reference with the given ownership transfer.
		/// </summary>
		protected Χςςχςςχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_S;// (S)V
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(S)V", "")]
		public unsafe Χςςχςςχ (short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer is built before the type check because both creation paths pass
			// it to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A derived runtime type is created through its own Java constructor with the same
			// (S)V signature.
			if (GetType () != typeof (Χςςχςςχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(S)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(S)V", __args);
				return;
			}

			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		}

		static IntPtr id_З04170417ЗЗ0417З_S;
		/// <java-name>
		/// З04170417ЗЗ0417З
		/// </java-name>
		[global::Android.Runtime.Register ("З04170417ЗЗ0417З", "(S)V", "")]
		public static unsafe void З04170417ЗЗ0417З (short p0)
		{
			// Static call with no instance: the method is resolved on class_ref and its ID is kept
			// for later calls.
			if (id_З04170417ЗЗ0417З_S == IntPtr.Zero)
				id_З04170417ЗЗ0417З_S = JNIEnv.GetStaticMethodID (class_ref, "З04170417ЗЗ0417З", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_З04170417ЗЗ0417З_S, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςχ']/field[@name='Ѭ046D046Dѭ046D046Dѭ']"
		[Register ("ѭ046D046Dѭ046D046Dѭ")]
		public const short Ѭ046D046Dѭ046D046Dѭ = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςχ']/field[@name='Ѭ046Dѭ046D046D046Dѭ']"
		[Register ("ѭ046Dѭ046D046D046Dѭ")]
		public const short Ѭ046Dѭ046D046D046Dѭ = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςχ']/field[@name='Ѭѭ046Dѭ046D046Dѭ']"
		[Register ("ѭѭ046Dѭ046D046Dѭ")]
		public const short Ѭѭ046Dѭ046D046Dѭ = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςςχ']/field[@name='Ѭѭѭ046D046D046Dѭ']"
		[Register ("ѭѭѭ046D046D046Dѭ")]
		public const short Ѭѭѭ046D046D046Dѭ = (short) 3;
	}
}
