/*
 * Exposes the Java class ϕτχϋλϐγιγελυόωγ/άχάάχάχ and its two nested Java classes to C# through
 * JNI. Managed code can use it to read and write their static int fields, call their static int
 * methods, create an instance from an ISharedPreferences, and call instance methods that pass
 * strings or byte arrays and return strings, booleans, a Cipher, Key objects, byte arrays or
 * Άάχάχχά objects. Each member looks up its JNI field or method ID on first use and keeps it in a
 * static IntPtr for later calls. Instance calls choose virtual or nonvirtual dispatch by comparing
 * the runtime type with ThresholdType. The n_ callbacks and their Get…Handler factories let Java
 * code reach overrides written in C#.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ", DoNotGenerateAcw=true)]
	public class Άχάάχάχ : global::ϕτχϋλϐγιγελυόωγ.Άάχχάχά {

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/field[@name='ћ045B045Bћ045Bћ045B']"
		[Register ("ћ045B045Bћ045Bћ045B")]
		public static int Ћ045B045Bћ045Bћ045B {
			// Looks up the field ID, with JNI type signature I (Java int), only while the cache is
			// still IntPtr.Zero. So the lookup runs once, and every later read goes straight to
			// GetStaticIntField on the Java class.
			get {
				if (ћ045B045Bћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћ045B045Bћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045B045Bћ045Bћ045B", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћ045B045Bћ045Bћ045B_jfieldId);
			}
			// Shares the cached ID with the getter, so whichever accessor runs first fills it in.
			// The value is written into the Java static field itself, not into a managed copy, so
			// Java code reading the field sees it.
			set {
				if (ћ045B045Bћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћ045B045Bћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045B045Bћ045Bћ045B", "I");
				JNIEnv.SetStaticField (class_ref, ћ045B045Bћ045Bћ045B_jfieldId, value);
			}
		}
		/// <summary>
		/// JNI field ID cache for the property above. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr ћ045B045Bћ045Bћ045B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/field[@name='ћ045Bћћ045Bћ045B']"
		[Register ("ћ045Bћћ045Bћ045B")]
		public static int Ћ045Bћћ045Bћ045B {
			// Same lazy lookup as the field above, but for a different Java int field with its own
			// name string and cache.
			get {
				if (ћ045Bћћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћ045Bћћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045Bћћ045Bћ045B", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћ045Bћћ045Bћ045B_jfieldId);
			}
			// Writes through the same ID the getter caches in ћ045Bћћ045Bћ045B_jfieldId.
			set {
				if (ћ045Bћћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћ045Bћћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045Bћћ045Bћ045B", "I");
				JNIEnv.SetStaticField (class_ref, ћ045Bћћ045Bћ045B_jfieldId, value);
			}
		}
		/// <summary>
		/// IntPtr.Zero until the first get or set of Ћ045Bћћ045Bћ045B.
		/// </summary>
		static IntPtr ћ045Bћћ045Bћ045B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/field[@name='ћћ045Bћ045Bћ045B']"
		[Register ("ћћ045Bћ045Bћ045B")]
		public static int Ћћ045Bћ045Bћ045B {
			// The name string passed to GetStaticFieldID must match the Java field name exactly,
			// or the lookup fails on first access.
			get {
				if (ћћ045Bћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћћ045Bћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045Bћ045Bћ045B", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћћ045Bћ045Bћ045B_jfieldId);
			}
			// Sets the Java static int directly; nothing is kept on the managed side.
			set {
				if (ћћ045Bћ045Bћ045B_jfieldId == IntPtr.Zero)
					ћћ045Bћ045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045Bћ045Bћ045B", "I");
				JNIEnv.SetStaticField (class_ref, ћћ045Bћ045Bћ045B_jfieldId, value);
			}
		}
		/// <summary>
		/// Cache shared by the getter and setter of Ћћ045Bћ045Bћ045B.
		/// </summary>
		static IntPtr ћћ045Bћ045Bћ045B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/field[@name='ћћћ045B045Bћ045B']"
		[Register ("ћћћ045B045Bћ045B")]
		public static int Ћћћ045B045Bћ045B {
			// Fourth static int field of the outer class, read and written with the same lazy-ID
			// pattern.
			get {
				if (ћћћ045B045Bћ045B_jfieldId == IntPtr.Zero)
					ћћћ045B045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045B045Bћ045B", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћћћ045B045Bћ045B_jfieldId);
			}
			set {
				if (ћћћ045B045Bћ045B_jfieldId == IntPtr.Zero)
					ћћћ045B045Bћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045B045Bћ045B", "I");
				// Assigns the value into the Java class's static field using the ID cached above.
				JNIEnv.SetStaticField (class_ref, ћћћ045B045Bћ045B_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID cache; filled on the first get or set.
		/// </summary>
		static IntPtr ћћћ045B045Bћ045B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/field[@name='УУ04230423У04230423']"
		[Register ("УУ04230423У04230423")]
		public static global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ.Άχχάχάχ Уу04230423у04230423 {
			// Read-only, since there is no setter. The signature names the nested Java class
			// άχάάχάχ$άχχάχάχ. GetObject wraps the returned local reference in an Άχχάχάχ, and
			// TransferLocalRef lets it take over and release that reference.
			get {
				if (УУ04230423У04230423_jfieldId == IntPtr.Zero)
					УУ04230423У04230423_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "УУ04230423У04230423", "Lϕτχϋλϐγιγελυόωγ/άχάάχάχ$άχχάχάχ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ.Άχχάχάχ> (JNIEnv.GetStaticObjectField (class_ref, УУ04230423У04230423_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// IntPtr.Zero until the first read of Уу04230423у04230423.
		/// </summary>
		static IntPtr УУ04230423У04230423_jfieldId;
		/// <summary>
		/// FindClass stores the class handle here through its ref argument on first use. Each
		/// member of this outer class that needs class_ref shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each access calls FindClass, which returns the handle kept in java_class_handle once it
		/// is set. Callers can therefore use class_ref freely without repeating the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds to. The instance
		/// methods use it as the target class for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method. If they are equal, the object is
		/// exactly this wrapper and an ordinary virtual JNI call is made. Otherwise the object is a
		/// managed subclass, so the call goes nonvirtually to this Java class's implementation, and
		/// an override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Άχάάχάχ); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Άχάάχάχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/constructor[@name='άχάάχάχ' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/SharedPreferences;)V", "")]
		public unsafe Άχάάχάχ (global::Android.Content.ISharedPreferences? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached. The constructor then returns without creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single SharedPreferences argument on the stack, so there is nothing to
			// free afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own Java type, so that its overrides
			// are reachable from Java. Creation therefore goes through GetType() rather than the
			// cached constructor ID of this class.
			if (GetType () != typeof (Άχάάχάχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/SharedPreferences;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/SharedPreferences;)V", __args);
				// Keeps p0 alive until the Java constructor has run, because only its handle was
				// copied into __args.
				GC.KeepAlive (p0);
				return;
			}

			// The exact base type uses the <init> ID for a constructor taking one
			// SharedPreferences. The ID is looked up once and then reused.
			if (id_ctor_Landroid_content_SharedPreferences_ == IntPtr.Zero)
				id_ctor_Landroid_content_SharedPreferences_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/SharedPreferences;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes over its local
			// reference. FinishCreateInstance then runs the Java constructor on that same object,
			// so these two steps must stay in this order.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_SharedPreferences_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_SharedPreferences_, __args);

			// Same reason as the subclass branch: p0 must outlive the JNI calls that read its
			// handle from __args.
			GC.KeepAlive (p0);
		}
		/// <summary>
		/// Cached ID of the one-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_SharedPreferences_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ћ045B045B045B045Bћ045B' and count(parameter)=0]"
		[Register ("ћ045B045B045B045Bћ045B", "()I", "")]
		public static unsafe int Ћ045B045B045B045Bћ045B ()
		{
			// A static Java method taking no arguments and returning int (signature ()I). It needs
			// no instance, so it is called on class_ref with no ThresholdType check.
			if (id_ћ045B045B045B045Bћ045B == IntPtr.Zero)
				id_ћ045B045B045B045Bћ045B = JNIEnv.GetStaticMethodID (class_ref, "ћ045B045B045B045Bћ045B", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045B045B045B045Bћ045B);
		}
		static IntPtr id_ћ045B045B045B045Bћ045B;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ћ045Bћ045B045Bћ045B' and count(parameter)=0]"
		[Register ("ћ045Bћ045B045Bћ045B", "()I", "")]
		public static unsafe int Ћ045Bћ045B045Bћ045B ()
		{
			// Another static int method with no arguments. It has its own cached ID and the same
			// lazy lookup.
			if (id_ћ045Bћ045B045Bћ045B == IntPtr.Zero)
				id_ћ045Bћ045B045Bћ045B = JNIEnv.GetStaticMethodID (class_ref, "ћ045Bћ045B045Bћ045B", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045Bћ045B045Bћ045B);
		}
		/// <summary>
		/// IntPtr.Zero until the first call of Ћ045Bћ045B045Bћ045B.
		/// </summary>
		static IntPtr id_ћ045Bћ045B045Bћ045B;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ћћ045B045B045Bћ045B' and count(parameter)=0]"
		[Register ("ћћ045B045B045Bћ045B", "()I", "")]
		public static unsafe int Ћћ045B045B045Bћ045B ()
		{
			// Third static int method. The name string must match the Java method for
			// GetStaticMethodID to succeed.
			if (id_ћћ045B045B045Bћ045B == IntPtr.Zero)
				id_ћћ045B045B045Bћ045B = JNIEnv.GetStaticMethodID (class_ref, "ћћ045B045B045Bћ045B", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ћћ045B045B045Bћ045B);
		}
		static IntPtr id_ћћ045B045B045Bћ045B;

		#pragma warning disable 0169
		static Delegate? cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on Ѧ04660466046604660466Ѧ, so the
		/// runtime calls it when it binds a managed override to Java. The delegate is built on the
		/// first call and the same instance is returned afterward.
		/// </summary>
		static Delegate GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler ()
		{
			if (cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == null)
				cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_);
			return cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses to reach a C# override. It wraps the Java this and the string
		/// argument without taking their references (DoNotTransfer), because they belong to the
		/// Java caller. It then runs the managed method and returns its result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ѧ04660466046604660466Ѧ (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='Ѧ04660466046604660466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;", "GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler")]
		public unsafe override string? Ѧ04660466046604660466Ѧ (string? p0)
		{
			// Overrides the base member of Άάχχάχά. The instance method ID is resolved once. The
			// managed string is copied into a new Java string whose local reference is released in
			// finally.
			if (id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Uses a virtual call when the object is exactly this type, and a nonvirtual call
				// on ThresholdClass otherwise; that second ID is looked up on every call.
				// TransferLocalRef lets GetString release the returned Java string after copying
				// it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Releases the argument string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for the virtual-call path only. The nonvirtual path looks up its own ID each
		/// time.
		/// </summary>
		static IntPtr id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate? cb_Ѧ046604660466Ѧ0466Ѧ;
		#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate once, when the runtime registers an override of
		/// Ѧ046604660466Ѧ0466Ѧ.
		/// </summary>
		static Delegate GetѦ046604660466Ѧ0466ѦHandler ()
		{
			if (cb_Ѧ046604660466Ѧ0466Ѧ == null)
				cb_Ѧ046604660466Ѧ0466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѧ046604660466Ѧ0466Ѧ);
			return cb_Ѧ046604660466Ѧ0466Ѧ;
		}

		/// <summary>
		/// Java calls this for a C# override. The boolean result goes back as is, so there is no
		/// reference to release.
		/// </summary>
		static bool n_Ѧ046604660466Ѧ0466Ѧ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѧ046604660466Ѧ0466Ѧ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='Ѧ046604660466Ѧ0466Ѧ' and count(parameter)=0]"
		[Register ("Ѧ046604660466Ѧ0466Ѧ", "()Z", "GetѦ046604660466Ѧ0466ѦHandler")]
		public override unsafe bool Ѧ046604660466Ѧ0466Ѧ ()
		{
			// Z is the JNI signature for boolean. There are no arguments, so no JValue array is
			// built.
			if (id_Ѧ046604660466Ѧ0466Ѧ == IntPtr.Zero)
				id_Ѧ046604660466Ѧ0466Ѧ = JNIEnv.GetMethodID (class_ref, "Ѧ046604660466Ѧ0466Ѧ", "()Z");
			// Same dispatch rule as the other instance methods: virtual for the exact type,
			// nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_Ѧ046604660466Ѧ0466Ѧ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ046604660466Ѧ0466Ѧ", "()Z"));
		}
		/// <summary>
		/// Cached method ID for Ѧ046604660466Ѧ0466Ѧ.
		/// </summary>
		static IntPtr id_Ѧ046604660466Ѧ0466Ѧ;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the void, string-taking callback.
		/// </summary>
		static Delegate? cb_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Wraps n_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ in a delegate on the first request and
		/// reuses it afterward.
		/// </summary>
		static Delegate GetѦ04660466Ѧ04660466Ѧ_Ljava_lang_String_Handler ()
		{
			if (cb_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ == null)
				cb_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_);
			return cb_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and passes it to the override. There is
		/// nothing to return to Java.
		/// </summary>
		static void n_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧ04660466Ѧ04660466Ѧ (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='Ѧ04660466Ѧ04660466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Ѧ04660466Ѧ04660466Ѧ", "(Ljava/lang/String;)V", "GetѦ04660466Ѧ04660466Ѧ_Ljava_lang_String_Handler")]
		public virtual unsafe void Ѧ04660466Ѧ04660466Ѧ (string? p0)
		{
			// Declared virtual here rather than as an override, so C# subclasses can override it
			// and Java reaches them through the handler above.
			if (id_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѧ04660466Ѧ04660466Ѧ", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// No result to convert. The only choice made here is virtual or nonvirtual
				// dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ04660466Ѧ04660466Ѧ", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary Java string whichever dispatch path ran, including when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for the (Ljava/lang/String;)V method.
		/// </summary>
		static IntPtr id_Ѧ04660466Ѧ04660466Ѧ_Ljava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Cipher-returning callback.
		/// </summary>
		static Delegate? cb_Ѧ0466Ѧ0466Ѧ0466Ѧ;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate Java uses to call a C# override of Ѧ0466Ѧ0466Ѧ0466Ѧ.
		/// </summary>
		static Delegate GetѦ0466Ѧ0466Ѧ0466ѦHandler ()
		{
			if (cb_Ѧ0466Ѧ0466Ѧ0466Ѧ == null)
				cb_Ѧ0466Ѧ0466Ѧ0466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѧ0466Ѧ0466Ѧ0466Ѧ);
			return cb_Ѧ0466Ѧ0466Ѧ0466Ѧ;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Cipher returned by the override.
		/// </summary>
		static IntPtr n_Ѧ0466Ѧ0466Ѧ0466Ѧ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѧ0466Ѧ0466Ѧ0466Ѧ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='Ѧ0466Ѧ0466Ѧ0466Ѧ' and count(parameter)=0]"
		[Register ("Ѧ0466Ѧ0466Ѧ0466Ѧ", "()Ljavax/crypto/Cipher;", "GetѦ0466Ѧ0466Ѧ0466ѦHandler")]
		public virtual unsafe global::Javax.Crypto.Cipher? Ѧ0466Ѧ0466Ѧ0466Ѧ ()
		{
			// Returns the Java Cipher wrapped by GetObject. The signature ()Ljavax/crypto/Cipher;
			// must match the Java method exactly, or the ID lookup fails.
			if (id_Ѧ0466Ѧ0466Ѧ0466Ѧ == IntPtr.Zero)
				id_Ѧ0466Ѧ0466Ѧ0466Ѧ = JNIEnv.GetMethodID (class_ref, "Ѧ0466Ѧ0466Ѧ0466Ѧ", "()Ljavax/crypto/Cipher;");
			// TransferLocalRef in both branches lets the wrapper take over the returned local
			// reference instead of leaving it open.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallObjectMethod  (Handle, id_Ѧ0466Ѧ0466Ѧ0466Ѧ), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ0466Ѧ0466Ѧ0466Ѧ", "()Ljavax/crypto/Cipher;")), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached ID for Ѧ0466Ѧ0466Ѧ0466Ѧ.
		/// </summary>
		static IntPtr id_Ѧ0466Ѧ0466Ѧ0466Ѧ;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the first string-to-Key callback.
		/// </summary>
		static Delegate? cb_ѦѦ0466046604660466Ѧ_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the callback delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetѦѦ0466046604660466Ѧ_Ljava_lang_String_Handler ()
		{
			if (cb_ѦѦ0466046604660466Ѧ_Ljava_lang_String_ == null)
				cb_ѦѦ0466046604660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦ0466046604660466Ѧ_Ljava_lang_String_);
			return cb_ѦѦ0466046604660466Ѧ_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java arguments without owning them, calls the override, and hands the
		/// resulting Key back to Java as a local reference.
		/// </summary>
		static IntPtr n_ѦѦ0466046604660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ѦѦ0466046604660466Ѧ (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦ0466046604660466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѦѦ0466046604660466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;", "GetѦѦ0466046604660466Ѧ_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IKey? ѦѦ0466046604660466Ѧ (string? p0)
		{
			// Takes a string and returns a java.security.Key, seen in C# through the IKey
			// interface. The string is converted to a Java string for the call and released in
			// finally.
			if (id_ѦѦ0466046604660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѦѦ0466046604660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦ0466046604660466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Security.IKey __ret;
				// GetObject with TransferLocalRef both wraps the returned Key and releases the
				// local reference the call produced.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallObjectMethod  (Handle, id_ѦѦ0466046604660466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ0466046604660466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference even if the call or the wrapping throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for ѦѦ0466046604660466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦ0466046604660466Ѧ_Ljava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the second string-to-Key callback.
		/// </summary>
		static Delegate? cb_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate pattern, bound to n_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_.
		/// </summary>
		static Delegate GetѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_Handler ()
		{
			if (cb_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_ == null)
				cb_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_);
			return cb_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java arguments for a C# override and returns its Key as a local handle.
		/// </summary>
		static IntPtr n_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ѦѦ04660466Ѧ0466Ѧ (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦ04660466Ѧ0466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѦѦ04660466Ѧ0466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;", "GetѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IKey? ѦѦ04660466Ѧ0466Ѧ (string? p0)
		{
			// Same string-to-Key shape as ѦѦ0466046604660466Ѧ but a different Java method, so it
			// has its own cached ID and its own callback.
			if (id_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦ04660466Ѧ0466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Security.IKey __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallObjectMethod  (Handle, id_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Security.IKey> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ04660466Ѧ0466Ѧ", "(Ljava/lang/String;)Ljava/security/Key;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary Java string is freed in finally on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for ѦѦ04660466Ѧ0466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦ04660466Ѧ0466Ѧ_Ljava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the void, no-argument callback.
		/// </summary>
		static Delegate? cb_ѦѦ0466Ѧ04660466Ѧ;
		#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on the first request, for registration of an override of
		/// ѦѦ0466Ѧ04660466Ѧ.
		/// </summary>
		static Delegate GetѦѦ0466Ѧ04660466ѦHandler ()
		{
			if (cb_ѦѦ0466Ѧ04660466Ѧ == null)
				cb_ѦѦ0466Ѧ04660466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѦѦ0466Ѧ04660466Ѧ);
			return cb_ѦѦ0466Ѧ04660466Ѧ;
		}

		/// <summary>
		/// Only wraps this and runs the override. There are no arguments to convert and no result
		/// to return.
		/// </summary>
		static void n_ѦѦ0466Ѧ04660466Ѧ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѦѦ0466Ѧ04660466Ѧ ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦ0466Ѧ04660466Ѧ' and count(parameter)=0]"
		[Register ("ѦѦ0466Ѧ04660466Ѧ", "()V", "GetѦѦ0466Ѧ04660466ѦHandler")]
		public override unsafe void ѦѦ0466Ѧ04660466Ѧ ()
		{
			// Overrides a base void method that has no arguments and no result, so only the
			// dispatch choice matters.
			if (id_ѦѦ0466Ѧ04660466Ѧ == IntPtr.Zero)
				id_ѦѦ0466Ѧ04660466Ѧ = JNIEnv.GetMethodID (class_ref, "ѦѦ0466Ѧ04660466Ѧ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѦѦ0466Ѧ04660466Ѧ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ0466Ѧ04660466Ѧ", "()V"));
		}
		/// <summary>
		/// Cached ID for ѦѦ0466Ѧ04660466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦ0466Ѧ04660466Ѧ;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the callback that takes a byte array and a string.
		/// </summary>
		static Delegate? cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the four-pointer delegate (env, this, array, string) once.
		/// </summary>
		static Delegate GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == null)
				cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_);
			return cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a C# override taking a byte array and a string.
		/// </summary>
		static IntPtr n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a managed byte[] for the override to use.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Converts the result to a local handle before the array is copied back, so the
			// override's return value is ready first.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ѦѦѦ046604660466Ѧ (p0, p1));
			// Writes the managed array back into the Java array after the override has run, so
			// bytes the override changed reach the Java caller. This is skipped when the array
			// came in as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦѦ046604660466Ѧ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;", "GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler")]
		public override unsafe global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά? ѦѦѦ046604660466Ѧ (byte[]? p0, string? p1)
		{
			// [B is the JNI signature for byte[]. The result is a Java object of this package's
			// άάχάχχά class, wrapped as Άάχάχχά.
			if (id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;");
			// NewArray copies the managed bytes into a new Java array, so the Java method works on
			// that copy until finally copies it back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά? __ret;
				// Same dispatch rule, with two arguments in __args in parameter order: bytes
				// first, then string.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallObjectMethod  (Handle, id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies the Java array back into p0 so the caller sees any change the Java method
				// made, then drops the local reference. Example: if p0 holds 16 bytes that the
				// Java method overwrote, p0 holds the new 16 bytes on return. Both steps are
				// skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string's local reference is released whether p0 was null or not.
				JNIEnv.DeleteLocalRef (native_p1);
			// Keeps p0 reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Cached ID for ѦѦѦ046604660466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the string-to-boolean callback.
		/// </summary>
		static Delegate? cb_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_;
		#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate for n_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_.
		/// </summary>
		static Delegate GetѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_Handler ()
		{
			if (cb_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_ == null)
				cb_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_);
			return cb_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the Java string to the C# override and returns its boolean unchanged.
		/// </summary>
		static bool n_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѦѦѦ0466Ѧ0466Ѧ (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦѦ0466Ѧ0466Ѧ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѦѦѦ0466Ѧ0466Ѧ", "(Ljava/lang/String;)Z", "GetѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_Handler")]
		public virtual unsafe bool ѦѦѦ0466Ѧ0466Ѧ (string? p0)
		{
			// A virtual string-to-boolean method. The only reference it creates is the argument
			// string, which is freed in finally.
			if (id_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦ0466Ѧ0466Ѧ", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// A boolean result needs no wrapping; only the dispatch path differs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦѦ0466Ѧ0466Ѧ", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the temporary Java string on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached ID for ѦѦѦ0466Ѧ0466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦѦ0466Ѧ0466Ѧ_Ljava_lang_String_;

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the callback that turns an Άάχάχχά into bytes.
		/// </summary>
		static Delegate? cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate once, for registering an override of ѦѦѦѦ04660466Ѧ.
		/// </summary>
		static Delegate GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
		{
			if (cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
				cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
			return cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
		}

		/// <summary>
		/// Java calls this for a C# override that receives an Άάχάχχά and returns a byte array.
		/// </summary>
		static IntPtr n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάάχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a managed Άάχάχχά without taking over its reference.
			global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the bytes returned by the override into a new Java array and gives
			// its reference to Java.
			return JNIEnv.NewArray (__this.ѦѦѦѦ04660466Ѧ (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ']/method[@name='ѦѦѦѦ04660466Ѧ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.άάχάχχά']]"
		[Register ("ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B", "GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler")]
		public override unsafe byte[]? ѦѦѦѦ04660466Ѧ (global::ϕτχϋλϐγιγελυόωγ.Άάχάχχά? p0)
		{
			// There is no string conversion here: new JValue(p0) passes the handle of the existing
			// Java object directly, so no local reference has to be freed afterward.
			if (id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
				id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __ret;
			// The returned Java byte array is copied into a new managed byte[], and
			// TransferLocalRef releases its local reference.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			// Keeps p0 reachable until after the call, because only its handle went into __args.
			GC.KeepAlive (p0);
			return __ret;
		}
		/// <summary>
		/// Cached ID for ѦѦѦѦ04660466Ѧ.
		/// </summary>
		static IntPtr id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;

		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']"
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ$άάχάχάχ", DoNotGenerateAcw=true)]
		public sealed class Άάχάχάχ : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/field[@name='ћ045Bћ045Bћ045B045B']"
			[Register ("ћ045Bћ045Bћ045B045B")]
			public static int Ћ045Bћ045Bћ045B045B {
				// Inside the nested Java class άχάάχάχ$άάχάχάχ, class_ref resolves to the nested
				// class's own member, not the outer one. Its fields and methods are therefore
				// looked up on the nested class.
				get {
					if (ћ045Bћ045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћ045Bћ045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045Bћ045Bћ045B045B", "I");
					return JNIEnv.GetStaticIntField (class_ref, ћ045Bћ045Bћ045B045B_jfieldId);
				}
				// Writes the nested class's static int through the same cached field ID the getter
				// uses.
				set {
					if (ћ045Bћ045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћ045Bћ045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045Bћ045Bћ045B045B", "I");
					JNIEnv.SetStaticField (class_ref, ћ045Bћ045Bћ045B045B_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ћ045Bћ045Bћ045B045B.
			/// </summary>
			static IntPtr ћ045Bћ045Bћ045B045B_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/field[@name='ћћ045B045Bћ045B045B']"
			[Register ("ћћ045B045Bћ045B045B")]
			public static int Ћћ045B045Bћ045B045B {
				// Second static int of the nested class, with the same lazy lookup.
				get {
					if (ћћ045B045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћћ045B045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045Bћ045B045B", "I");
					return JNIEnv.GetStaticIntField (class_ref, ћћ045B045Bћ045B045B_jfieldId);
				}
				set {
					if (ћћ045B045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћћ045B045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045Bћ045B045B", "I");
					JNIEnv.SetStaticField (class_ref, ћћ045B045Bћ045B045B_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ћћ045B045Bћ045B045B.
			/// </summary>
			static IntPtr ћћ045B045Bћ045B045B_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/field[@name='ћћћ045Bћ045B045B']"
			[Register ("ћћћ045Bћ045B045B")]
			public static int Ћћћ045Bћ045B045B {
				// Third static int of the nested class; its getter and setter share one cached ID.
				get {
					if (ћћћ045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћћћ045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045Bћ045B045B", "I");
					return JNIEnv.GetStaticIntField (class_ref, ћћћ045Bћ045B045B_jfieldId);
				}
				set {
					if (ћћћ045Bћ045B045B_jfieldId == IntPtr.Zero)
						ћћћ045Bћ045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045Bћ045B045B", "I");
					JNIEnv.SetStaticField (class_ref, ћћћ045Bћ045B045B_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ћћћ045Bћ045B045B.
			/// </summary>
			static IntPtr ћћћ045Bћ045B045B_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/field[@name='ћћћћ045B045B045B']"
			[Register ("ћћћћ045B045B045B")]
			public static int Ћћћћ045B045B045B {
				// Fourth static int of the nested class.
				get {
					if (ћћћћ045B045B045B_jfieldId == IntPtr.Zero)
						ћћћћ045B045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћћ045B045B045B", "I");
					return JNIEnv.GetStaticIntField (class_ref, ћћћћ045B045B045B_jfieldId);
				}
				set {
					if (ћћћћ045B045B045B_jfieldId == IntPtr.Zero)
						ћћћћ045B045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћћ045B045B045B", "I");
					JNIEnv.SetStaticField (class_ref, ћћћћ045B045B045B_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ћћћћ045B045B045B.
			/// </summary>
			static IntPtr ћћћћ045B045B045B_jfieldId;
			/// <summary>
			/// A separate handle cache from the outer class's java_class_handle. The name repeats,
			/// but this field belongs to the nested class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves άχάάχάχ$άάχάχάχ, the JNI form of the nested class name, and caches it in
			/// the field above.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ$άάχάχάχ", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested class's own Java class, reported to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Returns the exact nested type. It has no dispatch role here, because the sealed
			/// class's methods never check it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Άχάάχάχ.Άάχάχάχ); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct it. Instances come only
			/// from Java objects the runtime wraps.
			/// </summary>
			internal Άάχάχάχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='ћ045B045B045Bћ045B045B' and count(parameter)=0]"
			[Register ("ћ045B045B045Bћ045B045B", "()I", "")]
			public static unsafe int Ћ045B045B045Bћ045B045B ()
			{
				// A static no-argument int method of the nested class, called on its own
				// class_ref.
				if (id_ћ045B045B045Bћ045B045B == IntPtr.Zero)
					id_ћ045B045B045Bћ045B045B = JNIEnv.GetStaticMethodID (class_ref, "ћ045B045B045Bћ045B045B", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045B045B045Bћ045B045B);
			}
			static IntPtr id_ћ045B045B045Bћ045B045B;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='ћ045Bћ045B045B045B045B' and count(parameter)=0]"
			[Register ("ћ045Bћ045B045B045B045B", "()I", "")]
			public static unsafe int Ћ045Bћ045B045B045B045B ()
			{
				// Another static int method of the nested class, with its own cached ID.
				if (id_ћ045Bћ045B045B045B045B == IntPtr.Zero)
					id_ћ045Bћ045B045B045B045B = JNIEnv.GetStaticMethodID (class_ref, "ћ045Bћ045B045B045B045B", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045Bћ045B045B045B045B);
			}
			static IntPtr id_ћ045Bћ045B045B045B045B;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='ћ045Bћћ045B045B045B' and count(parameter)=0]"
			[Register ("ћ045Bћћ045B045B045B", "()I", "")]
			public static unsafe int Ћ045Bћћ045B045B045B ()
			{
				// Third static int method of the nested class.
				if (id_ћ045Bћћ045B045B045B == IntPtr.Zero)
					id_ћ045Bћћ045B045B045B = JNIEnv.GetStaticMethodID (class_ref, "ћ045Bћћ045B045B045B", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045Bћћ045B045B045B);
			}
			static IntPtr id_ћ045Bћћ045B045B045B;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='ћћ045Bћ045B045B045B' and count(parameter)=0]"
			[Register ("ћћ045Bћ045B045B045B", "()I", "")]
			public static unsafe int Ћћ045Bћ045B045B045B ()
			{
				// Fourth static int method of the nested class.
				if (id_ћћ045Bћ045B045B045B == IntPtr.Zero)
					id_ћћ045Bћ045B045B045B = JNIEnv.GetStaticMethodID (class_ref, "ћћ045Bћ045B045B045B", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћћ045Bћ045B045B045B);
			}
			static IntPtr id_ћћ045Bћ045B045B045B;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='Ѧ0466Ѧ04660466ѦѦ' and count(parameter)=0]"
			[Register ("Ѧ0466Ѧ04660466ѦѦ", "()I", "")]
			public unsafe int Ѧ0466Ѧ04660466ѦѦ ()
			{
				// An instance method called with a plain CallIntMethod and no ThresholdType check.
				// The class is sealed, so no managed subclass can need a nonvirtual call.
				if (id_Ѧ0466Ѧ04660466ѦѦ == IntPtr.Zero)
					id_Ѧ0466Ѧ04660466ѦѦ = JNIEnv.GetMethodID (class_ref, "Ѧ0466Ѧ04660466ѦѦ", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_Ѧ0466Ѧ04660466ѦѦ);
			}
			static IntPtr id_Ѧ0466Ѧ04660466ѦѦ;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άάχάχάχ']/method[@name='ѦѦ0466Ѧ0466ѦѦ' and count(parameter)=0]"
			[Register ("ѦѦ0466Ѧ0466ѦѦ", "()I", "")]
			public unsafe int ѦѦ0466Ѧ0466ѦѦ ()
			{
				// Second instance int method. It uses the same direct virtual call on Handle, so
				// it needs a wrapped Java instance.
				if (id_ѦѦ0466Ѧ0466ѦѦ == IntPtr.Zero)
					id_ѦѦ0466Ѧ0466ѦѦ = JNIEnv.GetMethodID (class_ref, "ѦѦ0466Ѧ0466ѦѦ", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_ѦѦ0466Ѧ0466ѦѦ);
			}
			static IntPtr id_ѦѦ0466Ѧ0466ѦѦ;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']"
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ$άχχάχάχ", DoNotGenerateAcw=true)]
		public sealed class Άχχάχάχ : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/field[@name='ћћ045B045B045B045B045B']"
			[Register ("ћћ045B045B045B045B045B")]
			public static int Ћћ045B045B045B045B045B {
				// Nested Java class άχάάχάχ$άχχάχάχ, the type of the outer static property
				// Уу04230423у04230423. It has static int fields and static int methods only, with
				// no instance methods.
				get {
					if (ћћ045B045B045B045B045B_jfieldId == IntPtr.Zero)
						ћћ045B045B045B045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045B045B045B045B", "I");
					return JNIEnv.GetStaticIntField (class_ref, ћћ045B045B045B045B045B_jfieldId);
				}
				// Sets the Java static int directly, using the ID the getter may already have
				// cached.
				set {
					if (ћћ045B045B045B045B045B_jfieldId == IntPtr.Zero)
						ћћ045B045B045B045B045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045B045B045B045B", "I");
					JNIEnv.SetStaticField (class_ref, ћћ045B045B045B045B045B_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ћћ045B045B045B045B045B.
			/// </summary>
			static IntPtr ћћ045B045B045B045B045B_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/field[@name='ѩ04690469ѩѩѩѩ']"
			[Register ("ѩ04690469ѩѩѩѩ")]
			public static int Ѩ04690469ѩѩѩѩ {
				// Second static int field of this nested class, with the same lazy lookup on first
				// get or set.
				get {
					if (ѩ04690469ѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩ04690469ѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ04690469ѩѩѩѩ", "I");
					return JNIEnv.GetStaticIntField (class_ref, ѩ04690469ѩѩѩѩ_jfieldId);
				}
				set {
					if (ѩ04690469ѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩ04690469ѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ04690469ѩѩѩѩ", "I");
					JNIEnv.SetStaticField (class_ref, ѩ04690469ѩѩѩѩ_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ѩ04690469ѩѩѩѩ.
			/// </summary>
			static IntPtr ѩ04690469ѩѩѩѩ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/field[@name='ѩ0469ѩѩѩѩѩ']"
			[Register ("ѩ0469ѩѩѩѩѩ")]
			public static int Ѩ0469ѩѩѩѩѩ {
				// Third static int field, with its own name string and cache.
				get {
					if (ѩ0469ѩѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩ0469ѩѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469ѩѩѩѩѩ", "I");
					return JNIEnv.GetStaticIntField (class_ref, ѩ0469ѩѩѩѩѩ_jfieldId);
				}
				set {
					if (ѩ0469ѩѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩ0469ѩѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469ѩѩѩѩѩ", "I");
					JNIEnv.SetStaticField (class_ref, ѩ0469ѩѩѩѩѩ_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ѩ0469ѩѩѩѩѩ.
			/// </summary>
			static IntPtr ѩ0469ѩѩѩѩѩ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/field[@name='ѩѩ0469ѩѩѩѩ']"
			[Register ("ѩѩ0469ѩѩѩѩ")]
			public static int Ѩѩ0469ѩѩѩѩ {
				// Fourth static int field of this nested class.
				get {
					if (ѩѩ0469ѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩѩ0469ѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩ0469ѩѩѩѩ", "I");
					return JNIEnv.GetStaticIntField (class_ref, ѩѩ0469ѩѩѩѩ_jfieldId);
				}
				set {
					if (ѩѩ0469ѩѩѩѩ_jfieldId == IntPtr.Zero)
						ѩѩ0469ѩѩѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩ0469ѩѩѩѩ", "I");
					JNIEnv.SetStaticField (class_ref, ѩѩ0469ѩѩѩѩ_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID cache for Ѩѩ0469ѩѩѩѩ.
			/// </summary>
			static IntPtr ѩѩ0469ѩѩѩѩ_jfieldId;
			/// <summary>
			/// Handle cache for this nested class only, separate from the outer class and from
			/// Άάχάχάχ.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves άχάάχάχ$άχχάχάχ once and returns the cached handle afterward.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάχάχ$άχχάχάχ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Άχάάχάχ.Άχχάχάχ); }
			}

			/// <summary>
			/// Internal wrapping constructor. The outer property Уу04230423у04230423 obtains
			/// instances through GetObject, not through a public constructor.
			/// </summary>
			internal Άχχάχάχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/method[@name='ѩ0469ѩ0469ѩѩѩ' and count(parameter)=0]"
			[Register ("ѩ0469ѩ0469ѩѩѩ", "()I", "")]
			public static unsafe int Ѩ0469ѩ0469ѩѩѩ ()
			{
				// Static no-argument int method of this nested class.
				if (id_ѩ0469ѩ0469ѩѩѩ == IntPtr.Zero)
					id_ѩ0469ѩ0469ѩѩѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩ0469ѩ0469ѩѩѩ", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ѩ0469ѩ0469ѩѩѩ);
			}
			static IntPtr id_ѩ0469ѩ0469ѩѩѩ;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/method[@name='ѩѩ04690469ѩѩѩ' and count(parameter)=0]"
			[Register ("ѩѩ04690469ѩѩѩ", "()I", "")]
			public static unsafe int Ѩѩ04690469ѩѩѩ ()
			{
				// Second static int method, with its own lazily cached ID.
				if (id_ѩѩ04690469ѩѩѩ == IntPtr.Zero)
					id_ѩѩ04690469ѩѩѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩѩ04690469ѩѩѩ", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ѩѩ04690469ѩѩѩ);
			}
			static IntPtr id_ѩѩ04690469ѩѩѩ;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άχάάχάχ.άχχάχάχ']/method[@name='ѩѩѩ0469ѩѩѩ' and count(parameter)=0]"
			[Register ("ѩѩѩ0469ѩѩѩ", "()I", "")]
			public static unsafe int Ѩѩѩ0469ѩѩѩ ()
			{
				// Third static int method. Like the others, it needs no instance and calls through
				// class_ref.
				if (id_ѩѩѩ0469ѩѩѩ == IntPtr.Zero)
					id_ѩѩѩ0469ѩѩѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩѩѩ0469ѩѩѩ", "()I");
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ѩѩѩ0469ѩѩѩ);
			}
			static IntPtr id_ѩѩѩ0469ѩѩѩ;
		}
	}
}
