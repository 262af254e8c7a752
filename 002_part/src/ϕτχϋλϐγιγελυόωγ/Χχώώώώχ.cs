/*
 * Lets managed code construct a Java class and call its static methods through JNI. The class
 * reference is looked up once through class_ref and cached. Each wrapper also looks up its own
 * method ID on first use and caches it in a static id_ field, so class_ref must resolve before any
 * ID lookup. A call packs its arguments into a stack-allocated JValue array, invokes the Java
 * method on the class reference, and turns the result into a managed primitive, a copied array or
 * a peer object. A byte[] argument is copied into a new Java array before the call and copied back
 * afterwards, so the caller sees any writes the Java side made.
 */
using System;
using Android.Runtime;


namespace ϕτχϋλϐγιγελυόωγ {

	/// <summary>
	/// With DoNotGenerateAcw set, no Android Callable Wrapper is generated, so a Java class with
	/// exactly this registered name must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώώώώχ", DoNotGenerateAcw=true)]
	public class Χχώώώώχ : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute ties this constant to a Java field of the given name. Because it
		/// is a C# const, its value is compiled into each caller, so editing it here does not
		/// change the Java side.
		/// </summary>
		[Register ("Ђ0402Ђ0402Ђ04020402")]
		public const short Ђ0402ђ0402ђ04020402 = 25636;

		[Register ("ЂЂЂ0402Ђ04020402")]
		public const short Ђђђ0402ђ04020402 = 25668;

		/// <summary>
		/// Holds the cached JNI class reference. It is zero until class_ref first runs FindClass
		/// and stores the handle here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Holds the method ID of the no-argument constructor. It is resolved only when this exact
		/// type is constructed from managed code, not when a subclass is.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each id_ field caches one JNI method ID, and zero means it has not been resolved yet.
		/// The suffix after the Java name records the parameter types of the signature it was
		/// resolved with.
		/// </summary>
		static IntPtr id_Ф04240424042404240424Ф;
		static IntPtr id_Ф0424042404240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_;
		static IntPtr id_Ф042404240424Ф0424Ф;
		static IntPtr id_Ф042404240424ФФ0424_SB;
		static IntPtr id_Ф04240424Ф04240424Ф;
		static IntPtr id_Ф04240424Ф0424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_;
		static IntPtr id_Ф04240424ФФ04240424;
		static IntPtr id_Ф04240424ФФ0424Ф;
		static IntPtr id_Ф04240424ФФФ0424;
		static IntPtr id_Ф0424Ф042404240424Ф;
		static IntPtr id_Ф0424Ф04240424Ф0424;
		static IntPtr id_Ф0424Ф0424Ф0424Ф;
		static IntPtr id_Ф0424Ф0424ФФ0424_arrayBSB;
		static IntPtr id_Ф0424ФФ04240424Ф;
		static IntPtr id_Ф0424ФФ0424Ф0424_SB;
		static IntPtr id_Ф0424ФФФ04240424_arrayBSS;
		static IntPtr id_Ф0424ФФФ0424Ф;
		static IntPtr id_Ф0424ФФФФ0424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_;
		static IntPtr id_ФФ0424042404240424Ф_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B;
		static IntPtr id_ФФ042404240424Ф0424;
		static IntPtr id_ФФ04240424Ф0424Ф;
		static IntPtr id_ФФ04240424ФФ0424_SB;
		static IntPtr id_ФФ0424Ф04240424Ф;
		static IntPtr id_ФФ0424Ф0424Ф0424_arrayBS;
		static IntPtr id_ФФ0424ФФ04240424_B;
		static IntPtr id_ФФ0424ФФ0424Ф;
		static IntPtr id_ФФ0424ФФФ0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_;
		static IntPtr id_ФФФ042404240424Ф;
		static IntPtr id_ФФФ04240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_arrayBSB;
		static IntPtr id_ФФФ0424Ф04240424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_;
		static IntPtr id_ФФФ0424Ф0424Ф_B;
		static IntPtr id_ФФФ0424ФФ0424_Ljava_lang_Object_;
		static IntPtr id_ФФФФ04240424Ф;
		static IntPtr id_ФФФФ0424Ф0424_SB;
		static IntPtr id_ФФФФФ04240424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_;
		static IntPtr id_ФФФФФФ0424;

