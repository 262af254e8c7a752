/*
 * Exposes a Java class to managed code as a Java.Lang.Object subclass. Static properties read and
 * write its static int and string fields and read one static map field, static methods call its
 * static methods, and a constructor creates Java instances. The field properties and static
 * methods follow one path. Each resolves the Java class through class_ref, looks up a field or
 * method ID by name and JNI signature on first use and caches it in a static IntPtr, and converts
 * managed arguments into JNI values. It then makes the call, converts the result back to a managed
 * value and deletes the local references it created. The cached IDs and the class handle are
 * static state shared across members, and no call order is required between them.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύύσύσύ", DoNotGenerateAcw=true)]
	public class Σύύσύσύ : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI field ID for the int field below; IntPtr.Zero means it has not been
		/// looked up yet, and the getter and setter share it.
		/// </summary>
		static IntPtr Е041504150415Е0415Е_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='Е041504150415Е0415Е']"
		[Register ("Е041504150415Е0415Е")]
		public static unsafe int Е041504150415е0415е {
			get {
				// The lookup runs on the first access, whether that is a get or a set, and later
				// accesses reuse the cached ID. The "I" signature marks a Java int, so this ID
				// only fits the Int get and set calls used here.
				if (Е041504150415Е0415Е_jfieldId == IntPtr.Zero)
					Е041504150415Е0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е041504150415Е0415Е", "I");
				// Reads the current Java value on every get; nothing is cached on the managed
				// side, so changes made by Java code are seen at once.
				return JNIEnv.GetStaticIntField (class_ref, Е041504150415Е0415Е_jfieldId);
			}
			set {
				if (Е041504150415Е0415Е_jfieldId == IntPtr.Zero)
					Е041504150415Е0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е041504150415Е0415Е", "I");
				// Writes straight into the Java static field, so Java code reading it afterwards
				// sees the new value.
				JNIEnv.SetStaticField (class_ref, Е041504150415Е0415Е_jfieldId, value);
			}
		}

		/// <summary>
		/// Same caching pattern as the field above, for a second static int field.
		/// </summary>
		static IntPtr Е0415ЕЕ04150415Е_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='Е0415ЕЕ04150415Е']"
		[Register ("Е0415ЕЕ04150415Е")]
		public static unsafe int Е0415ее04150415е {
			get {
				if (Е0415ЕЕ04150415Е_jfieldId == IntPtr.Zero)
					Е0415ЕЕ04150415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕ04150415Е", "I");
				return JNIEnv.GetStaticIntField (class_ref, Е0415ЕЕ04150415Е_jfieldId);
			}
			set {
				if (Е0415ЕЕ04150415Е_jfieldId == IntPtr.Zero)
					Е0415ЕЕ04150415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415ЕЕ04150415Е", "I");
				JNIEnv.SetStaticField (class_ref, Е0415ЕЕ04150415Е_jfieldId, value);
			}
		}

		/// <summary>
		/// Same caching pattern, for a third static int field.
		/// </summary>
		static IntPtr ЕЕ04150415Е0415Е_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='ЕЕ04150415Е0415Е']"
		[Register ("ЕЕ04150415Е0415Е")]
		public static unsafe int Ее04150415е0415е {
			get {
				if (ЕЕ04150415Е0415Е_jfieldId == IntPtr.Zero)
					ЕЕ04150415Е0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415Е0415Е", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЕЕ04150415Е0415Е_jfieldId);
			}
			set {
				if (ЕЕ04150415Е0415Е_jfieldId == IntPtr.Zero)
					ЕЕ04150415Е0415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415Е0415Е", "I");
				JNIEnv.SetStaticField (class_ref, ЕЕ04150415Е0415Е_jfieldId, value);
			}
		}

		/// <summary>
		/// Same caching pattern, for a fourth static int field.
		/// </summary>
		static IntPtr ЕЕЕЕ04150415Е_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='ЕЕЕЕ04150415Е']"
		[Register ("ЕЕЕЕ04150415Е")]
		public static unsafe int Ееее04150415е {
			get {
				if (ЕЕЕЕ04150415Е_jfieldId == IntPtr.Zero)
					ЕЕЕЕ04150415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕ04150415Е", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЕЕЕЕ04150415Е_jfieldId);
			}
			set {
				if (ЕЕЕЕ04150415Е_jfieldId == IntPtr.Zero)
					ЕЕЕЕ04150415Е_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕЕ04150415Е", "I");
				JNIEnv.SetStaticField (class_ref, ЕЕЕЕ04150415Е_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for a static java.lang.String field; its signature is
		/// "Ljava/lang/String;" rather than "I".
		/// </summary>
		static IntPtr ѷ04770477ѷ04770477ѷ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='ѷ04770477ѷ04770477ѷ']"
		[Register ("ѷ04770477ѷ04770477ѷ")]
		public static unsafe string Ѷ04770477ѷ04770477ѷ {
			get {
				if (ѷ04770477ѷ04770477ѷ_jfieldId == IntPtr.Zero)
					ѷ04770477ѷ04770477ѷ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷ04770477ѷ04770477ѷ", "Ljava/lang/String;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef lets
				// GetString convert it to a managed string and release that reference, so the
				// getter leaves no local reference behind.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѷ04770477ѷ04770477ѷ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ѷ04770477ѷ04770477ѷ_jfieldId == IntPtr.Zero)
					ѷ04770477ѷ04770477ѷ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷ04770477ѷ04770477ѷ", "Ljava/lang/String;");
				// NewString makes a Java string from the managed value as a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ѷ04770477ѷ04770477ѷ_jfieldId, native_value);
				} finally {
					// Runs even if SetStaticField throws. The static field keeps its own reference
					// to the Java string, so only this temporary local reference is deleted.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for a static java.util.Map field. The property using it has only a
		/// getter.
		/// </summary>
		static IntPtr ѷ0477ѷѷ04770477ѷ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='ѷ0477ѷѷ04770477ѷ']"
		[Register ("ѷ0477ѷѷ04770477ѷ")]
		public static unsafe global::System.Collections.IDictionary Ѷ0477ѷѷ04770477ѷ {
			get {
				if (ѷ0477ѷѷ04770477ѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷѷ04770477ѷ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷ0477ѷѷ04770477ѷ", "Ljava/util/Map;");
				// JavaDictionary.FromJniHandle wraps the returned map handle as a managed
				// IDictionary and takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ѷ0477ѷѷ04770477ѷ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for a second static String field, handled the same way as the first.
		/// </summary>
		static IntPtr ѷѷ0477ѷ04770477ѷ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/field[@name='ѷѷ0477ѷ04770477ѷ']"
		[Register ("ѷѷ0477ѷ04770477ѷ")]
		public static unsafe string Ѷѷ0477ѷ04770477ѷ {
			get {
				if (ѷѷ0477ѷ04770477ѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷ04770477ѷ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷѷ0477ѷ04770477ѷ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѷѷ0477ѷ04770477ѷ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ѷѷ0477ѷ04770477ѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷ04770477ѷ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѷѷ0477ѷ04770477ѷ", "Ljava/lang/String;");
				// Same conversion as the other string setter: create a local Java string, store
				// it, then delete the local reference in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, ѷѷ0477ѷ04770477ѷ_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has resolved it through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passes java_class_handle by ref so FindClass can store the class it finds there
				// and return the stored handle on later calls. Every field and method lookup in
				// this class goes through this property.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύσύσύ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class bound here so the Java.Lang.Object base can tell calls on this
		/// exact type apart from calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the base compares it with GetType() for the same
		/// purpose.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Σύύσύσύ); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base whether this wrapper
		/// takes ownership of javaReference or must leave it alone.
		/// </summary>
		protected Σύύσύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor; it is used only when the exact
		/// type Σύύσύσύ is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/constructor[@name='σύύσύσύ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Σύύσύσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this wrapper for an existing Java
			// object; creating a second Java instance would detach the wrapper from that object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// with the "()V" constructor signature, not from this class's constructor ID.
			if (GetType () != typeof (Σύύσύσύ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split into start and finish so SetHandle runs in between. The
				// managed object holds its handle before the Java constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain Σύύσύσύ path: the constructor ID is looked up once and reused by later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Finishes by calling the cached "<init>" method on the newly allocated object, with
			// the handle already attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID cache for a static Java method taking no arguments and returning int ("()I").
		/// </summary>
		static IntPtr id_Е04150415Е04150415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='Е04150415Е04150415Е' and count(parameter)=0]"
		[Register ("Е04150415Е04150415Е", "()I", "")]
		public static unsafe int Е04150415Е04150415Е ()
		{
			// The ID is resolved on the first call; a missing method or signature mismatch
			// surfaces here, not when the class loads.
			if (id_Е04150415Е04150415Е == IntPtr.Zero)
				id_Е04150415Е04150415Е = JNIEnv.GetStaticMethodID (class_ref, "Е04150415Е04150415Е", "()I");
			// No arguments are passed, so no JValue buffer or local references are needed, and the
			// Java int comes back as a managed int.
			return JNIEnv.CallStaticIntMethod (class_ref, id_Е04150415Е04150415Е);
		}

		/// <summary>
		/// Another "()I" static method, with the same lookup and call steps.
		/// </summary>
		static IntPtr id_Е0415Е041504150415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='Е0415Е041504150415Е' and count(parameter)=0]"
		[Register ("Е0415Е041504150415Е", "()I", "")]
		public static unsafe int Е0415Е041504150415Е ()
		{
			if (id_Е0415Е041504150415Е == IntPtr.Zero)
				id_Е0415Е041504150415Е = JNIEnv.GetStaticMethodID (class_ref, "Е0415Е041504150415Е", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_Е0415Е041504150415Е);
		}

		/// <summary>
		/// A third "()I" static method, with the same steps.
		/// </summary>
		static IntPtr id_ЕЕ0415Е04150415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='ЕЕ0415Е04150415Е' and count(parameter)=0]"
		[Register ("ЕЕ0415Е04150415Е", "()I", "")]
		public static unsafe int ЕЕ0415Е04150415Е ()
		{
			if (id_ЕЕ0415Е04150415Е == IntPtr.Zero)
				id_ЕЕ0415Е04150415Е = JNIEnv.GetStaticMethodID (class_ref, "ЕЕ0415Е04150415Е", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_ЕЕ0415Е04150415Е);
		}

		/// <summary>
		/// A fourth "()I" static method, with the same steps.
		/// </summary>
		static IntPtr id_ЕЕЕ041504150415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='ЕЕЕ041504150415Е' and count(parameter)=0]"
		[Register ("ЕЕЕ041504150415Е", "()I", "")]
		public static unsafe int ЕЕЕ041504150415Е ()
		{
			if (id_ЕЕЕ041504150415Е == IntPtr.Zero)
				id_ЕЕЕ041504150415Е = JNIEnv.GetStaticMethodID (class_ref, "ЕЕЕ041504150415Е", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_ЕЕЕ041504150415Е);
		}

		/// <summary>
		/// Method ID cache for a static method taking two Strings and an android.content.Context
		/// and returning void.
		/// </summary>
		static IntPtr id_н043D043Dн043D043Dн_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043D043Dн043D043Dн' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register ("н043D043Dн043D043Dн", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public static unsafe void Н043D043Dн043D043Dн (string p0, string p1, global::Android.Content.Context p2)
		{
			if (id_н043D043Dн043D043Dн_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_н043D043Dн043D043Dн_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "н043D043Dн043D043Dн", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V");
			// Both strings become local Java references before the try block; the Context argument
			// is already a Java peer and needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc puts the JNI argument array on the stack. Slot order must follow the
				// signature order String, String, Context, because JNI does not check argument
				// types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The JValue holds the Context's handle directly, so no local reference is created
				// for it.
				__args [2] = new JValue (p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_н043D043Dн043D043Dн_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper from being collected, and its handle released, until
				// the Java call has returned.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Method ID cache for a no-argument static method returning a Java long ("()J").
		/// </summary>
		static IntPtr id_н043D043Dннн043D;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043D043Dннн043D' and count(parameter)=0]"
		[Register ("н043D043Dннн043D", "()J", "")]
		public static unsafe long Н043D043Dннн043D ()
		{
			if (id_н043D043Dннн043D == IntPtr.Zero)
				id_н043D043Dннн043D = JNIEnv.GetStaticMethodID (class_ref, "н043D043Dннн043D", "()J");
			// CallStaticLongMethod matches the "J" return type; calling it through an Int call
			// would read the wrong width.
			return JNIEnv.CallStaticLongMethod (class_ref, id_н043D043Dннн043D);
		}

		/// <summary>
		/// Method ID cache for a static method that takes a byte[] and returns a String.
		/// </summary>
		static IntPtr id_н043Dн043D043D043Dн_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043Dн043D043D043Dн' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("н043Dн043D043D043Dн", "([B)Ljava/lang/String;", "")]
		public static unsafe string Н043Dн043D043D043Dн (byte[] p0)
		{
			if (id_н043Dн043D043D043Dн_arrayB == IntPtr.Zero)
				id_н043Dн043D043D043Dн_arrayB = JNIEnv.GetStaticMethodID (class_ref, "н043Dн043D043D043Dн", "([B)Ljava/lang/String;");
			// NewArray makes a Java byte array holding the contents of p0 and returns a local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned string handle is converted and released before the array is handled, so
			// __rm is ready before any copy-back.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_н043Dн043D043D043Dн_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// When p0 is non-null, CopyArray writes the Java array's contents back into p0, so
			// bytes the Java method changed show up in the caller's array. The local array
			// reference is then deleted. A null p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until after the copy-back has finished.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Method ID cache for a static void method taking one long ("(J)V").
		/// </summary>
		static IntPtr id_н043Dн043Dнн043D_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043Dн043Dнн043D' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("н043Dн043Dнн043D", "(J)V", "")]
		public static unsafe void Н043Dн043Dнн043D (long p0)
		{
			if (id_н043Dн043Dнн043D_J == IntPtr.Zero)
				id_н043Dн043Dнн043D_J = JNIEnv.GetStaticMethodID (class_ref, "н043Dн043Dнн043D", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// A long is passed by value in the JValue, so no reference cleanup is needed
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_н043Dн043Dнн043D_J, __args);
		}

		/// <summary>
		/// Method ID cache for a static void method taking a byte[] and a java.lang.Object.
		/// </summary>
		static IntPtr id_н043Dнн043D043Dн_arrayBLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043Dнн043D043Dн' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Object']]"
		[Register ("н043Dнн043D043Dн", "([BLjava/lang/Object;)V", "")]
		public static unsafe void Н043Dнн043D043Dн (byte[] p0, global::Java.Lang.Object p1)
		{
			if (id_н043Dнн043D043Dн_arrayBLjava_lang_Object_ == IntPtr.Zero)
				id_н043Dнн043D043Dн_arrayBLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "н043Dнн043D043Dн", "([BLjava/lang/Object;)V");
			// As in the other byte[] method, a Java copy of p0 is made first and serves as the
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_н043Dнн043D043Dн_arrayBLjava_lang_Object_, __args);
			} finally {
				// Here the copy-back and delete sit in finally, so p0 is refreshed from the Java
				// array even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// Keeps the Object wrapper alive so its handle in __args[1] stays valid through
				// the whole call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Method ID cache for a static method mapping an int to an int ("(I)I").
		/// </summary>
		static IntPtr id_н043Dнн043Dн043D_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043Dнн043Dн043D' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("н043Dнн043Dн043D", "(I)I", "")]
		public static unsafe int Н043Dнн043Dн043D (int p0)
		{
			if (id_н043Dнн043Dн043D_I == IntPtr.Zero)
				id_н043Dнн043Dн043D_I = JNIEnv.GetStaticMethodID (class_ref, "н043Dнн043Dн043D", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument goes through a one-slot JValue buffer and the Java int result is
			// returned unchanged.
			return JNIEnv.CallStaticIntMethod (class_ref, id_н043Dнн043Dн043D_I, __args);
		}

		/// <summary>
		/// Method ID cache for a no-argument static method returning a Java byte array ("()[B").
		/// </summary>
		static IntPtr id_н043Dнннн043D;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='н043Dнннн043D' and count(parameter)=0]"
		[Register ("н043Dнннн043D", "()[B", "")]
		public static unsafe byte[] Н043Dнннн043D ()
		{
			if (id_н043Dнннн043D == IntPtr.Zero)
				id_н043Dнннн043D = JNIEnv.GetStaticMethodID (class_ref, "н043Dнннн043D", "()[B");
			// GetArray turns the returned Java array into a managed byte[] of element type byte
			// and, through TransferLocalRef, releases the local reference it was given.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_н043Dнннн043D), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Method ID cache for a static method taking a String and returning a byte array.
		/// </summary>
		static IntPtr id_нн043D043D043D043Dн_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='нн043D043D043D043Dн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("нн043D043D043D043Dн", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Нн043D043D043D043Dн (string p0)
		{
			if (id_нн043D043D043D043Dн_Ljava_lang_String_ == IntPtr.Zero)
				id_нн043D043D043D043Dн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "нн043D043D043D043Dн", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is converted inside the try block so the string argument is still
				// valid during the call and is deleted only afterwards.
				var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_нн043D043D043D043Dн_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				// Deletes the argument string's local reference on both normal return and
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for a static method with no arguments and no result ("()V").
		/// </summary>
		static IntPtr id_нн043Dн043D043Dн;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='нн043Dн043D043Dн' and count(parameter)=0]"
		[Register ("нн043Dн043D043Dн", "()V", "")]
		public static unsafe void Нн043Dн043D043Dн ()
		{
			if (id_нн043Dн043D043Dн == IntPtr.Zero)
				id_нн043Dн043D043Dн = JNIEnv.GetStaticMethodID (class_ref, "нн043Dн043D043Dн", "()V");
			// Nothing to convert or release; any Java exception from the call propagates to the
			// caller.
			JNIEnv.CallStaticVoidMethod (class_ref, id_нн043Dн043D043Dн);
		}

		/// <summary>
		/// Method ID cache for a static void method taking three Strings.
		/// </summary>
		static IntPtr id_ннн043D043D043Dн_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='ннн043D043D043Dн' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("ннн043D043D043Dн", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Ннн043D043D043Dн (string p0, string p1, string p2)
		{
			if (id_ннн043D043D043Dн_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ннн043D043D043Dн_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ннн043D043D043Dн", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// All three strings are created before the try block, which then deletes each one
			// whatever the call does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_ннн043D043D043Dн_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local references in the order they were created; the order does not
				// matter to JNI, but each one must be deleted exactly once.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID cache for a static void method taking int, long, String, String and Object, in
		/// that order.
		/// </summary>
		static IntPtr id_нннн043D043Dн_IJLjava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='нннн043D043Dн' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
		[Register ("нннн043D043Dн", "(IJLjava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void Нннн043D043Dн (int p0, long p1, string p2, string p3, global::Java.Lang.Object p4)
		{
			if (id_нннн043D043Dн_IJLjava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_нннн043D043Dн_IJLjava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "нннн043D043Dн", "(IJLjava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots, one for each parameter in signature order "(IJ...)". Putting the
				// long in slot 0 and the int in slot 1, for example, would pass wrong values
				// without any error.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				// Primitives go in by value. Only the two strings need local references and
				// cleanup.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_нннн043D043Dн_IJLjava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the Object argument alive until the call ends, as in the other methods
				// that take Java peers.
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Method ID cache for a second no-argument static method returning a byte array.
		/// </summary>
		static IntPtr id_нннннн043D;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύσύ']/method[@name='нннннн043D' and count(parameter)=0]"
		[Register ("нннннн043D", "()[B", "")]
		public static unsafe byte[] Нннннн043D ()
		{
			if (id_нннннн043D == IntPtr.Zero)
				id_нннннн043D = JNIEnv.GetStaticMethodID (class_ref, "нннннн043D", "()[B");
			// Converted the same way as the other "()[B" method: the Java array becomes a managed
			// byte[] and its local reference is released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_нннннн043D), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
