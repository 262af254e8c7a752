/*
 * Binds a Java class that offers seven static methods, each taking one to three strings and
 * returning a string. Each wrapper gets the class through class_ref and looks up its Java method
 * id once, keeping it in a static field. It then turns the managed strings into JNI local
 * references and calls the static method. The Java result is converted back to a managed string,
 * and the argument references are released in a finally block. The wrappers share no state except
 * the cached class handle and the method ids, so calls can happen in any order.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <java-name>
	/// ϕτχϋλϐγιγελυόωγ/υυξυυξυ
	/// </java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυξυυξυ", DoNotGenerateAcw=true)]
	public class Υυξυυξυ : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; FindClass stores its
		/// result here through the ref parameter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every static wrapper resolves the Java class through this property, so the class lookup
		/// runs through one shared cache field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυξυυξυ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object compares against this class and ThresholdType to decide
		/// whether a call should dispatch virtually or target this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυξυυξυ); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells the base whether
		/// this wrapper takes over ownership of that reference.
		/// </summary>
		protected Υυξυυξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ѥ0465046504650465ѥ0465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥ0465046504650465ѥ0465", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥ0465046504650465ѥ0465 (string? p0)
		{
			// A zero id means the lookup has not happened yet, so GetStaticMethodID runs on the
			// first call only. The name and signature must match the Java method exactly, or the
			// lookup fails.
			if (id_ѥ0465046504650465ѥ0465_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥ0465046504650465ѥ0465_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥ0465046504650465ѥ0465", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a JNI local reference for the argument, which has to be released once the
			// call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot per Java parameter, allocated on the stack for this call only,
				// with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// into a managed string and takes care of releasing it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥ0465046504650465ѥ0465_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so each call leaves no argument
				// reference behind in the limited local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// ѥ04650465ѥѥ04650465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥ04650465ѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥ04650465ѥѥ04650465 (string? p0, string? p1)
		{
			// Same lazy lookup as the single-string wrapper, but with the two-string signature; a
			// wrong descriptor here would resolve nothing.
			if (id_ѥ04650465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥ04650465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥ04650465ѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both argument references are created before the try, so the finally block can
			// release both of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Slots 0 and 1 follow the Java parameter order; swapping them would pass p1 as
				// the first Java argument.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥ04650465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released in the order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// ѥ0465ѥ04650465ѥ0465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥ0465ѥ04650465ѥ0465", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥ0465ѥ04650465ѥ0465 (string? p0, string? p1, string? p2)
		{
			// Three-string signature, looked up once and cached in its own field.
			if (id_ѥ0465ѥ04650465ѥ0465_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥ0465ѥ04650465ѥ0465_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥ0465ѥ04650465ѥ0465", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Three local references are created here, one for each parameter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in the same order as the three String entries in the descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥ0465ѥ04650465ѥ0465_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// All three argument references are released even if the call throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <java-name>
		/// ѥ0465ѥѥѥ04650465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥ0465ѥѥѥ04650465", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥ0465ѥѥѥ04650465 (string? p0)
		{
			// Same descriptor as the first wrapper but a different Java name, so it gets its own
			// cached id field.
			if (id_ѥ0465ѥѥѥ04650465_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥ0465ѥѥѥ04650465_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥ0465ѥѥѥ04650465", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥ0465ѥѥѥ04650465_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// ѥѥ046504650465ѥ0465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥѥ046504650465ѥ0465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥѥ046504650465ѥ0465 (string? p0, string? p1)
		{
			// Two-string method id, looked up once on first use.
			if (id_ѥѥ046504650465ѥ0465_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥѥ046504650465ѥ0465_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥѥ046504650465ѥ0465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result is converted and its local reference released by GetString before the
				// finally block frees the arguments.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥѥ046504650465ѥ0465_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// ѥѥ0465ѥѥ04650465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥѥ0465ѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥѥ0465ѥѥ04650465 (string? p0, string? p1)
		{
			// Another two-string static method with its own id cache; it shares only the
			// descriptor with the others.
			if (id_ѥѥ0465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥѥ0465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥѥ0465ѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥѥ0465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// ѥѥѥѥѥ04650465
		/// </java-name>
		[global::Android.Runtime.Register ("ѥѥѥѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ѥѥѥѥѥ04650465 (string? p0, string? p1)
		{
			// Last two-string wrapper; it follows the same create, call, release sequence as the
			// others.
			if (id_ѥѥѥѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥѥѥѥѥ04650465_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥѥѥѥѥ04650465", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѥѥѥѥѥ04650465_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached static method ids, one per wrapper above; each stays zero until its wrapper first
		/// runs.
		/// </summary>
		static IntPtr id_ѥ0465046504650465ѥ0465_Ljava_lang_String_;
		static IntPtr id_ѥ04650465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ѥ0465ѥ04650465ѥ0465_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ѥ0465ѥѥѥ04650465_Ljava_lang_String_;
		static IntPtr id_ѥѥ046504650465ѥ0465_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ѥѥ0465ѥѥ04650465_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ѥѥѥѥѥ04650465_Ljava_lang_String_Ljava_lang_String_;
	}
}