		/// <summary>
		/// FindClass is given java_class_handle by ref, so the first call does the lookup and
		/// stores the handle, and every later call reuses it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώώώώχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies this binding's Java class to the Java.Lang.Object base class, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχώώώώχ); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer value
		/// tells the base class whether it now owns that reference or must leave it alone.
		/// </summary>
		protected Χχώώώώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Χχώώώώχ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be of the subclass's own Java type.
			// The object is therefore created from GetType() and the "()V" signature rather than
			// from this class's cached constructor ID.
			if (GetType () != typeof (Χχώώώώχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the "()V" constructor on the object that
				// StartCreateInstance allocated. Both steps are needed before the handle refers to
				// a constructed Java object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The <init> method ID is looked up lazily, the same way each static wrapper looks up
			// its own ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to SetHandle,
			// which then owns it. The reference should not be released anywhere else.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// A Java byte is signed, so the result arrives as an sbyte in the range -128 to 127.
		/// </summary>
		[Register ("Ф04240424042404240424Ф", "()B", "")]
		public static sbyte Ф04240424042404240424Ф ()
		{
			if (id_Ф04240424042404240424Ф == IntPtr.Zero)
				id_Ф04240424042404240424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424042404240424Ф", "()B");
			return JNIEnv.CallStaticByteMethod (class_ref, id_Ф04240424042404240424Ф);
		}

		/// <summary>
		/// GetObject wraps the returned reference as an IΧχχχώώχ peer and yields null when Java
		/// returns a null reference.
		/// </summary>
		[Register ("Ф0424042404240424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχώώχώχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;", "")]
		public static unsafe IΧχχχώώχ Ф0424042404240424Ф0424 (IΧχώώχώχ p0)
		{
			if (id_Ф0424042404240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_ == IntPtr.Zero)
				id_Ф0424042404240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_ = JNIEnv.GetStaticMethodID (class_ref, "Ф0424042404240424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχώώχώχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IΧχχχώώχ __ret = global::Java.Lang.Object.GetObject<IΧχχχώώχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф0424042404240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_, __args), JniHandleOwnership.TransferLocalRef);
			// GC.KeepAlive keeps p0 reachable until the Java call has returned, so its handle
			// cannot be collected while Java is still using it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns the 16-bit signed Java short unchanged as a C# short.
		/// </summary>
		[Register ("Ф042404240424Ф0424Ф", "()S", "")]
		public static short Ф042404240424Ф0424Ф ()
		{
			if (id_Ф042404240424Ф0424Ф == IntPtr.Zero)
				id_Ф042404240424Ф0424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф042404240424Ф0424Ф", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_Ф042404240424Ф0424Ф);
		}

		/// <summary>
		/// GetArray copies the returned Java byte array into a new managed byte[] and releases the
		/// local reference. Signed Java values map to unsigned bytes, so -1 on the Java side reads
		/// as 255 here.
		/// </summary>
		[Register ("Ф042404240424ФФ0424", "(SB)[B", "")]
		public static unsafe byte[] Ф042404240424ФФ0424 (short p0, sbyte p1)
		{
			if (id_Ф042404240424ФФ0424_SB == IntPtr.Zero)
				id_Ф042404240424ФФ0424_SB = JNIEnv.GetStaticMethodID (class_ref, "Ф042404240424ФФ0424", "(SB)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф042404240424ФФ0424_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Returns a Χςςχςχχ peer for the Java object, or null when Java returns a null reference.
		/// </summary>
		[Register ("Ф04240424Ф04240424Ф", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static Χςςχςχχ Ф04240424Ф04240424Ф ()
		{
			if (id_Ф04240424Ф04240424Ф == IntPtr.Zero)
				id_Ф04240424Ф04240424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424Ф04240424Ф", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;");
			return global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф04240424Ф04240424Ф), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The object argument goes to Java as its JNI handle and nothing comes back. KeepAlive
		/// below keeps p0 alive until the call ends.
		/// </summary>
		[Register ("Ф04240424Ф0424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;)V", "")]
		public static unsafe void Ф04240424Ф0424Ф0424 (Χχςςςχχ p0)
		{
			if (id_Ф04240424Ф0424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_ == IntPtr.Zero)
				id_Ф04240424Ф0424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_ = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424Ф0424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ф04240424Ф0424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Passes no arguments and returns nothing, so the wrapper needs no argument buffer.
		/// </summary>
		[Register ("Ф04240424ФФ04240424", "()V", "")]
		public static void Ф04240424ФФ04240424 ()
		{
			if (id_Ф04240424ФФ04240424 == IntPtr.Zero)
				id_Ф04240424ФФ04240424 = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424ФФ04240424", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ф04240424ФФ04240424);
		}

		[Register ("Ф04240424ФФ0424Ф", "()V", "")]
		public static void Ф04240424ФФ0424Ф ()
		{
			if (id_Ф04240424ФФ0424Ф == IntPtr.Zero)
				id_Ф04240424ФФ0424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424ФФ0424Ф", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ф04240424ФФ0424Ф);
		}

		/// <summary>
		/// Maps the JNI boolean result directly to a C# bool.
		/// </summary>
		[Register ("Ф04240424ФФФ0424", "()Z", "")]
		public static bool Ф04240424ФФФ0424 ()
		{
			if (id_Ф04240424ФФФ0424 == IntPtr.Zero)
				id_Ф04240424ФФФ0424 = JNIEnv.GetStaticMethodID (class_ref, "Ф04240424ФФФ0424", "()Z");
			return JNIEnv.CallStaticBooleanMethod (class_ref, id_Ф04240424ФФФ0424);
		}

		/// <summary>
		/// Returns a Χχχώώώχ peer, or null when Java returns a null reference.
		/// </summary>
		[Register ("Ф0424Ф042404240424Ф", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;", "")]
		public static Χχχώώώχ Ф0424Ф042404240424Ф ()
		{
			if (id_Ф0424Ф042404240424Ф == IntPtr.Zero)
				id_Ф0424Ф042404240424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф0424Ф042404240424Ф", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;");
			return global::Java.Lang.Object.GetObject<Χχχώώώχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф0424Ф042404240424Ф), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("Ф0424Ф04240424Ф0424", "()V", "")]
		public static void Ф0424Ф04240424Ф0424 ()
		{
			if (id_Ф0424Ф04240424Ф0424 == IntPtr.Zero)
				id_Ф0424Ф04240424Ф0424 = JNIEnv.GetStaticMethodID (class_ref, "Ф0424Ф04240424Ф0424", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ф0424Ф04240424Ф0424);
		}

		[Register ("Ф0424Ф0424Ф0424Ф", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static Χςςχςχχ Ф0424Ф0424Ф0424Ф ()
		{
			if (id_Ф0424Ф0424Ф0424Ф == IntPtr.Zero)
				id_Ф0424Ф0424Ф0424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф0424Ф0424Ф0424Ф", "()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;");
			return global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф0424Ф0424Ф0424Ф), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// NewArray copies p0 into a fresh Java array before the call. Because that copy is
		/// separate from p0, writes by the Java method only reach p0 through the CopyArray step in
		/// the finally block.
		/// </summary>
		[Register ("Ф0424Ф0424ФФ0424", "([BSB)Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", "")]
		public static unsafe Χςςχςχχ Ф0424Ф0424ФФ0424 (byte[] p0, short p1, sbyte p2)
		{
			if (id_Ф0424Ф0424ФФ0424_arrayBSB == IntPtr.Zero)
				id_Ф0424Ф0424ФФ0424_arrayBSB = JNIEnv.GetStaticMethodID (class_ref, "Ф0424Ф0424ФФ0424", "([BSB)Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			Χςςχςχχ __ret;
			// The try/finally ensures the copy-back and release happen even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__ret = global::Java.Lang.Object.GetObject<Χςςχςχχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф0424Ф0424ФФ0424_arrayBSB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 is copied back and its local reference deleted. For example,
				// if Java sets element 0 of the array to 7, p0[0] is 7 after this block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable past both the call and the copy-back.
			GC.KeepAlive (p0);
			return __ret;
		}

		[Register ("Ф0424ФФ04240424Ф", "()B", "")]
		public static sbyte Ф0424ФФ04240424Ф ()
		{
			if (id_Ф0424ФФ04240424Ф == IntPtr.Zero)
				id_Ф0424ФФ04240424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф0424ФФ04240424Ф", "()B");
			return JNIEnv.CallStaticByteMethod (class_ref, id_Ф0424ФФ04240424Ф);
		}

		/// <summary>
		/// GetArray builds a new managed short[] from the returned Java array, so the caller owns
		/// an independent copy.
		/// </summary>
		[Register ("Ф0424ФФ0424Ф0424", "(SB)[S", "")]
		public static unsafe short[] Ф0424ФФ0424Ф0424 (short p0, sbyte p1)
		{
			if (id_Ф0424ФФ0424Ф0424_SB == IntPtr.Zero)
				id_Ф0424ФФ0424Ф0424_SB = JNIEnv.GetStaticMethodID (class_ref, "Ф0424ФФ0424Ф0424", "(SB)[S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (short[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_Ф0424ФФ0424Ф0424_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (short));
		}

		/// <summary>
		/// Follows the byte-array pattern with no return value. Java's writes to the array are
		/// copied back into p0 before the method returns.
		/// </summary>
		[Register ("Ф0424ФФФ04240424", "([BSS)V", "")]
		public static unsafe void Ф0424ФФФ04240424 (byte[] p0, short p1, short p2)
		{
			if (id_Ф0424ФФФ04240424_arrayBSS == IntPtr.Zero)
				id_Ф0424ФФФ04240424_arrayBSS = JNIEnv.GetStaticMethodID (class_ref, "Ф0424ФФФ04240424", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// If this call throws, the finally block still copies the array back and frees the
				// local reference before the exception propagates.
				JNIEnv.CallStaticVoidMethod (class_ref, id_Ф0424ФФФ04240424_arrayBSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		[Register ("Ф0424ФФФ0424Ф", "()V", "")]
		public static void Ф0424ФФФ0424Ф ()
		{
			if (id_Ф0424ФФФ0424Ф == IntPtr.Zero)
				id_Ф0424ФФФ0424Ф = JNIEnv.GetStaticMethodID (class_ref, "Ф0424ФФФ0424Ф", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ф0424ФФФ0424Ф);
		}

		/// <summary>
		/// Passes one peer object and returns the Java boolean. The result is captured before
		/// KeepAlive so p0 stays alive for the whole call.
		/// </summary>
		[Register ("Ф0424ФФФФ0424", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Z", "")]
		public static unsafe bool Ф0424ФФФФ0424 (Χςςχςχχ p0)
		{
			if (id_Ф0424ФФФФ0424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ == IntPtr.Zero)
				id_Ф0424ФФФФ0424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ = JNIEnv.GetStaticMethodID (class_ref, "Ф0424ФФФФ0424", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_Ф0424ФФФФ0424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Packs one object and one signed byte in that order to match the "(…;B)" signature. The
		/// order must stay in step with the registered signature.
		/// </summary>
		[Register ("ФФ0424042404240424Ф", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;B)Lϕτχϋλϐγιγελυόωγ/χςχχςςχ;", "")]
		public static unsafe IΧςχχςςχ ФФ0424042404240424Ф (Χςςχςχχ p0, sbyte p1)
		{
			if (id_ФФ0424042404240424Ф_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B == IntPtr.Zero)
				id_ФФ0424042404240424Ф_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424042404240424Ф", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;B)Lϕτχϋλϐγιγελυόωγ/χςχχςςχ;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Wraps the result as an IΧςχχςςχ peer, or null when Java returns a null reference.
			IΧςχχςςχ __ret = global::Java.Lang.Object.GetObject<IΧςχχςςχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_ФФ0424042404240424Ф_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_B, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		[Register ("ФФ042404240424Ф0424", "()V", "")]
		public static void ФФ042404240424Ф0424 ()
		{
			if (id_ФФ042404240424Ф0424 == IntPtr.Zero)
				id_ФФ042404240424Ф0424 = JNIEnv.GetStaticMethodID (class_ref, "ФФ042404240424Ф0424", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_ФФ042404240424Ф0424);
		}

		[Register ("ФФ04240424Ф0424Ф", "()S", "")]
		public static short ФФ04240424Ф0424Ф ()
		{
			if (id_ФФ04240424Ф0424Ф == IntPtr.Zero)
				id_ФФ04240424Ф0424Ф = JNIEnv.GetStaticMethodID (class_ref, "ФФ04240424Ф0424Ф", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_ФФ04240424Ф0424Ф);
		}

		/// <summary>
		/// Converts the returned Java boolean array into a new managed bool[] of the same length.
		/// </summary>
		[Register ("ФФ04240424ФФ0424", "(SB)[Z", "")]
		public static unsafe bool[] ФФ04240424ФФ0424 (short p0, sbyte p1)
		{
			if (id_ФФ04240424ФФ0424_SB == IntPtr.Zero)
				id_ФФ04240424ФФ0424_SB = JNIEnv.GetStaticMethodID (class_ref, "ФФ04240424ФФ0424", "(SB)[Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (bool[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_ФФ04240424ФФ0424_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
		}

		[Register ("ФФ0424Ф04240424Ф", "()S", "")]
		public static short ФФ0424Ф04240424Ф ()
		{
			if (id_ФФ0424Ф04240424Ф == IntPtr.Zero)
				id_ФФ0424Ф04240424Ф = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424Ф04240424Ф", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_ФФ0424Ф04240424Ф);
		}

		/// <summary>
		/// The short result is stored before the finally block runs, so the array has been copied
		/// back into p0 before the value reaches the caller.
		/// </summary>
		[Register ("ФФ0424Ф0424Ф0424", "([BS)S", "")]
		public static unsafe short ФФ0424Ф0424Ф0424 (byte[] p0, short p1)
		{
			if (id_ФФ0424Ф0424Ф0424_arrayBS == IntPtr.Zero)
				id_ФФ0424Ф0424Ф0424_arrayBS = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424Ф0424Ф0424", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__ret = JNIEnv.CallStaticShortMethod (class_ref, id_ФФ0424Ф0424Ф0424_arrayBS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// A primitive argument has no handle to protect, so this wrapper makes no GC.KeepAlive
		/// call.
		/// </summary>
		[Register ("ФФ0424ФФ04240424", "(B)V", "")]
		public static unsafe void ФФ0424ФФ04240424 (sbyte p0)
		{
			if (id_ФФ0424ФФ04240424_B == IntPtr.Zero)
				id_ФФ0424ФФ04240424_B = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424ФФ04240424", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_ФФ0424ФФ04240424_B, __args);
		}

		[Register ("ФФ0424ФФ0424Ф", "()V", "")]
		public static void ФФ0424ФФ0424Ф ()
		{
			if (id_ФФ0424ФФ0424Ф == IntPtr.Zero)
				id_ФФ0424ФФ0424Ф = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424ФФ0424Ф", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_ФФ0424ФФ0424Ф);
		}

		[Register ("ФФ0424ФФФ0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;)Z", "")]
		public static unsafe bool ФФ0424ФФФ0424 (Χχςςςχχ p0)
		{
			if (id_ФФ0424ФФФ0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_ == IntPtr.Zero)
				id_ФФ0424ФФФ0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_ = JNIEnv.GetStaticMethodID (class_ref, "ФФ0424ФФФ0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_ФФ0424ФФФ0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		[Register ("ФФФ042404240424Ф", "()B", "")]
		public static sbyte ФФФ042404240424Ф ()
		{
			if (id_ФФФ042404240424Ф == IntPtr.Zero)
				id_ФФФ042404240424Ф = JNIEnv.GetStaticMethodID (class_ref, "ФФФ042404240424Ф", "()B");
			return JNIEnv.CallStaticByteMethod (class_ref, id_ФФФ042404240424Ф);
		}

		/// <summary>
		/// Only p1 needs array marshaling. p0 is passed straight through as a peer handle, and p2
		/// and p3 as primitives in signature order.
		/// </summary>
		[Register ("ФФФ04240424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;[BSB)V", "")]
		public static unsafe void ФФФ04240424Ф0424 (Χχςςςχχ p0, byte[] p1, short p2, sbyte p3)
		{
			if (id_ФФФ04240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_arrayBSB == IntPtr.Zero)
				id_ФФФ04240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_arrayBSB = JNIEnv.GetStaticMethodID (class_ref, "ФФФ04240424Ф0424", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχχ;[BSB)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_ФФФ04240424Ф0424_Lϕτχϋλϐγιγελυόωγ_χχςςςχχ_arrayBSB, __args);
			} finally {
				// The copy-back, the release of the local reference and both KeepAlive calls all
				// run only when p1 is non-null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Has the same parameter and return signature as Ф0424042404240424Ф0424 but calls a
		/// different Java method. The two are told apart only by name and by their separate cached
		/// IDs.
		/// </summary>
		[Register ("ФФФ0424Ф04240424", "(Lϕτχϋλϐγιγελυόωγ/χχώώχώχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;", "")]
		public static unsafe IΧχχχώώχ ФФФ0424Ф04240424 (IΧχώώχώχ p0)
		{
			if (id_ФФФ0424Ф04240424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_ == IntPtr.Zero)
				id_ФФФ0424Ф04240424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_ = JNIEnv.GetStaticMethodID (class_ref, "ФФФ0424Ф04240424", "(Lϕτχϋλϐγιγελυόωγ/χχώώχώχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IΧχχχώώχ __ret = global::Java.Lang.Object.GetObject<IΧχχχώώχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_ФФФ0424Ф04240424_Lϕτχϋλϐγιγελυόωγ_χχώώχώχ_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Passes one signed byte to a void Java method.
		/// </summary>
		[Register ("ФФФ0424Ф0424Ф", "(B)V", "")]
		public static unsafe void ФФФ0424Ф0424Ф (sbyte p0)
		{
			if (id_ФФФ0424Ф0424Ф_B == IntPtr.Zero)
				id_ФФФ0424Ф0424Ф_B = JNIEnv.GetStaticMethodID (class_ref, "ФФФ0424Ф0424Ф", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_ФФФ0424Ф0424Ф_B, __args);
		}

		/// <summary>
		/// Accepts any Java.Lang.Object peer, because the Java parameter is declared as
		/// java.lang.Object.
		/// </summary>
		[Register ("ФФФ0424ФФ0424", "(Ljava/lang/Object;)B", "")]
		public static unsafe sbyte ФФФ0424ФФ0424 (global::Java.Lang.Object p0)
		{
			if (id_ФФФ0424ФФ0424_Ljava_lang_Object_ == IntPtr.Zero)
				id_ФФФ0424ФФ0424_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ФФФ0424ФФ0424", "(Ljava/lang/Object;)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_ФФФ0424ФФ0424_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		[Register ("ФФФФ04240424Ф", "()S", "")]
		public static short ФФФФ04240424Ф ()
		{
			if (id_ФФФФ04240424Ф == IntPtr.Zero)
				id_ФФФФ04240424Ф = JNIEnv.GetStaticMethodID (class_ref, "ФФФФ04240424Ф", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_ФФФФ04240424Ф);
		}

		/// <summary>
		/// GetArray builds a managed Java.Lang.Object[] with a peer for each element of the
		/// returned Java object array.
		/// </summary>
		[Register ("ФФФФ0424Ф0424", "(SB)[Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object[] ФФФФ0424Ф0424 (short p0, sbyte p1)
		{
			if (id_ФФФФ0424Ф0424_SB == IntPtr.Zero)
				id_ФФФФ0424Ф0424_SB = JNIEnv.GetStaticMethodID (class_ref, "ФФФФ0424Ф0424", "(SB)[Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_ФФФФ0424Ф0424_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		/// <summary>
		/// Passes a Χςςχςχχ peer and returns an IΧχχχώώχ peer, which is null when Java returns a
		/// null reference.
		/// </summary>
		[Register ("ФФФФФ04240424", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;", "")]
		public static unsafe IΧχχχώώχ ФФФФФ04240424 (Χςςχςχχ p0)
		{
			if (id_ФФФФФ04240424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ == IntPtr.Zero)
				id_ФФФФФ04240424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_ = JNIEnv.GetStaticMethodID (class_ref, "ФФФФФ04240424", "(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IΧχχχώώχ __ret = global::Java.Lang.Object.GetObject<IΧχχχώώχ> (JNIEnv.CallStaticObjectMethod (class_ref, id_ФФФФФ04240424_Lϕτχϋλϐγιγελυόωγ_χςςχςχχ_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns a Java short with no arguments, using the same lazy ID lookup as the other
		/// static wrappers.
		/// </summary>
		[Register ("ФФФФФФ0424", "()S", "")]
		public static short ФФФФФФ0424 ()
		{
			if (id_ФФФФФФ0424 == IntPtr.Zero)
				id_ФФФФФФ0424 = JNIEnv.GetStaticMethodID (class_ref, "ФФФФФФ0424", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_ФФФФФФ0424);
		}

	}
}
