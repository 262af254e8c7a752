/*
 * Binds a Java class into managed code through JNI. Each static wrapper looks up a Java static
 * method by its name and JNI signature, calls it on class_ref, and converts the result into a
 * managed value, array or wrapper object. Method IDs are looked up on first use and cached in the
 * id_ fields, and every call resolves the class through class_ref, which keeps its handle in
 * java_class_handle. Arguments are packed into stack-allocated JValue arrays, and returned object
 * references are taken over with TransferLocalRef. Apart from the inherited handle, the wrapper
 * keeps no instance state of its own.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate an Android Callable Wrapper: the Java
	/// class already exists, and this type only binds it.
	/// </summary>
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c7\u03c7\u03c2\u03c7\u03c2\u03c7", DoNotGenerateAcw=true)]
	public sealed class Χχχςχςχ : global::Java.Lang.Object {

		/// <summary>
		/// These six constants mirror static byte fields of the Java class. Because they are
		/// compile-time constants, reading them never crosses JNI. The values 0, 1 and 2 each
		/// appear twice, so code must not assume a value identifies a single constant.
		/// </summary>
		[Register ("ѭ046D046D046Dѭѭѭ")]
		public const sbyte Ѭ046D046D046Dѭѭѭ = 1;

		[Register ("ѭ046D046Dѭѭѭѭ")]
		public const sbyte Ѭ046D046Dѭѭѭѭ = 0;

		[Register ("ѭ046Dѭ046Dѭѭѭ")]
		public const sbyte Ѭ046Dѭ046Dѭѭѭ = 2;

		[Register ("ѭѭ046D046Dѭѭѭ")]
		public const sbyte Ѭѭ046D046Dѭѭѭ = 0;

		[Register ("ѭѭѭ046Dѭѭѭ")]
		public const sbyte Ѭѭѭ046Dѭѭѭ = 1;

		[Register ("ѭѭѭѭ046Dѭѭ")]
		public const sbyte Ѭѭѭѭ046Dѭѭ = 2;

		/// <summary>
		/// Stays IntPtr.Zero until class_ref first runs FindClass, which stores the class handle
		/// here so later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches one JNI method ID and stays IntPtr.Zero until its wrapper first
		/// runs. The suffix records the parameter signature, so overloads with the same Java name
		/// would get separate fields.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_Ў040E040E040E040EЎ040E;
		static IntPtr id_Ў040E040E040EЎ040E040E;
		static IntPtr id_Ў040E040EЎ040E040E040E;
		static IntPtr id_Ў040E040EЎЎ040E040E;
		static IntPtr id_Ў040EЎ040E040E040E040E_arrayBSB;
		static IntPtr id_Ў040EЎ040E040EЎ040E;
		static IntPtr id_Ў040EЎ040EЎ040E040E;
		static IntPtr id_Ў040EЎЎ040E040E040E;
		static IntPtr id_Ў040EЎЎЎ040E040E;
		static IntPtr id_ЎЎ040E040E040E040E040E_SB;
		static IntPtr id_ЎЎ040E040E040EЎ040E;
		static IntPtr id_ЎЎ040E040EЎ040E040E;
		static IntPtr id_ЎЎ040EЎ040E040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_;
		static IntPtr id_ЎЎ040EЎЎ040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B;
		static IntPtr id_ЎЎЎ040E040E040E040E_Ljava_lang_Object_;
		static IntPtr id_ЎЎЎ040EЎ040E040E_B;
		static IntPtr id_ЎЎЎЎ040E040E040E;
		static IntPtr id_ЎЎЎЎЎ040E040E_B;
		static IntPtr id_З04170417ЗЗЗЗ_SB;
		static IntPtr id_З0417ЗЗЗЗЗ_SB;
		static IntPtr id_ЗЗ0417ЗЗЗЗ_SB;
		static IntPtr id_ЗЗЗ0417ЗЗЗ;

		/// <summary>
		/// Every wrapper below resolves the Java class through this property, and FindClass fills
		/// java_class_handle on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c7\u03c7\u03c2\u03c7\u03c2\u03c7", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχςχςχ); }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference; transfer tells the base
		/// class whether it now owns that reference.
		/// </summary>
		internal Χχχςχςχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public Χχχςχςχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, in which case there is
			// nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type with
			// the no-argument signature, so that type's Java peer is built instead of this class.
			if (GetType () != typeof (Χχχςχςχ)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The exact-type path looks up the Java <init> ID once and reuses it on later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes ownership of the reference that StartCreateInstance returns before
			// FinishCreateInstance runs the constructor, so the managed object is bound to the
			// Java object throughout construction.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Calls a no-argument Java static void method; the ID lookup happens only on the first
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("Ў040E040E040E040EЎ040E", "()V", "")]
		public 	static void Ў040E040E040E040EЎ040E ()
		{
			if (id_Ў040E040E040E040EЎ040E == IntPtr.Zero)
				id_Ў040E040E040E040EЎ040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040E040E040EЎ040E", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_Ў040E040E040E040EЎ040E);
		}

		/// <summary>
		/// Java's byte is signed, so the "()B" result is returned as sbyte, in the range -128 to
		/// 127.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ў040E040E040EЎ040E040E", "()B", "")]
		public static sbyte Ў040E040E040EЎ040E040E ()
		{
			if (id_Ў040E040E040EЎ040E040E == IntPtr.Zero)
				id_Ў040E040E040EЎ040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040E040EЎ040E040E", "()B");
			sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_Ў040E040E040EЎ040E040E);
			return __ret;
		}

		/// <summary>
		/// Returns the Java boolean from a "()Z" static method unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ў040E040EЎ040E040E040E", "()Z", "")]
		public static bool Ў040E040EЎ040E040E040E ()
		{
			if (id_Ў040E040EЎ040E040E040E == IntPtr.Zero)
				id_Ў040E040EЎ040E040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040EЎ040E040E040E", "()Z");
			bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_Ў040E040EЎ040E040E040E);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("Ў040E040EЎЎ040E040E", "()B", "")]
		public static sbyte Ў040E040EЎЎ040E040E ()
		{
			if (id_Ў040E040EЎЎ040E040E == IntPtr.Zero)
				id_Ў040E040EЎЎ040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040EЎЎ040E040E", "()B");
			sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_Ў040E040EЎЎ040E040E);
			return __ret;
		}

		/// <summary>
		/// Passes a byte array, a short and a byte, and wraps the returned Java object as Χςςχςχχ.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ў040EЎ040E040E040E040E", "([BSB)Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static unsafe Χςςχςχχ Ў040EЎ040E040E040E040E (byte[] p0, short p1, sbyte p2)
		{
			if (id_Ў040EЎ040E040E040E040E_arrayBSB == IntPtr.Zero)
				id_Ў040EЎ040E040E040E040E_arrayBSB = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎ040E040E040E040E", "([BSB)L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c2\u03c7\u03c2\u03c7\u03c7;");
			// NewArray copies p0 into a new Java byte array, and the Java method works on that
			// copy rather than on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			Χςςχςχχ __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// With TransferLocalRef, the returned wrapper takes ownership of the Java method's
				// local result reference.
				__rm = global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ў040EЎ040E040E040E040E_arrayBSB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block copies the Java array back into p0 so writes made by the Java
				// method become visible. For example, if Java sets element 0 of a 4-byte array to
				// 7, p0[0] reads 7 afterwards. The local array reference is then deleted even if
				// the call threw. Both steps run only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			Χςςχςχχ __ret = __rm;
			// GC.KeepAlive keeps p0 reachable until after the copy-back has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("Ў040EЎ040E040EЎ040E", "()V", "")]
		public 	static void Ў040EЎ040E040EЎ040E ()
		{
			if (id_Ў040EЎ040E040EЎ040E == IntPtr.Zero)
				id_Ў040EЎ040E040EЎ040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎ040E040EЎ040E", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_Ў040EЎ040E040EЎ040E);
		}

		/// <summary>
		/// The "()S" result is a Java short, returned as a 16-bit signed value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ў040EЎ040EЎ040E040E", "()S", "")]
		public static short Ў040EЎ040EЎ040E040E ()
		{
			if (id_Ў040EЎ040EЎ040E040E == IntPtr.Zero)
				id_Ў040EЎ040EЎ040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎ040EЎ040E040E", "()S");
			short __ret = JNIEnv.CallStaticShortMethod (class_ref, id_Ў040EЎ040EЎ040E040E);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("Ў040EЎЎ040E040E040E", "()S", "")]
		public static short Ў040EЎЎ040E040E040E ()
		{
			if (id_Ў040EЎЎ040E040E040E == IntPtr.Zero)
				id_Ў040EЎЎ040E040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎЎ040E040E040E", "()S");
			short __ret = JNIEnv.CallStaticShortMethod (class_ref, id_Ў040EЎЎ040E040E040E);
			return __ret;
		}

		/// <summary>
		/// Wraps the Java object returned by the no-argument method; ownership of the local
		/// reference moves to the wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ў040EЎЎЎ040E040E", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static Χςςχςχχ Ў040EЎЎЎ040E040E ()
		{
			if (id_Ў040EЎЎЎ040E040E == IntPtr.Zero)
				id_Ў040EЎЎЎ040E040E = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎЎЎ040E040E", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c2\u03c7\u03c2\u03c7\u03c7;");
			var __rm = global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ў040EЎЎЎ040E040E), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// GetArray copies the returned Java boolean[] into a new managed bool[], so later changes
		/// on one side do not reach the other. TransferLocalRef lets that call dispose of the Java
		/// array's local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎ040E040E040E040E040E", "(SB)[Z", "")]
		public static unsafe bool[] ЎЎ040E040E040E040E040E (short p0, sbyte p1)
		{
			if (id_ЎЎ040E040E040E040E040E_SB == IntPtr.Zero)
				id_ЎЎ040E040E040E040E040E_SB = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040E040E040E040E040E", "(SB)[Z");
			// The stack buffer holds exactly the two arguments in signature order: the short
			// first, then the byte.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = (bool[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЎЎ040E040E040E040E040E_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
			return __rm;
		}

		[global::Android.Runtime.RegisterAttribute ("ЎЎ040E040E040EЎ040E", "()V", "")]
		public static void ЎЎ040E040E040EЎ040E ()
		{
			if (id_ЎЎ040E040E040EЎ040E == IntPtr.Zero)
				id_ЎЎ040E040E040EЎ040E = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040E040E040EЎ040E", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ЎЎ040E040E040EЎ040E);
		}

		[global::Android.Runtime.RegisterAttribute ("ЎЎ040E040EЎ040E040E", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static Χςςχςχχ ЎЎ040E040EЎ040E040E ()
		{
			if (id_ЎЎ040E040EЎ040E040E == IntPtr.Zero)
				id_ЎЎ040E040EЎ040E040E = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040E040EЎ040E040E", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c2\u03c7\u03c2\u03c7\u03c7;");
			var __rm = global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЎЎ040E040EЎ040E040E), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// GC.KeepAlive(p0) after the call keeps p0's managed wrapper, and the handle passed in its
		/// JValue, alive until the Java method has returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎ040EЎ040E040E040E", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Z", "")]
		public static unsafe bool ЎЎ040EЎ040E040E040E (Χςςχςχχ p0)
		{
			if (id_ЎЎ040EЎ040E040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ == IntPtr.Zero)
				id_ЎЎ040EЎ040E040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040EЎ040E040E040E", "(L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c2\u03c7\u03c2\u03c7\u03c7;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ЎЎ040EЎ040E040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The JNI signature returns a different Java class than its argument, and the result is
		/// wrapped through the IΧςχχςςχ interface rather than a concrete class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎ040EЎЎ040E040E", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;B)Lϕτχϋλϐγιγελυόωγ/χςχχςςχ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.IΧςχχςςχ ЎЎ040EЎЎ040E040E (Χςςχςχχ p0, sbyte p1)
		{
			if (id_ЎЎ040EЎЎ040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B == IntPtr.Zero)
				id_ЎЎ040EЎЎ040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040EЎЎ040E040E", "(L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c2\u03c7\u03c2\u03c7\u03c7;B)L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c2\u03c7\u03c7\u03c2\u03c2\u03c7;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχςςχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЎЎ040EЎЎ040E040E_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Accepts any Java.Lang.Object, matching the Java parameter type java/lang/Object, and
		/// returns a signed byte.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎЎ040E040E040E040E", "(Ljava/lang/Object;)B", "")]
		public static unsafe sbyte ЎЎЎ040E040E040E040E (Java.Lang.Object p0)
		{
			if (id_ЎЎЎ040E040E040E040E_Ljava_lang_Object_ == IntPtr.Zero)
				id_ЎЎЎ040E040E040E040E_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎ040E040E040E040E", "(Ljava/lang/Object;)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			sbyte __ret = JNIEnv.CallStaticByteMethod  (class_ref, id_ЎЎЎ040E040E040E040E_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Takes a signed byte and returns the Java short result; no object references are
		/// involved, so there is no KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎЎ040EЎ040E040E", "(B)S", "")]
		public static unsafe short ЎЎЎ040EЎ040E040E (sbyte p0)
		{
			if (id_ЎЎЎ040EЎ040E040E_B == IntPtr.Zero)
				id_ЎЎЎ040EЎ040E040E_B = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎ040EЎ040E040E", "(B)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			short __ret = JNIEnv.CallStaticShortMethod  (class_ref, id_ЎЎЎ040EЎ040E040E_B, __args);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("ЎЎЎЎ040E040E040E", "()S", "")]
		public static short ЎЎЎЎ040E040E040E ()
		{
			if (id_ЎЎЎЎ040E040E040E == IntPtr.Zero)
				id_ЎЎЎЎ040E040E040E = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎЎ040E040E040E", "()S");
			short __ret = JNIEnv.CallStaticShortMethod (class_ref, id_ЎЎЎЎ040E040E040E);
			return __ret;
		}

		/// <summary>
		/// Passes one signed byte to a void Java method, and any effect stays on the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЎЎЎЎЎ040E040E", "(B)V", "")]
		public static unsafe void ЎЎЎЎЎ040E040E (sbyte p0)
		{
			if (id_ЎЎЎЎЎ040E040E_B == IntPtr.Zero)
				id_ЎЎЎЎЎ040E040E_B = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎЎЎ040E040E", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ЎЎЎЎЎ040E040E_B, __args);
		}

		/// <summary>
		/// Like the boolean[] wrapper, this copies the returned Java short[] into a new managed
		/// short[].
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("З04170417ЗЗЗЗ", "(SB)[S", "")]
		public static unsafe short[] З04170417ЗЗЗЗ (short p0, sbyte p1)
		{
			if (id_З04170417ЗЗЗЗ_SB == IntPtr.Zero)
				id_З04170417ЗЗЗЗ_SB = JNIEnv.GetStaticMethodID (class_ref, "З04170417ЗЗЗЗ", "(SB)[S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = (short[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_З04170417ЗЗЗЗ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (short));
			return __rm;
		}

		/// <summary>
		/// The Java byte[] is copied into a managed byte[], so the signed Java bytes are read back
		/// as unsigned: -1 becomes 255.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("З0417ЗЗЗЗЗ", "(SB)[B", "")]
		public static unsafe byte[] З0417ЗЗЗЗЗ (short p0, sbyte p1)
		{
			if (id_З0417ЗЗЗЗЗ_SB == IntPtr.Zero)
				id_З0417ЗЗЗЗЗ_SB = JNIEnv.GetStaticMethodID (class_ref, "З0417ЗЗЗЗЗ", "(SB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_З0417ЗЗЗЗЗ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// Copies the returned Java Object[] into a managed Java.Lang.Object[] array of wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЗЗ0417ЗЗЗЗ", "(SB)[Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object[] ЗЗ0417ЗЗЗЗ (short p0, sbyte p1)
		{
			if (id_ЗЗ0417ЗЗЗЗ_SB == IntPtr.Zero)
				id_ЗЗ0417ЗЗЗЗ_SB = JNIEnv.GetStaticMethodID (class_ref, "ЗЗ0417ЗЗЗЗ", "(SB)[Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = (Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗ0417ЗЗЗЗ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			return __rm;
		}

		/// <summary>
		/// Calls the last no-argument static void method through the same cached-ID pattern as the
		/// others.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ЗЗЗ0417ЗЗЗ", "()V", "")]
		public 	static void ЗЗЗ0417ЗЗЗ ()
		{
			if (id_ЗЗЗ0417ЗЗЗ == IntPtr.Zero)
				id_ЗЗЗ0417ЗЗЗ = JNIEnv.GetStaticMethodID (class_ref, "ЗЗЗ0417ЗЗЗ", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ЗЗЗ0417ЗЗЗ);
		}

	}
}
