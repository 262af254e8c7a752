/*
 * Makes a Java class that extends Οαοαοαα callable from .NET through a sealed wrapper. It exposes
 * thirteen static Java fields as read-only properties: twelve are strings, and one is the nested
 * Οοοοααα type. Two constructors create new Java instances, one with eight arguments and one with
 * ten. An instance method takes the same ten arguments and returns another Οαααοαα wrapper. Every
 * field, method and constructor ID is looked up once and cached in a static field that stays zero
 * until its first use. Java strings made for calls are freed in finally blocks, and object
 * arguments are kept alive until the Java call completes.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαααοαα", DoNotGenerateAcw=true)]
	public sealed class Οαααοαα : global::ϕτχϋλϐγιγελυόωγ.Οαοαοαα {
		/// <summary>
		/// Each of these thirteen caches belongs to the one static property whose Java field name
		/// it repeats. Each one is zero until that property is first read, and the getter stores
		/// the ID then.
		/// </summary>
		static nint І0406040604060406ІІ_jfieldId;

		static nint І040604060406ІІІ_jfieldId;

		static nint І04060406І0406ІІ_jfieldId;

		static nint І0406І04060406ІІ_jfieldId;

		static nint І0406І0406ІІІ_jfieldId;

		static nint І0406ІІ0406ІІ_jfieldId;

		static nint І0406ІІІ0406І_jfieldId;

		static nint ІІ040604060406ІІ_jfieldId;

		static nint ІІ04060406ІІІ_jfieldId;

		static nint ІІ0406І0406ІІ_jfieldId;

		static nint ІІІ04060406ІІ_jfieldId;

		static nint ІІІІ0406ІІ_jfieldId;

		static nint ІІІІІ0406І_jfieldId;

		/// <summary>
		/// Filled by FindClass on first use of class_ref. All field, method and constructor lookups
		/// in this class go through it.
		/// </summary>
		internal static new nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαααοαα", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οαααοαα); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example the result of the ten-argument
		/// instance method. It does not create a new Java object.
		/// </summary>
		internal Οαααοαα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("І0406040604060406ІІ")]
		public static string? І0406040604060406іі {
			get {
				if (І0406040604060406ІІ_jfieldId == IntPtr.Zero)
					І0406040604060406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406040604060406ІІ", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference to the Java string. GetString
				// copies it into a .NET string, and because of TransferLocalRef it also releases
				// that reference, so no local reference is left behind. The other string getters
				// below follow the same steps with their own field names.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І0406040604060406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І040604060406ІІІ")]
		public static string? І040604060406ііі {
			get {
				if (І040604060406ІІІ_jfieldId == IntPtr.Zero)
					І040604060406ІІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І040604060406ІІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І040604060406ІІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І04060406І0406ІІ")]
		public static string? І04060406і0406іі {
			get {
				if (І04060406І0406ІІ_jfieldId == IntPtr.Zero)
					І04060406І0406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І04060406І0406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І04060406І0406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І0406І04060406ІІ")]
		public static string? І0406і04060406іі {
			get {
				if (І0406І04060406ІІ_jfieldId == IntPtr.Zero)
					І0406І04060406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406І04060406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І0406І04060406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І0406І0406ІІІ")]
		public static string? І0406і0406ііі {
			get {
				if (І0406І0406ІІІ_jfieldId == IntPtr.Zero)
					І0406І0406ІІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406І0406ІІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І0406І0406ІІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І0406ІІ0406ІІ")]
		public static string? І0406іі0406іі {
			get {
				if (І0406ІІ0406ІІ_jfieldId == IntPtr.Zero)
					І0406ІІ0406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406ІІ0406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, І0406ІІ0406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("І0406ІІІ0406І")]
		public static global::ϕτχϋλϐγιγελυόωγ.Οαααοαα.Οοοοααα? І0406ііі0406і {
			get {
				if (І0406ІІІ0406І_jfieldId == IntPtr.Zero)
					І0406ІІІ0406І_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406ІІІ0406І", "Lϕτχϋλϐγιγελυόωγ/οαααοαα$οοοοααα;");
				// This getter differs from the string getters. It reads a field whose signature
				// names the nested class, and it wraps the returned reference in Οοοοααα instead
				// of copying a string.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οαααοαα.Οοοοααα> (JNIEnv.GetStaticObjectField (class_ref, І0406ІІІ0406І_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІ040604060406ІІ")]
		public static string? Іі040604060406іі {
			get {
				if (ІІ040604060406ІІ_jfieldId == IntPtr.Zero)
					ІІ040604060406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ040604060406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІ040604060406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІ04060406ІІІ")]
		public static string? Іі04060406ііі {
			get {
				if (ІІ04060406ІІІ_jfieldId == IntPtr.Zero)
					ІІ04060406ІІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ04060406ІІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІ04060406ІІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІ0406І0406ІІ")]
		public static string? Іі0406і0406іі {
			get {
				if (ІІ0406І0406ІІ_jfieldId == IntPtr.Zero)
					ІІ0406І0406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ0406І0406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІ0406І0406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІІ04060406ІІ")]
		public static string? Ііі04060406іі {
			get {
				if (ІІІ04060406ІІ_jfieldId == IntPtr.Zero)
					ІІІ04060406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІ04060406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІІ04060406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІІІ0406ІІ")]
		public static string? Іііі0406іі {
			get {
				if (ІІІІ0406ІІ_jfieldId == IntPtr.Zero)
					ІІІІ0406ІІ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІІ0406ІІ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІІІ0406ІІ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ІІІІІ0406І")]
		public static string? Ііііі0406і {
			get {
				if (ІІІІІ0406І_jfieldId == IntPtr.Zero)
					ІІІІІ0406І_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІІІ0406І", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ІІІІІ0406І_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οαααοαα']/constructor[@name='οαααοαα' and count(parameter)=8 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οαοοααα'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;)V", "")]
		public unsafe Οαααοαα (global::ϕτχϋλϐγιγελυόωγ.Οαοοααα p0, int p1, long p2, string? p3, long p4, long p5, long p6, string? p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so creating
			// another one here would leave that binding replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally block
			// deletes them on every path out of the try, including the early return.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// The argument order must match the JNI signature: p0 object, p1 int (I), p2 long
				// (J), p3 String, p4 to p6 longs (JJJ), and p7 String. For example, p2 = 5 fills
				// slot 2 as a 64-bit J value, not an int.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				if (GetType () != typeof (Οαααοαα)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;)V", __args);
					return;
				}

				// The Java constructor is found under the name <init> with the full eight-argument
				// signature. Its ID is cached so later constructions skip the lookup.
				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;)V");
				// StartCreateInstance makes the Java object, and SetHandle binds it to this peer,
				// which takes ownership of the local reference. Only after that does
				// FinishCreateInstance run the constructor, so the peer already has its handle
				// while the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_, __args);
			} finally {
				// These cleanup steps run after success, after a Java exception, and after the
				// early return alike. They free both string references and keep p0 alive until the
				// Java constructor has used it.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
				global::System.GC.KeepAlive (p0);
			}
		}
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οαααοαα']/constructor[@name='οαααοαα' and count(parameter)=10 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οαοοααα'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='java.lang.Integer']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe Οαααοαα (global::ϕτχϋλϐγιγελυόωγ.Οαοοααα p0, int p1, long p2, string? p3, long p4, long p5, long p6, string? p7, global::Java.Lang.Integer? p8, global::Java.Lang.Integer? p9) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the eight-argument constructor: a peer that already has a handle is
			// left as it is.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Ten slots follow the longer signature. The first eight have the same order as
				// the eight-argument constructor, and p8 and p9 come last.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				// p8 and p9 are boxed Java Integer objects, not primitive ints, matching
				// Ljava/lang/Integer; in the signature. Their types are nullable, and each is
				// passed as an object reference.
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				if (GetType () != typeof (Οαααοαα)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", __args);
					return;
				}

				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
				global::System.GC.KeepAlive (p0);
				// p8 and p9 are Java-backed objects like p0, so they too are kept reachable until
				// the Java constructor has read their handles.
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p9);
			}
		}
		/// <summary>
		/// Cached ID for the ten-argument &lt;init&gt;. It is kept apart from the eight-argument
		/// cache because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οαααοαα']/method[@name='АА0410041004100410А' and count(parameter)=10 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οαοοααα'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='java.lang.Integer']]"
		[Register ("АА0410041004100410А", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lϕτχϋλϐγιγελυόωγ/οαααοαα;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Οαααοαα? АА0410041004100410А (global::ϕτχϋλϐγιγελυόωγ.Οαοοααα p0, int p1, long p2, string? p3, long p4, long p5, long p6, string? p7, global::Java.Lang.Integer? p8, global::Java.Lang.Integer? p9)
		{
			// The method ID is looked up with a signature whose return type is this same class,
			// and it is cached in the static field below.
			if (id_АА0410041004100410А_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_АА0410041004100410А_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "АА0410041004100410А", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;IJLjava/lang/String;JJJLjava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lϕτχϋλϐγιγελυόωγ/οαααοαα;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				// CallObjectMethod returns a local reference. GetObject wraps it as an Οαααοαα and
				// takes ownership through TransferLocalRef, and the nullable return type allows
				// for a Java call that returns null.
				ϕτχϋλϐγιγελυόωγ.Οαααοαα __ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Οαααοαα> (JNIEnv.CallObjectMethod (Handle, id_АА0410041004100410А_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This block runs after __ret has been computed and before the method returns. It
				// deletes both Java strings and keeps p0, p8 and p9 reachable until the call is
				// done.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p7);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p9);
			}
		}
		static IntPtr id_АА0410041004100410А_Lϕτχϋλϐγιγελυόωγ_οαοοααα_IJLjava_lang_String_JJJLjava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		// Metadata.xml XPath class reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οαααοαα']/class[@name='οοοοααα']"
		[Register ("ϕτχϋλϐγιγελυόωγ/οαααοαα$οοοοααα", DoNotGenerateAcw=true)]
		public sealed class Οοοοααα : global::Java.Lang.Object {

			/// <summary>
			/// This cache belongs only to the nested class. It is filled the first time class_ref
			/// reads the nested JNI name.
			/// </summary>
			internal static new nint java_class_handle;
			internal static nint class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαααοαα$οοοοααα", ref java_class_handle);
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οοοοααα); }
			}

			/// <summary>
			/// This is the only constructor, so Οοοοααα instances come only from wrapping
			/// references, such as the one returned by the І0406ііі0406і getter.
			/// </summary>
			internal Οοοοααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
