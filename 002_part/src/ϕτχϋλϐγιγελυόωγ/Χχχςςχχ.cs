/*
 * Binds a sealed Java class, giving managed code access to its constants, two constructors and a
 * set of static and instance methods. On its first call, each wrapper method caches its JNI method
 * ID in its own static field. Static methods then invoke Java against the class reference, and
 * instance methods invoke it against this object's Handle. Primitive arguments travel in
 * stack-allocated JValue arrays. Byte arrays passed in are copied into new Java arrays and copied
 * back afterwards, and byte arrays returned by Java are converted into managed arrays.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// Sealed, so no managed subclass exists; DoNotGenerateAcw=true because the Java class already
	/// exists and needs no generated wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςςχχ", DoNotGenerateAcw=true)]
	public sealed class Χχχςςχχ : global::Java.Lang.Object {


		/// <summary>
		/// Each constant is a compile-time literal copied into callers, and the Register attribute
		/// only records the Java field it mirrors. Several share a value; three of them, for
		/// example, are 0.
		/// </summary>
		[global::Android.Runtime.Register ("џ045F045F045F045Fџ045F")]
		public const sbyte Џ045F045F045F045Fџ045F = (sbyte) 1;

		[global::Android.Runtime.Register ("џ045F045F045Fџ045F045F")]
		public const sbyte Џ045F045F045Fџ045F045F = (sbyte) -3;

		[global::Android.Runtime.Register ("џ045F045Fџ045F045F045F")]
		public const sbyte Џ045F045Fџ045F045F045F = (sbyte) 0;

		[global::Android.Runtime.Register ("џ045F045Fџџ045F045F")]
		public const sbyte Џ045F045Fџџ045F045F = (sbyte) 5;

		[global::Android.Runtime.Register ("џ045Fџ045F045F045F045F")]
		public const sbyte Џ045Fџ045F045F045F045F = (sbyte) 0;

		[global::Android.Runtime.Register ("џ045Fџ045Fџ045F045F")]
		public const sbyte Џ045Fџ045Fџ045F045F = (sbyte) -1;

		[global::Android.Runtime.Register ("џ045Fџџ045F045F045F")]
		public const sbyte Џ045Fџџ045F045F045F = (sbyte) -16;

		[global::Android.Runtime.Register ("џ045Fџџџ045F045F")]
		public const sbyte Џ045Fџџџ045F045F = (sbyte) 3;

		/// <summary>
		/// -128 is the smallest sbyte, the same lower bound as a Java byte.
		/// </summary>
		[global::Android.Runtime.Register ("џџ045F045F045F045F045F")]
		public const sbyte Џџ045F045F045F045F045F = (sbyte) -128;

		[global::Android.Runtime.Register ("џџ045F045F045Fџ045F")]
		public const sbyte Џџ045F045F045Fџ045F = (sbyte) 0;

		[global::Android.Runtime.Register ("џџ045F045Fџ045F045F")]
		public const sbyte Џџ045F045Fџ045F045F = (sbyte) -2;

		[global::Android.Runtime.Register ("џџ045Fџ045F045F045F")]
		public const sbyte Џџ045Fџ045F045F045F = (sbyte) 15;

		[global::Android.Runtime.Register ("џџ045Fџџ045F045F")]
		public const sbyte Џџ045Fџџ045F045F = (sbyte) 4;

		[global::Android.Runtime.Register ("џџџ045F045F045F045F")]
		public const sbyte Џџџ045F045F045F045F = (sbyte) 1;

		[global::Android.Runtime.Register ("џџџ045Fџ045F045F")]
		public const sbyte Џџџ045Fџ045F045F = (sbyte) 6;

		[global::Android.Runtime.Register ("џџџџ045F045F045F")]
		public const sbyte Џџџџ045F045F045F = (sbyte) -4;

		[global::Android.Runtime.Register ("џџџџџ045F045F")]
		public const sbyte Џџџџџ045F045F = (sbyte) 2;

		/// <summary>
		/// Values such as -112 and -96 are stored as sbyte, the C# form of Java's signed byte.
		/// </summary>
		[global::Android.Runtime.Register ("Ѽ047CѼѼѼѼѼ")]
		public const sbyte Ѽ047cѽѽѽѽѽ = (sbyte) -112;

		[global::Android.Runtime.Register ("ѼѼ047CѼѼѼѼ")]
		public const sbyte Ѽѽ047cѽѽѽѽ = (sbyte) -96;

		/// <summary>
		/// Cached JNI class reference, filled by FindClass on first access to class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχςςχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the bound Java class and managed type to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχςςχχ); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java reference directly;
		/// transfer decides who owns that reference.
		/// </summary>
		internal Χχχςςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χχχςςχχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, for example when Java built the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Χχχςςχχ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_arrayB;
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe Χχχςςχχ (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java array, which is passed as the
			// single JValue argument.
			IntPtr native_p0 = JNIEnv.NewArray ((byte[]) p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When GetType() differs from this class, the type-based overloads build the
				// instance from that type with the same argument.
				if (GetType () != typeof (Χχχςςχχ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// Runs even if construction throws: when p0 is not null, Java-side changes to the
				// array are copied back into p0 and the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until this point, while the call and the copy-back still use
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_Ў040E040E040E040E040EЎ;
		[global::Android.Runtime.Register ("Ў040E040E040E040E040EЎ", "()V", "")]
		public static void Ў040E040E040E040E040EЎ ()
		{
			// Static calls resolve the ID with GetStaticMethodID and invoke it on class_ref, so no
			// instance Handle is needed.
			if (id_Ў040E040E040E040E040EЎ == IntPtr.Zero)
				id_Ў040E040E040E040E040EЎ = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040E040E040E040EЎ", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_Ў040E040E040E040E040EЎ);
		}

		static IntPtr id_Ў040E040E040E040EЎЎ;
		[global::Android.Runtime.Register ("Ў040E040E040E040EЎЎ", "()S", "")]
		public static short Ў040E040E040E040EЎЎ ()
		{
			if (id_Ў040E040E040E040EЎЎ == IntPtr.Zero)
				id_Ў040E040E040E040EЎЎ = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040E040E040EЎЎ", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_Ў040E040E040E040EЎЎ);
		}

		static IntPtr id_Ў040E040E040EЎ040EЎ_SS;
		[global::Android.Runtime.Register ("Ў040E040E040EЎ040EЎ", "(SS)V", "")]
		public unsafe void Ў040E040E040EЎ040EЎ (short p0, short p1)
		{
			// Instance calls resolve the ID on the class but invoke it on Handle, so this wrapper
			// must hold a live Java object.
			if (id_Ў040E040E040EЎ040EЎ_SS == IntPtr.Zero)
				id_Ў040E040E040EЎ040EЎ_SS = JNIEnv.GetMethodID (class_ref, "Ў040E040E040EЎ040EЎ", "(SS)V");
			// The two shorts are packed in Java parameter order, matching the (SS) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ў040E040E040EЎ040EЎ_SS, __args);
		}

		static IntPtr id_Ў040E040EЎ040E040EЎ_SS;
		[global::Android.Runtime.Register ("Ў040E040EЎ040E040EЎ", "(SS)V", "")]
		public unsafe void Ў040E040EЎ040E040EЎ (short p0, short p1)
		{
			if (id_Ў040E040EЎ040E040EЎ_SS == IntPtr.Zero)
				id_Ў040E040EЎ040E040EЎ_SS = JNIEnv.GetMethodID (class_ref, "Ў040E040EЎ040E040EЎ", "(SS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ў040E040EЎ040E040EЎ_SS, __args);
		}

		static IntPtr id_Ў040E040EЎ040EЎЎ;
		[global::Android.Runtime.Register ("Ў040E040EЎ040EЎЎ", "()B", "")]
		public static sbyte Ў040E040EЎ040EЎЎ ()
		{
			if (id_Ў040E040EЎ040EЎЎ == IntPtr.Zero)
				id_Ў040E040EЎ040EЎЎ = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040EЎ040EЎЎ", "()B");
			return JNIEnv.CallStaticByteMethod (class_ref, id_Ў040E040EЎ040EЎЎ);
		}

		static IntPtr id_Ў040E040EЎЎ040EЎ;
		[global::Android.Runtime.Register ("Ў040E040EЎЎ040EЎ", "()S", "")]
		public static short Ў040E040EЎЎ040EЎ ()
		{
			if (id_Ў040E040EЎЎ040EЎ == IntPtr.Zero)
				id_Ў040E040EЎЎ040EЎ = JNIEnv.GetStaticMethodID (class_ref, "Ў040E040EЎЎ040EЎ", "()S");
			return JNIEnv.CallStaticShortMethod (class_ref, id_Ў040E040EЎЎ040EЎ);
		}

		static IntPtr id_Ў040EЎ040E040E040EЎ;
		[global::Android.Runtime.Register ("Ў040EЎ040E040E040EЎ", "()S", "")]
		public short Ў040EЎ040E040E040EЎ ()
		{
			if (id_Ў040EЎ040E040E040EЎ == IntPtr.Zero)
				id_Ў040EЎ040E040E040EЎ = JNIEnv.GetMethodID (class_ref, "Ў040EЎ040E040E040EЎ", "()S");
			return JNIEnv.CallShortMethod (Handle, id_Ў040EЎ040E040E040EЎ);
		}

		static IntPtr id_Ў040EЎ040E040EЎЎ;
		[global::Android.Runtime.Register ("Ў040EЎ040E040EЎЎ", "()[B", "")]
		public static unsafe byte[] Ў040EЎ040E040EЎЎ ()
		{
			if (id_Ў040EЎ040E040EЎЎ == IntPtr.Zero)
				id_Ў040EЎ040E040EЎЎ = JNIEnv.GetStaticMethodID (class_ref, "Ў040EЎ040E040EЎЎ", "()[B");
			// TransferLocalRef lets GetArray convert the returned Java byte[] into a managed array
			// and release the local reference, so no JNI reference is left behind.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ў040EЎ040E040EЎЎ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_Ў040EЎ040EЎ040EЎ_S;
		[global::Android.Runtime.Register ("Ў040EЎ040EЎ040EЎ", "(S)S", "")]
		public unsafe short Ў040EЎ040EЎ040EЎ (short p0)
		{
			if (id_Ў040EЎ040EЎ040EЎ_S == IntPtr.Zero)
				id_Ў040EЎ040EЎ040EЎ_S = JNIEnv.GetMethodID (class_ref, "Ў040EЎ040EЎ040EЎ", "(S)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One short in and one short out; the signature string (S)S must match the Java method
			// exactly, or the ID lookup fails.
			return JNIEnv.CallShortMethod (Handle, id_Ў040EЎ040EЎ040EЎ_S, __args);
		}

		static IntPtr id_Ў040EЎЎ040E040EЎ;
		[global::Android.Runtime.Register ("Ў040EЎЎ040E040EЎ", "()S", "")]
		public short Ў040EЎЎ040E040EЎ ()
		{
			if (id_Ў040EЎЎ040E040EЎ == IntPtr.Zero)
				id_Ў040EЎЎ040E040EЎ = JNIEnv.GetMethodID (class_ref, "Ў040EЎЎ040E040EЎ", "()S");
			return JNIEnv.CallShortMethod (Handle, id_Ў040EЎЎ040E040EЎ);
		}

		static IntPtr id_ЎЎ040E040E040E040EЎ_B;
		[global::Android.Runtime.Register ("ЎЎ040E040E040E040EЎ", "(B)V", "")]
		public static unsafe void ЎЎ040E040E040E040EЎ (sbyte p0)
		{
			if (id_ЎЎ040E040E040E040EЎ_B == IntPtr.Zero)
				id_ЎЎ040E040E040E040EЎ_B = JNIEnv.GetStaticMethodID (class_ref, "ЎЎ040E040E040E040EЎ", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The sbyte argument is passed as a Java byte in a one-element JValue array.
			JNIEnv.CallStaticVoidMethod (class_ref, id_ЎЎ040E040E040E040EЎ_B, __args);
		}

		static IntPtr id_ЎЎ040E040E040EЎЎ;
		[global::Android.Runtime.Register ("ЎЎ040E040E040EЎЎ", "()B", "")]
		public sbyte ЎЎ040E040E040EЎЎ ()
		{
			if (id_ЎЎ040E040E040EЎЎ == IntPtr.Zero)
				id_ЎЎ040E040E040EЎЎ = JNIEnv.GetMethodID (class_ref, "ЎЎ040E040E040EЎЎ", "()B");
			// Byte results come back as sbyte, the signed C# equivalent of Java byte, so a Java
			// value with all bits set reads here as -1.
			return JNIEnv.CallByteMethod (Handle, id_ЎЎ040E040E040EЎЎ);
		}

		static IntPtr id_ЎЎ040E040EЎ040EЎ;
		[global::Android.Runtime.Register ("ЎЎ040E040EЎ040EЎ", "()V", "")]
		public void ЎЎ040E040EЎ040EЎ ()
		{
			if (id_ЎЎ040E040EЎ040EЎ == IntPtr.Zero)
				id_ЎЎ040E040EЎ040EЎ = JNIEnv.GetMethodID (class_ref, "ЎЎ040E040EЎ040EЎ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ЎЎ040E040EЎ040EЎ);
		}

		static IntPtr id_ЎЎ040EЎ040E040EЎ;
		[global::Android.Runtime.Register ("ЎЎ040EЎ040E040EЎ", "()S", "")]
		public short ЎЎ040EЎ040E040EЎ ()
		{
			if (id_ЎЎ040EЎ040E040EЎ == IntPtr.Zero)
				id_ЎЎ040EЎ040E040EЎ = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎ040E040EЎ", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ЎЎ040EЎ040E040EЎ);
		}

		static IntPtr id_ЎЎ040EЎ040EЎЎ;
		[global::Android.Runtime.Register ("ЎЎ040EЎ040EЎЎ", "()[B", "")]
		public unsafe byte[] ЎЎ040EЎ040EЎЎ ()
		{
			if (id_ЎЎ040EЎ040EЎЎ == IntPtr.Zero)
				id_ЎЎ040EЎ040EЎЎ = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎ040EЎЎ", "()[B");
			// Same array conversion as the static array getter, but invoked on this instance's
			// Handle.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ЎЎ040EЎ040EЎЎ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_ЎЎ040EЎЎ040EЎ;
		[global::Android.Runtime.Register ("ЎЎ040EЎЎ040EЎ", "()B", "")]
		public sbyte ЎЎ040EЎЎ040EЎ ()
		{
			if (id_ЎЎ040EЎЎ040EЎ == IntPtr.Zero)
				id_ЎЎ040EЎЎ040EЎ = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎЎ040EЎ", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ЎЎ040EЎЎ040EЎ);
		}

		static IntPtr id_ЎЎЎ040E040E040EЎ_S;
		[global::Android.Runtime.Register ("ЎЎЎ040E040E040EЎ", "(S)V", "")]
		public unsafe void ЎЎЎ040E040E040EЎ (short p0)
		{
			if (id_ЎЎЎ040E040E040EЎ_S == IntPtr.Zero)
				id_ЎЎЎ040E040E040EЎ_S = JNIEnv.GetMethodID (class_ref, "ЎЎЎ040E040E040EЎ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ЎЎЎ040E040E040EЎ_S, __args);
		}

		static IntPtr id_ЎЎЎ040E040EЎЎ;
		[global::Android.Runtime.Register ("ЎЎЎ040E040EЎЎ", "()Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;", "")]
		public static Χχχςςχχ ЎЎЎ040E040EЎЎ ()
		{
			if (id_ЎЎЎ040E040EЎЎ == IntPtr.Zero)
				id_ЎЎЎ040E040EЎЎ = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎ040E040EЎЎ", "()Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;");
			// Wraps the returned Java object as a Χχχςςχχ, taking ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЎЎЎ040E040EЎЎ), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ЎЎЎ040EЎ040EЎ;
		[global::Android.Runtime.Register ("ЎЎЎ040EЎ040EЎ", "()B", "")]
		public static sbyte ЎЎЎ040EЎ040EЎ ()
		{
			if (id_ЎЎЎ040EЎ040EЎ == IntPtr.Zero)
				id_ЎЎЎ040EЎ040EЎ = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎ040EЎ040EЎ", "()B");
			return JNIEnv.CallStaticByteMethod (class_ref, id_ЎЎЎ040EЎ040EЎ);
		}

		static IntPtr id_ЎЎЎЎ040E040EЎ_arrayBSS;
		[global::Android.Runtime.Register ("ЎЎЎЎ040E040EЎ", "([BSS)V", "")]
		public unsafe void ЎЎЎЎ040E040EЎ (byte[] p0, short p1, short p2)
		{
			if (id_ЎЎЎЎ040E040EЎ_arrayBSS == IntPtr.Zero)
				id_ЎЎЎЎ040E040EЎ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ЎЎЎЎ040E040EЎ", "([BSS)V");
			// The array is copied into a new Java array before the call, and p1 and p2 go
			// alongside it as shorts.
			IntPtr native_p0 = JNIEnv.NewArray ((byte[]) p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_ЎЎЎЎ040E040EЎ_arrayBSS, __args);
			} finally {
				// After the call, even on an exception, the Java array's contents are copied back
				// into p0 so changes made on the Java side reach the caller, and then the local
				// reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back and cleanup are finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
