/*
 * Lets C# code use two Java classes through JNI: it reads and writes their static int fields,
 * calls their static and instance methods, and constructs instances. Each member first gets the
 * Java class through class_ref, then looks up a field or method ID once and caches it in a static
 * IntPtr that starts at IntPtr.Zero, and then makes the JNI call. Byte arrays cross the boundary
 * by copying: managed arrays become Java arrays before a call and are copied back after it, and
 * Java results are copied into new managed arrays. The second class can be subclassed in C#, and
 * connector delegates route Java calls of its virtual methods to the managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχχχάχά", DoNotGenerateAcw=true)]
	public sealed class Άχχχάχά : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the static int property below. IntPtr.Zero means the field has
		/// not been looked up yet. The getter and setter share this ID, so whichever runs first
		/// does the lookup.
		/// </summary>
		static IntPtr Р04200420РР0420Р_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/field[@name='Р04200420РР0420Р']"
		[Register ("Р04200420РР0420Р")]
		public static int Р04200420рр0420р {
			get {
				// The "I" signature tells JNI that the Java field is an int. The lookup runs only
				// on the first access, and later accesses reuse the cached ID.
				if (Р04200420РР0420Р_jfieldId == IntPtr.Zero)
					Р04200420РР0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р04200420РР0420Р", "I");
				// The value is read from the Java static field on every get, so changes made on
				// the Java side show at once. Nothing is cached on the managed side.
				return JNIEnv.GetStaticIntField  (class_ref, Р04200420РР0420Р_jfieldId);
			}
			set {
				if (Р04200420РР0420Р_jfieldId == IntPtr.Zero)
					Р04200420РР0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Р04200420РР0420Р", "I");
				// The value is written straight into the Java static field, so Java code in the
				// class sees it on its next read.
				JNIEnv.SetStaticField (class_ref, Р04200420РР0420Р_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy ID caching as above, applied to another static int field of the same Java
		/// class.
		/// </summary>
		static IntPtr РР04200420Р0420Р_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/field[@name='РР04200420Р0420Р']"
		[Register ("РР04200420Р0420Р")]
		public static int Рр04200420р0420р {
			get {
				if (РР04200420Р0420Р_jfieldId == IntPtr.Zero)
					РР04200420Р0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР04200420Р0420Р", "I");
				return JNIEnv.GetStaticIntField  (class_ref, РР04200420Р0420Р_jfieldId);
			}
			set {
				if (РР04200420Р0420Р_jfieldId == IntPtr.Zero)
					РР04200420Р0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РР04200420Р0420Р", "I");
				JNIEnv.SetStaticField (class_ref, РР04200420Р0420Р_jfieldId, value);
			}
		}

		static IntPtr РРР0420Р0420Р_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/field[@name='РРР0420Р0420Р']"
		[Register ("РРР0420Р0420Р")]
		public static int Ррр0420р0420р {
			get {
				if (РРР0420Р0420Р_jfieldId == IntPtr.Zero)
					РРР0420Р0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРР0420Р0420Р", "I");
				return JNIEnv.GetStaticIntField  (class_ref, РРР0420Р0420Р_jfieldId);
			}
			set {
				if (РРР0420Р0420Р_jfieldId == IntPtr.Zero)
					РРР0420Р0420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРР0420Р0420Р", "I");
				JNIEnv.SetStaticField (class_ref, РРР0420Р0420Р_jfieldId, value);
			}
		}

		static IntPtr РРРР04200420Р_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/field[@name='РРРР04200420Р']"
		[Register ("РРРР04200420Р")]
		public static int Рррр04200420р {
			get {
				if (РРРР04200420Р_jfieldId == IntPtr.Zero)
					РРРР04200420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРР04200420Р", "I");
				return JNIEnv.GetStaticIntField  (class_ref, РРРР04200420Р_jfieldId);
			}
			set {
				if (РРРР04200420Р_jfieldId == IntPtr.Zero)
					РРРР04200420Р_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "РРРР04200420Р", "I");
				JNIEnv.SetStaticField (class_ref, РРРР04200420Р_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference for class_ref. It starts at IntPtr.Zero and FindClass
		/// fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method access goes through this property. Passing java_class_handle by
		/// reference lets the looked-up class be stored and reused instead of searched for on each
		/// call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχχχάχά", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άχχχάχά); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped rather than a new Java object being
		/// created. The transfer argument says whether this wrapper takes over ownership of that
		/// reference.
		/// </summary>
		internal Άχχχάχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the parameterless static method below. It is filled on the first
		/// call.
		/// </summary>
		static IntPtr id_Р042004200420Р0420Р;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='Р042004200420Р0420Р' and count(parameter)=0]"
		[Register ("Р042004200420Р0420Р", "()I", "")]
		public static int Р042004200420Р0420Р ()
		{
			if (id_Р042004200420Р0420Р == IntPtr.Zero)
				id_Р042004200420Р0420Р = JNIEnv.GetStaticMethodID (class_ref, "Р042004200420Р0420Р", "()I");
			// The "()I" signature means the Java method takes no arguments and returns an int,
			// which is handed back unchanged.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Р042004200420Р0420Р);
		}

		static IntPtr id_Р0420Р0420Р0420Р;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='Р0420Р0420Р0420Р' and count(parameter)=0]"
		[Register ("Р0420Р0420Р0420Р", "()I", "")]
		public static int Р0420Р0420Р0420Р ()
		{
			if (id_Р0420Р0420Р0420Р == IntPtr.Zero)
				id_Р0420Р0420Р0420Р = JNIEnv.GetStaticMethodID (class_ref, "Р0420Р0420Р0420Р", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Р0420Р0420Р0420Р);
		}

		static IntPtr id_Р0420РР04200420Р;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='Р0420РР04200420Р' and count(parameter)=0]"
		[Register ("Р0420РР04200420Р", "()I", "")]
		public static int Р0420РР04200420Р ()
		{
			if (id_Р0420РР04200420Р == IntPtr.Zero)
				id_Р0420РР04200420Р = JNIEnv.GetStaticMethodID (class_ref, "Р0420РР04200420Р", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Р0420РР04200420Р);
		}

		static IntPtr id_Ц04260426ЦЦ0426Ц_arrayBarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='Ц04260426ЦЦ0426Ц' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("Ц04260426ЦЦ0426Ц", "([B[B[B)[B", "")]
		public static unsafe byte[] Ц04260426ЦЦ0426Ц (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_Ц04260426ЦЦ0426Ц_arrayBarrayBarrayB == IntPtr.Zero)
				id_Ц04260426ЦЦ0426Ц_arrayBarrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "Ц04260426ЦЦ0426Ц", "([B[B[B)[B");
			// Each managed array is copied into a new Java byte array, because the Java method can
			// only work on Java arrays. The local references are kept so the arrays can be read
			// back afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The three argument slots are allocated on the stack for this call only. They follow
			// the order of the Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			byte[] __rsval;
				// GetArray copies the returned Java array into a new managed byte[]. With
				// TransferLocalRef it also releases the local reference to the result.
				__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ц04260426ЦЦ0426Ц_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copying back after the call makes any change the Java method made to the array
			// visible in the caller's p0. The local reference is then deleted so references do not
			// build up over repeated calls. A null argument skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed arrays reachable until the Java call and the copy-back have both
			// finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __rsval;
		}

		static IntPtr id_Ц0426ЦЦЦ0426Ц_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='Ц0426ЦЦЦ0426Ц' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Ц0426ЦЦЦ0426Ц", "(I)[B", "")]
		public static unsafe byte[] Ц0426ЦЦЦ0426Ц (int p0)
		{
			if (id_Ц0426ЦЦЦ0426Ц_I == IntPtr.Zero)
				id_Ц0426ЦЦЦ0426Ц_I = JNIEnv.GetStaticMethodID (class_ref, "Ц0426ЦЦЦ0426Ц", "(I)[B");
			// Only an int is passed, so there are no Java arrays to copy back or release
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __rsval;
				__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ц0426ЦЦЦ0426Ц_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		static IntPtr id_ЦЦ0426ЦЦ0426Ц_arrayBarrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχά']/method[@name='ЦЦ0426ЦЦ0426Ц' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("ЦЦ0426ЦЦ0426Ц", "([B[B[B)[B", "")]
		public static unsafe byte[] ЦЦ0426ЦЦ0426Ц (byte[] p0, byte[] p1, byte[] p2)
		{
			// Uses the same marshalling as the other three-array method: copy in, call, copy back,
			// release. Only the Java method that is called differs.
			if (id_ЦЦ0426ЦЦ0426Ц_arrayBarrayBarrayB == IntPtr.Zero)
				id_ЦЦ0426ЦЦ0426Ц_arrayBarrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "ЦЦ0426ЦЦ0426Ц", "([B[B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			byte[] __rsval;
				__rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЦЦ0426ЦЦ0426Ц_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __rsval;
		}
	}
}

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχχχάχχ", DoNotGenerateAcw=true)]
	public class Άχχχάχχ : global::Java.Lang.Object {
		/// <summary>
		/// Cached ID for a static int field of the second Java class. It follows the same lazy
		/// lookup as the fields of the first class.
		/// </summary>
		static IntPtr Њ040A040A040AЊЊЊ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='Њ040A040A040AЊЊЊ']"
		[Register ("Њ040A040A040AЊЊЊ")]
		public static int Њ040a040a040aњњњ {
			get {
				if (Њ040A040A040AЊЊЊ_jfieldId == IntPtr.Zero)
					Њ040A040A040AЊЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040A040AЊЊЊ", "I");
				return JNIEnv.GetStaticIntField  (class_ref, Њ040A040A040AЊЊЊ_jfieldId);
			}
			set {
				if (Њ040A040A040AЊЊЊ_jfieldId == IntPtr.Zero)
					Њ040A040A040AЊЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040A040A040AЊЊЊ", "I");
				JNIEnv.SetStaticField (class_ref, Њ040A040A040AЊЊЊ_jfieldId, value);
			}
		}

		static IntPtr Њ040AЊЊ040AЊЊ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='Њ040AЊЊ040AЊЊ']"
		[Register ("Њ040AЊЊ040AЊЊ")]
		public static int Њ040aњњ040aњњ {
			get {
				if (Њ040AЊЊ040AЊЊ_jfieldId == IntPtr.Zero)
					Њ040AЊЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊЊ040AЊЊ", "I");
				return JNIEnv.GetStaticIntField  (class_ref, Њ040AЊЊ040AЊЊ_jfieldId);
			}
			set {
				if (Њ040AЊЊ040AЊЊ_jfieldId == IntPtr.Zero)
					Њ040AЊЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Њ040AЊЊ040AЊЊ", "I");
				JNIEnv.SetStaticField (class_ref, Њ040AЊЊ040AЊЊ_jfieldId, value);
			}
		}

		static IntPtr ЊЊ040AЊ040AЊЊ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='ЊЊ040AЊ040AЊЊ']"
		[Register ("ЊЊ040AЊ040AЊЊ")]
		public static int Њњ040aњ040aњњ {
			get {
				if (ЊЊ040AЊ040AЊЊ_jfieldId == IntPtr.Zero)
					ЊЊ040AЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040AЊ040AЊЊ", "I");
				return JNIEnv.GetStaticIntField  (class_ref, ЊЊ040AЊ040AЊЊ_jfieldId);
			}
			set {
				if (ЊЊ040AЊ040AЊЊ_jfieldId == IntPtr.Zero)
					ЊЊ040AЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊ040AЊ040AЊЊ", "I");
				JNIEnv.SetStaticField (class_ref, ЊЊ040AЊ040AЊЊ_jfieldId, value);
			}
		}

		static IntPtr ЊЊЊЊ040AЊЊ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='ЊЊЊЊ040AЊЊ']"
		[Register ("ЊЊЊЊ040AЊЊ")]
		public static int Њњњњ040aњњ {
			get {
				if (ЊЊЊЊ040AЊЊ_jfieldId == IntPtr.Zero)
					ЊЊЊЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊЊЊ040AЊЊ", "I");
				return JNIEnv.GetStaticIntField  (class_ref, ЊЊЊЊ040AЊЊ_jfieldId);
			}
			set {
				if (ЊЊЊЊ040AЊЊ_jfieldId == IntPtr.Zero)
					ЊЊЊЊ040AЊЊ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЊЊЊЊ040AЊЊ", "I");
				JNIEnv.SetStaticField (class_ref, ЊЊЊЊ040AЊЊ_jfieldId, value);
			}
		}

		static IntPtr ѵ04750475ѵ0475ѵ0475_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='ѵ04750475ѵ0475ѵ0475']"
		[Register ("ѵ04750475ѵ0475ѵ0475")]
		public static global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ Ѵ04750475ѵ0475ѵ0475
		{
			// The "L...;" signature marks a field whose type is this same class. There is no
			// setter, so C# can only read this field.
			get {
				if (ѵ04750475ѵ0475ѵ0475_jfieldId == IntPtr.Zero)
					ѵ04750475ѵ0475ѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѵ04750475ѵ0475ѵ0475", "Lϕτχϋλϐγιγελυόωγ/άχχχάχχ;");
				// GetObject turns the Java reference read from the field into a managed Άχχχάχχ.
				// TransferLocalRef hands it the local reference to release.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵ04750475ѵ0475ѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѵѵ0475ѵ0475ѵ0475_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='ѵѵ0475ѵ0475ѵ0475']"
		[Register ("ѵѵ0475ѵ0475ѵ0475")]
		public static global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ Ѵѵ0475ѵ0475ѵ0475
		{
			get {
				if (ѵѵ0475ѵ0475ѵ0475_jfieldId == IntPtr.Zero)
					ѵѵ0475ѵ0475ѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѵѵ0475ѵ0475ѵ0475", "Lϕτχϋλϐγιγελυόωγ/άχχχάχχ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵѵ0475ѵ0475ѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѵѵѵ04750475ѵ0475_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/field[@name='ѵѵѵ04750475ѵ0475']"
		[Register ("ѵѵѵ04750475ѵ0475")]
		public static global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ Ѵѵѵ04750475ѵ0475
		{
			get {
				if (ѵѵѵ04750475ѵ0475_jfieldId == IntPtr.Zero)
					ѵѵѵ04750475ѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѵѵѵ04750475ѵ0475", "Lϕτχϋλϐγιγελυόωγ/άχχχάχχ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵѵѵ04750475ѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This cache is separate from the first class's, because each wrapper class resolves its
		/// own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχχχάχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the virtual method wrappers below to choose between a virtual call and a
		/// nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άχχχάχχ); }
		}

		/// <summary>
		/// Protected, so C# subclasses can forward it. GetObject uses this path to wrap Java
		/// objects returned by fields and methods without creating new Java objects.
		/// </summary>
		protected Άχχχάχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/constructor[@name='άχχχάχχ' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe Άχχχάχχ (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being created for a Java object that
			// already exists. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The array is copied into Java before either construction path runs. The finally
			// block copies it back and releases it, whichever path returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a C# subclass, the Java object must be created for the subclass's own Java
				// class so that its overrides can be reached. So construction goes by the runtime
				// type, not by the cached constructor ID.
				if (GetType () != typeof (Άχχχάχχ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. StartCreateInstance produces the new
					// object's handle, which SetHandle stores, and FinishCreateInstance then runs
					// the "([B)V" constructor on that object.
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				// For an instance of exactly Άχχχάχχ, the Java constructor "<init>" that takes one
				// byte array is looked up once and cached.
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// This runs even when construction throws. For a non-null p0 it copies back any
				// change the Java constructor made and releases the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
				}
			}
		}

		static IntPtr id_Њ040A040AЊ040AЊЊ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='Њ040A040AЊ040AЊЊ' and count(parameter)=0]"
		[Register ("Њ040A040AЊ040AЊЊ", "()I", "")]
		public static int Њ040A040AЊ040AЊЊ ()
		{
			if (id_Њ040A040AЊ040AЊЊ == IntPtr.Zero)
				id_Њ040A040AЊ040AЊЊ = JNIEnv.GetStaticMethodID (class_ref, "Њ040A040AЊ040AЊЊ", "()I");
			// Calls the parameterless static Java method and returns its int result unchanged.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Њ040A040AЊ040AЊЊ);
		}

		static IntPtr id_ЊЊ040A040A040AЊЊ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='ЊЊ040A040A040AЊЊ' and count(parameter)=0]"
		[Register ("ЊЊ040A040A040AЊЊ", "()I", "")]
		public static int ЊЊ040A040A040AЊЊ ()
		{
			if (id_ЊЊ040A040A040AЊЊ == IntPtr.Zero)
				id_ЊЊ040A040A040AЊЊ = JNIEnv.GetStaticMethodID (class_ref, "ЊЊ040A040A040AЊЊ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЊЊ040A040A040AЊЊ);
		}

		static IntPtr id_ѧ04670467ѧѧѧѧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='ѧ04670467ѧѧѧѧ' and count(parameter)=0]"
		[Register ("ѧ04670467ѧѧѧѧ", "()Lϕτχϋλϐγιγελυόωγ/άχχχάχχ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ Ѧ04670467ѧѧѧѧ ()
		{
			if (id_ѧ04670467ѧѧѧѧ == IntPtr.Zero)
				id_ѧ04670467ѧѧѧѧ = JNIEnv.GetStaticMethodID (class_ref, "ѧ04670467ѧѧѧѧ", "()Lϕτχϋλϐγιγελυόωγ/άχχχάχχ;");
			// The static Java method returns an object of this class. GetObject wraps it as a
			// managed Άχχχάχχ and releases the local reference.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѧ04670467ѧѧѧѧ), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is created once by the handler below and kept in this static field, so it
		/// stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_ѧ0467ѧ0467ѧѧѧ;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of the virtual method below. The runtime
		/// uses its delegate when Java calls that method on an object whose managed type overrides
		/// it.
		/// </summary>
		static Delegate GetѦ0467ѧ0467ѧѧѧHandler ()
		{
			if (cb_ѧ0467ѧ0467ѧѧѧ == null)
				cb_ѧ0467ѧ0467ѧѧѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѧ0467ѧ0467ѧѧѧ);
			return cb_ѧ0467ѧ0467ѧѧѧ;
		}

		/// <summary>
		/// Entry point from Java. It maps native__this to its managed object with DoNotTransfer,
		/// because Java still owns that reference. It then calls the virtual method so any C#
		/// override runs, and copies the managed result into a new Java array.
		/// </summary>
		static IntPtr n_Ѧ0467ѧ0467ѧѧѧ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Ѧ0467ѧ0467ѧѧѧ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѧ0467ѧ0467ѧѧѧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='ѧ0467ѧ0467ѧѧѧ' and count(parameter)=0]"
		[Register ("ѧ0467ѧ0467ѧѧѧ", "()[B", "GetѦ0467ѧ0467ѧѧѧHandler")]
		public virtual byte[] Ѧ0467ѧ0467ѧѧѧ ()
		{
			if (id_ѧ0467ѧ0467ѧѧѧ == IntPtr.Zero)
				id_ѧ0467ѧ0467ѧѧѧ = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧ0467ѧѧѧ", "()[B");
			// For the exact binding type, a normal virtual JNI call is made. For a C# subclass,
			// usually one calling base from its override, a nonvirtual call to this Java class's
			// implementation is made instead. A virtual call there would reach the Java side of
			// the override and loop back into the same C# method.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѧ0467ѧ0467ѧѧѧ), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѧ0467ѧ0467ѧѧѧ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_ѧѧ04670467ѧѧѧ_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the bool overload. It is created once and cached the same way as the
		/// parameterless handler.
		/// </summary>
		static Delegate GetѦѧ04670467ѧѧѧ_ZHandler ()
		{
			if (cb_ѧѧ04670467ѧѧѧ_Z == null)
				cb_ѧѧ04670467ѧѧѧ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Ѧѧ04670467ѧѧѧ_Z);
			return cb_ѧѧ04670467ѧѧѧ_Z;
		}

		static IntPtr n_Ѧѧ04670467ѧѧѧ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Works like the parameterless callback. JNI has already converted p0 to a C# bool
			// before this call.
			global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Ѧѧ04670467ѧѧѧ (p0));
		}
#pragma warning restore 0169

		static IntPtr id_ѧѧ04670467ѧѧѧ_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='ѧѧ04670467ѧѧѧ' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ѧѧ04670467ѧѧѧ", "(Z)[B", "GetѦѧ04670467ѧѧѧ_ZHandler")]
		public virtual unsafe byte[] Ѧѧ04670467ѧѧѧ (bool p0)
		{
			if (id_ѧѧ04670467ѧѧѧ_Z == IntPtr.Zero)
				id_ѧѧ04670467ѧѧѧ_Z = JNIEnv.GetMethodID (class_ref, "ѧѧ04670467ѧѧѧ", "(Z)[B");
			// The bool is the single JNI argument, matching the "(Z)" in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch rule as the parameterless virtual method. On the nonvirtual
			// path the method ID is looked up again on ThresholdClass rather than taken from the
			// cache.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѧѧ04670467ѧѧѧ_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѧѧ04670467ѧѧѧ", "(Z)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_ѧѧѧ0467ѧѧѧ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the third virtual method. Java reaches a C# override of that method only
		/// through this delegate.
		/// </summary>
		static Delegate GetѦѧѧ0467ѧѧѧHandler ()
		{
			if (cb_ѧѧѧ0467ѧѧѧ == null)
				cb_ѧѧѧ0467ѧѧѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѧѧѧ0467ѧѧѧ);
			return cb_ѧѧѧ0467ѧѧѧ;
		}

		static IntPtr n_Ѧѧѧ0467ѧѧѧ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχχχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method so an override runs, then copies its byte[] result into a
			// new Java array for the caller.
			return JNIEnv.NewArray (__this.Ѧѧѧ0467ѧѧѧ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѧѧѧ0467ѧѧѧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχχχάχχ']/method[@name='ѧѧѧ0467ѧѧѧ' and count(parameter)=0]"
		[Register ("ѧѧѧ0467ѧѧѧ", "()[B", "GetѦѧѧ0467ѧѧѧHandler")]
		public virtual byte[] Ѧѧѧ0467ѧѧѧ ()
		{
			if (id_ѧѧѧ0467ѧѧѧ == IntPtr.Zero)
				id_ѧѧѧ0467ѧѧѧ = JNIEnv.GetMethodID (class_ref, "ѧѧѧ0467ѧѧѧ", "()[B");
			// Same virtual-or-nonvirtual choice as the other instance methods. It keeps a base
			// call from a C# override from coming back into that override.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѧѧѧ0467ѧѧѧ), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѧѧѧ0467ѧѧѧ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
