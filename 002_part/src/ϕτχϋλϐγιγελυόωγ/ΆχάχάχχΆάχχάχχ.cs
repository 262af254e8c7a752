/*
 * Binds a Java enum type so managed code can read its constants, list them, and call its static
 * and instance methods. Nearly every member follows one pattern: look up a JNI field or method ID
 * on first use and cache it in a static field. It then calls through JNIEnv and wraps any returned
 * object in a ΆχάχάχχΆάχχάχχ that takes over the local reference. All lookups go through
 * class_ref, whose class handle is cached in java_class_handle. String arguments become Java
 * strings for the length of the call, and their local references are freed afterward.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7", DoNotGenerateAcw = true)]
	public sealed class ΆχάχάχχΆάχχάχχ : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass keep the class reference there, so every
		/// member below reads one shared handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΆχάχάχχΆάχχάχχ); }
		}

		/// <summary>
		/// Zero until the first read of the matching property; it is static, so all callers share
		/// one lookup.
		/// </summary>
		static IntPtr ѵ047504750475ѵѵ0475_jfieldId;
		[global::Android.Runtime.Register ("ѵ047504750475ѵѵ0475")]
		public static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѵ047504750475ѵѵ0475 {
			// Each read fetches the field's current value from Java and wraps it. TransferLocalRef
			// makes the wrapper responsible for the local reference from GetStaticObjectField.
			get {
				if (ѵ047504750475ѵѵ0475_jfieldId == IntPtr.Zero)
					ѵ047504750475ѵѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѵ047504750475ѵѵ0475", "L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵ047504750475ѵѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr ѵ0475ѵ0475ѵѵ0475_jfieldId;
		[global::Android.Runtime.Register ("\u04750475ѵ0475ѵѵ0475")]
		public static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѵ0475ѵ0475ѵѵ0475 {
			get {
				if (ѵ0475ѵ0475ѵѵ0475_jfieldId == IntPtr.Zero)
					ѵ0475ѵ0475ѵѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "\u04750475ѵ0475ѵѵ0475", "L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵ0475ѵ0475ѵѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr ѵѵ04750475ѵѵ0475_jfieldId;
		[global::Android.Runtime.Register ("ѵѵ04750475ѵѵ0475")]
		public static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѵѵ04750475ѵѵ0475 {
			get {
				if (ѵѵ04750475ѵѵ0475_jfieldId == IntPtr.Zero)
					ѵѵ04750475ѵѵ0475_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѵѵ04750475ѵѵ0475", "L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.GetStaticObjectField (class_ref, ѵѵ04750475ѵѵ0475_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Called when a handle from Java is wrapped. The transfer value decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		internal ΆχάχάχχΆάχχάχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public static unsafe ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
			return (ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ));
		}

		/// <summary>
		/// Declared after Values but static, so it starts at zero and is set on the first Values
		/// call.
		/// </summary>
		static IntPtr id_values;

		[global::Android.Runtime.Register ("Њ040A040AЊЊЊЊ", "()I", "")]
		public unsafe static int Њ040A040AЊЊЊЊ ()
		{
			if (id_Њ040A040AЊЊЊЊ == IntPtr.Zero)
				id_Њ040A040AЊЊЊЊ = JNIEnv.GetStaticMethodID (class_ref, "Њ040A040AЊЊЊЊ", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Њ040A040AЊЊЊЊ);
			return __ret;
		}

		static IntPtr id_Њ040A040AЊЊЊЊ;

		[global::Android.Runtime.Register ("\u040A040A\u040AЊЊЊЊ", "()I", "")]
		public unsafe static int Њ040AЊЊЊЊЊ ()
		{
			if (id_Њ040AЊЊЊЊЊ == IntPtr.Zero)
				id_Њ040AЊЊЊЊЊ = JNIEnv.GetStaticMethodID (class_ref, "Њ040AЊЊЊЊЊ", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_Њ040AЊЊЊЊЊ);
			return __ret;
		}

		static IntPtr id_Њ040AЊЊЊЊЊ;

		[global::Android.Runtime.Register ("ЊЊ040AЊЊЊЊ", "()I", "")]
		public unsafe static int ЊЊ040AЊЊЊЊ ()
		{
			if (id_ЊЊ040AЊЊЊЊ == IntPtr.Zero)
				id_ЊЊ040AЊЊЊЊ = JNIEnv.GetStaticMethodID (class_ref, "ЊЊ040AЊЊЊЊ", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ЊЊ040AЊЊЊЊ);
			return __ret;
		}

		static IntPtr id_ЊЊ040AЊЊЊЊ;

		[global::Android.Runtime.Register ("ЊЊЊ040AЊЊЊ", "()I", "")]
		public unsafe static int ЊЊЊ040AЊЊЊ ()
		{
			if (id_ЊЊЊ040AЊЊЊ == IntPtr.Zero)
				id_ЊЊЊ040AЊЊЊ = JNIEnv.GetStaticMethodID (class_ref, "ЊЊЊ040AЊЊЊ", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ЊЊЊ040AЊЊЊ);
			return __ret;
		}

		static IntPtr id_ЊЊЊ040AЊЊЊ;

		[global::Android.Runtime.Register ("Ѧ0466Ѧ0466046604660466", "()Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public unsafe ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѧ0466Ѧ0466046604660466 ()
		{
			if (id_Ѧ0466Ѧ0466046604660466 == IntPtr.Zero)
				id_Ѧ0466Ѧ0466046604660466 = JNIEnv.GetMethodID (class_ref, "Ѧ0466Ѧ0466046604660466", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.CallObjectMethod (Handle, id_Ѧ0466Ѧ0466046604660466), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_Ѧ0466Ѧ0466046604660466;

		[global::Android.Runtime.Register ("ѦѦ04660466046604660466", "()Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public unsafe ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ ѦѦ04660466046604660466 ()
		{
			if (id_ѦѦ04660466046604660466 == IntPtr.Zero)
				id_ѦѦ04660466046604660466 = JNIEnv.GetMethodID (class_ref, "ѦѦ04660466046604660466", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.CallObjectMethod (Handle, id_ѦѦ04660466046604660466), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_ѦѦ04660466046604660466;

		[global::Android.Runtime.Register ("ѦѦѦ0466046604660466", "()Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public unsafe static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ ѦѦѦ0466046604660466 ()
		{
			if (id_ѦѦѦ0466046604660466 == IntPtr.Zero)
				id_ѦѦѦ0466046604660466 = JNIEnv.GetStaticMethodID (class_ref, "ѦѦѦ0466046604660466", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03c7\u03ac\u03c7\u03ac\u03c7\u03c7$\u03ac\u03ac\u03c7\u03c7\u03ac\u03c7\u03c7;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѦѦѦ0466046604660466), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_ѦѦѦ0466046604660466;

		[global::Android.Runtime.Register ("ѧ0467ѧѧѧѧѧ", "(Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;)Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public unsafe static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѧ0467ѧѧѧѧѧ (string p0, ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ p1)
		{
			if (id_ѧ0467ѧѧѧѧѧ_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_άχάχάχχ_άάχχάχχ_ == IntPtr.Zero)
				id_ѧ0467ѧѧѧѧѧ_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_άχάχάχχ_άάχχάχχ_ = JNIEnv.GetStaticMethodID (class_ref, "ѧ0467ѧѧѧѧѧ", "(Ljava/lang/String;Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;)Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѧ0467ѧѧѧѧѧ_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_άχάχάχχ_άάχχάχχ_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps p1 reachable until after the Java call. Otherwise its wrapper could be
			// collected and its handle released while Java still uses it.
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ѧ0467ѧѧѧѧѧ_Ljava_lang_String_Lϕτχϋλϐγιγελυόωγ_άχάχάχχ_άάχχάχχ_;

		[global::Android.Runtime.Register ("ѧѧ0467ѧѧѧѧ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;", "")]
		public unsafe static ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ Ѧѧ0467ѧѧѧѧ (string p0)
		{
			if (id_ѧѧ0467ѧѧѧѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѧѧ0467ѧѧѧѧ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѧѧ0467ѧѧѧѧ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άχάχάχχ$άάχχάχχ;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΆχάχάχχΆάχχάχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѧѧ0467ѧѧѧѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ѧѧ0467ѧѧѧѧ_Ljava_lang_String_;
	}
}
