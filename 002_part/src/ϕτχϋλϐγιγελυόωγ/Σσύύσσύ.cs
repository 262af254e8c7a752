/*
 * Exposes a Java class to managed code: it reads and writes four static int fields, calls static
 * methods, builds instances from a string, and calls or overrides instance methods. Each member
 * looks up its field or method ID through class_ref on first use and stores it in a static field,
 * so no setup call is needed first. Virtual instance methods choose between a normal Java virtual
 * call and a nonvirtual call, based on the managed type. Java reaches managed overrides through
 * the handler methods named in the Register attributes, each of which caches a delegate to an n_
 * callback.
 */
using System;
using System.Text;
using Android.Runtime;

#nullable enable

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']"
	[Register ("ϕτχϋλϐγιγελυόωγ/σσύύσσύ", DoNotGenerateAcw=true)]
	public class Σσύύσσύ : Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/field[@name='Ї0407040704070407Ї0407']"
		[Register ("Ї0407040704070407Ї0407")]
		public static int Ї0407040704070407ї0407 {
			// The field ID is looked up once, using the JNI signature "I" for a Java int. Each
			// read then fetches the current value from Java, so a change made on the Java side
			// shows up on the next read.
			get {
				if (Ї0407040704070407Ї0407_jfieldId == System.IntPtr.Zero)
					Ї0407040704070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407040704070407Ї0407", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ї0407040704070407Ї0407_jfieldId);
			}
			// The setter writes straight into the Java static field. It shares the cached ID with
			// the getter, so either one can be the first to use the field.
			set {
				if (Ї0407040704070407Ї0407_jfieldId == System.IntPtr.Zero)
					Ї0407040704070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407040704070407Ї0407", "I");
				JNIEnv.SetStaticField (class_ref, Ї0407040704070407Ї0407_jfieldId, value);
			}
		}
		/// <summary>
		/// Zero means the field ID has not been resolved yet. Both accessors of the property above
		/// fill it in.
		/// </summary>
		static nint Ї0407040704070407Ї0407_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/field[@name='Ї0407Ї04070407Ї0407']"
		[Register ("Ї0407Ї04070407Ї0407")]
		public static int Ї0407ї04070407ї0407 {
			// Same pattern as the field above: lazy ID lookup, then a live read of the Java int.
			get {
				if (Ї0407Ї04070407Ї0407_jfieldId == System.IntPtr.Zero)
					Ї0407Ї04070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї04070407Ї0407", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ї0407Ї04070407Ї0407_jfieldId);
			}
			set {
				if (Ї0407Ї04070407Ї0407_jfieldId == System.IntPtr.Zero)
					Ї0407Ї04070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї04070407Ї0407", "I");
				JNIEnv.SetStaticField (class_ref, Ї0407Ї04070407Ї0407_jfieldId, value);
			}
		}
		static nint Ї0407Ї04070407Ї0407_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/field[@name='Ї0407ЇЇЇ04070407']"
		[Register ("Ї0407ЇЇЇ04070407")]
		public static int Ї0407їїї04070407 {
			// Every read goes to Java, so the value is never cached on the managed side.
			get {
				if (Ї0407ЇЇЇ04070407_jfieldId == System.IntPtr.Zero)
					Ї0407ЇЇЇ04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇЇ04070407", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ї0407ЇЇЇ04070407_jfieldId);
			}
			set {
				if (Ї0407ЇЇЇ04070407_jfieldId == System.IntPtr.Zero)
					Ї0407ЇЇЇ04070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407ЇЇЇ04070407", "I");
				JNIEnv.SetStaticField (class_ref, Ї0407ЇЇЇ04070407_jfieldId, value);
			}
		}
		static nint Ї0407ЇЇЇ04070407_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/field[@name='ЇЇ040704070407Ї0407']"
		[Register ("ЇЇ040704070407Ї0407")]
		public static int Її040704070407ї0407 {
			// The accessors of this property share one cached field ID, like the other three
			// static fields.
			get {
				if (ЇЇ040704070407Ї0407_jfieldId == System.IntPtr.Zero)
					ЇЇ040704070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ040704070407Ї0407", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЇЇ040704070407Ї0407_jfieldId);
			}
			set {
				if (ЇЇ040704070407Ї0407_jfieldId == System.IntPtr.Zero)
					ЇЇ040704070407Ї0407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ040704070407Ї0407", "I");
				JNIEnv.SetStaticField (class_ref, ЇЇ040704070407Ї0407_jfieldId, value);
			}
		}
		static nint ЇЇ040704070407Ї0407_jfieldId;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call. Every ID
		/// lookup, static call and nonvirtual call in this class goes through here.
		/// </summary>
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύύσσύ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class and the virtual methods below compare against these two members to tell
		/// whether an instance is exactly this class or a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσύύσσύ); }
		}
		internal static nint java_class_handle;

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected Σσύύσσύ (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/constructor[@name='σσύύσσύ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Σσύύσσύ (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the wrapper is being attached. Creating a second one would be wrong, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string reference. The finally block deletes it whatever
			// path the constructor takes.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs its own Java counterpart. So creation goes by the
				// runtime type and the signature text, not by this class's cached constructor ID.
				if (GetType () != typeof (Σσύύσσύ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The object is created in two steps. SetHandle ties the wrapper to the new
					// Java object before the Java constructor runs in FinishCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// This path is only for exact instances of this class. It resolves the Java
				// constructor once and caches its ID.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// The string argument is only needed during construction, so its local reference
				// is freed once the Java object exists.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_ctor_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='Ї04070407ЇЇ04070407' and count(parameter)=0]"
		[Register ("Ї04070407ЇЇ04070407", "()I", "")]
		public static unsafe int Ї04070407ЇЇ04070407 ()
		{
			// This is a static call, so it needs only class_ref and the cached method ID. No
			// instance handle is involved.
			if (id_Ї04070407ЇЇ04070407 == IntPtr.Zero)
				id_Ї04070407ЇЇ04070407 = JNIEnv.GetStaticMethodID (class_ref, "Ї04070407ЇЇ04070407", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Ї04070407ЇЇ04070407);
		}
		static IntPtr id_Ї04070407ЇЇ04070407;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='ЇЇ0407ЇЇ04070407' and count(parameter)=0]"
		[Register ("ЇЇ0407ЇЇ04070407", "()I", "")]
		public static unsafe int ЇЇ0407ЇЇ04070407 ()
		{
			if (id_ЇЇ0407ЇЇ04070407 == IntPtr.Zero)
				id_ЇЇ0407ЇЇ04070407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇ0407ЇЇ04070407", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇ0407ЇЇ04070407);
		}
		static IntPtr id_ЇЇ0407ЇЇ04070407;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='ЇЇЇ0407Ї04070407' and count(parameter)=0]"
		[Register ("ЇЇЇ0407Ї04070407", "()I", "")]
		public static unsafe int ЇЇЇ0407Ї04070407 ()
		{
			if (id_ЇЇЇ0407Ї04070407 == IntPtr.Zero)
				id_ЇЇЇ0407Ї04070407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇЇ0407Ї04070407", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇЇ0407Ї04070407);
		}
		static IntPtr id_ЇЇЇ0407Ї04070407;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='ЇЇЇЇЇ04070407' and count(parameter)=0]"
		[Register ("ЇЇЇЇЇ04070407", "()I", "")]
		public static unsafe int ЇЇЇЇЇ04070407 ()
		{
			if (id_ЇЇЇЇЇ04070407 == IntPtr.Zero)
				id_ЇЇЇЇЇ04070407 = JNIEnv.GetStaticMethodID (class_ref, "ЇЇЇЇЇ04070407", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЇЇЇЇЇ04070407);
		}
		static IntPtr id_ЇЇЇЇЇ04070407;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043D043D043Dннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("н043D043D043Dннн", "(Ljava/lang/String;)V", "")]
		public static unsafe void Н043D043D043Dннн (string? p0)
		{
			// Pattern shared by the static string-taking methods: resolve the ID once, convert the
			// string, call, then free the local reference.
			if (id_н043D043D043Dннн_Ljava_lang_String_ == IntPtr.Zero)
				id_н043D043D043Dннн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "н043D043D043Dннн", "(Ljava/lang/String;)V");
			// If this local reference were not deleted, repeated calls on a long-lived thread
			// would build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_н043D043D043Dннн_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_н043D043D043Dннн_Ljava_lang_String_;

		/// <summary>
		/// Holds the delegate for the native callback. It stays null until Java first needs the
		/// managed implementation.
		/// </summary>
		static Delegate? cb_н043D043Dн043Dнн;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the method below names this handler. The runtime calls it to
		/// get the native entry point, and the delegate is built only once and then reused.
		/// </summary>
		static Delegate GetН043D043Dн043DннHandler ()
		{
			if (cb_н043D043Dн043Dнн == null)
				cb_н043D043Dн043Dнн = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Н043D043Dн043Dнн);
			return cb_н043D043Dн043Dнн;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed wrapper for the Java object without
		/// taking ownership of the reference, then makes a virtual call so managed overrides run.
		/// </summary>
		static void n_Н043D043Dн043Dнн (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Н043D043Dн043Dнн ();
		}
#pragma warning restore 0169

		static IntPtr id_н043D043Dн043Dнн;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043D043Dн043Dнн' and count(parameter)=0]"
		[Register ("н043D043Dн043Dнн", "()V", "GetН043D043Dн043DннHandler")]
		public virtual unsafe void Н043D043Dн043Dнн ()
		{
			// The cached ID is used only on the virtual path below.
			if (id_н043D043Dн043Dнн == IntPtr.Zero)
				id_н043D043Dн043Dнн = JNIEnv.GetMethodID (class_ref, "н043D043Dн043Dнн", "()V");
			// When the object is exactly this class, a Java virtual call lets Java overrides run.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_н043D043Dн043Dнн);
				return;
			}
			// For a managed subclass, a virtual call would come back into the managed override.
			// The nonvirtual call runs the Java implementation of this class instead. Its method
			// ID is looked up again on every call, not cached.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "н043D043Dн043Dнн", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043D043Dнннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("н043D043Dнннн", "(Ljava/lang/String;)V", "GetН043D043Dнннн_Ljava_lang_String_Handler")]
		public virtual unsafe void Н043D043Dнннн (string? p0)
		{
			if (id_н043D043Dнннн_Ljava_lang_String_ == IntPtr.Zero)
				id_н043D043Dнннн_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "н043D043Dнннн", "(Ljava/lang/String;)V");
			// The local string reference is freed in finally, so it is released even if the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the parameterless virtual method: a virtual call for the
				// exact type, and a nonvirtual call into ThresholdClass for subclasses.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_н043D043Dнннн_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "н043D043Dнннн", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_н043D043Dнннн_Ljava_lang_String_;

		static Delegate? cb_н043D043Dнннн_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler builds the delegate for the string-taking callback only once. The _PPL_
		/// signature adds one object reference after the environment and this pointers.
		/// </summary>
		static Delegate GetН043D043Dнннн_Ljava_lang_String_Handler ()
		{
			if (cb_н043D043Dнннн_Ljava_lang_String_ == null)
				cb_н043D043Dнннн_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Н043D043Dнннн_Ljava_lang_String_);
			return cb_н043D043Dнннн_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns the argument's reference. So the string is copied with DoNotTransfer and the
		/// callback never deletes it.
		/// </summary>
		static void n_Н043D043Dнннн_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Н043D043Dнннн (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043Dн043Dннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("н043Dн043Dннн", "(Ljava/lang/String;)V", "")]
		public static unsafe void Н043Dн043Dннн (string? p0)
		{
			// The static method receives the string through a temporary local reference, which
			// finally frees.
			if (id_н043Dн043Dннн_Ljava_lang_String_ == IntPtr.Zero)
				id_н043Dн043Dннн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "н043Dн043Dннн", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_н043Dн043Dннн_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_н043Dн043Dннн_Ljava_lang_String_;

		/// <summary>
		/// Cached callback delegate for the parameterless virtual method below. It stays null until
		/// the handler is first asked for it.
		/// </summary>
		static Delegate? cb_н043Dнн043Dнн;
#pragma warning disable 0169
		static Delegate GetН043Dнн043DннHandler ()
		{
			if (cb_н043Dнн043Dнн == null)
				cb_н043Dнн043Dнн = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Н043Dнн043Dнн);
			return cb_н043Dнн043Dнн;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual method, so a subclass override runs in place
		/// of the Java body.
		/// </summary>
		static void n_Н043Dнн043Dнн (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Н043Dнн043Dнн ();
		}
#pragma warning restore 0169

		static IntPtr id_н043Dнн043Dнн;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043Dнн043Dнн' and count(parameter)=0]"
		[Register ("н043Dнн043Dнн", "()V", "GetН043Dнн043DннHandler")]
		public virtual unsafe void Н043Dнн043Dнн ()
		{
			if (id_н043Dнн043Dнн == IntPtr.Zero)
				id_н043Dнн043Dнн = JNIEnv.GetMethodID (class_ref, "н043Dнн043Dнн", "()V");
			// The exact type takes the virtual path; a subclass takes the nonvirtual path, which
			// avoids calling back into its own override.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_н043Dнн043Dнн);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "н043Dнн043Dнн", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='н043Dннннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("н043Dннннн", "(Ljava/lang/String;)V", "GetН043Dннннн_Ljava_lang_String_Handler")]
		public virtual unsafe void Н043Dннннн (string? p0)
		{
			if (id_н043Dннннн_Ljava_lang_String_ == IntPtr.Zero)
				id_н043Dннннн_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "н043Dннннн", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a subclass, the nonvirtual call below runs Java's implementation, using a
				// method ID that is looked up again each time.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_н043Dннннн_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "н043Dннннн", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_н043Dннннн_Ljava_lang_String_;

		/// <summary>
		/// Stores the delegate that the Register attribute's handler hands to the runtime.
		/// </summary>
		static Delegate? cb_н043Dннннн_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetН043Dннннн_Ljava_lang_String_Handler ()
		{
			if (cb_н043Dннннн_Ljava_lang_String_ == null)
				cb_н043Dннннн_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Н043Dннннн_Ljava_lang_String_);
			return cb_н043Dннннн_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is converted without taking ownership, because the local reference
		/// belongs to the Java caller.
		/// </summary>
		static void n_Н043Dннннн_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Н043Dннннн (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='нн043D043Dннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("нн043D043Dннн", "(Ljava/lang/String;)V", "")]
		public static unsafe void Нн043D043Dннн (string? p0)
		{
			if (id_нн043D043Dннн_Ljava_lang_String_ == IntPtr.Zero)
				id_нн043D043Dннн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "нн043D043Dннн", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_нн043D043Dннн_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_нн043D043Dннн_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='нн043Dн043Dнн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("нн043Dн043Dнн", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσύύσσύ;", "")]
		public static unsafe Σσύύσσύ? Нн043Dн043Dнн (string? p0)
		{
			// The returned Java object is typed as this class, so GetObject can give back an
			// existing managed wrapper or make a new one.
			if (id_нн043Dн043Dнн_Ljava_lang_String_ == IntPtr.Zero)
				id_нн043Dн043Dнн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "нн043Dн043Dнн", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σσύύσσύ;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to GetObject. A Java null
				// comes back as a null managed reference.
				return Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Σσύύσσύ> (JNIEnv.CallStaticObjectMethod (class_ref, id_нн043Dн043Dнн_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_нн043Dн043Dнн_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='нн043Dнннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("нн043Dнннн", "(Ljava/lang/String;)V", "GetНн043Dнннн_Ljava_lang_String_Handler")]
		public virtual unsafe void Нн043Dнннн (string? p0)
		{
			// A virtual method that takes a string: it caches its ID, converts the argument and
			// picks the virtual or nonvirtual call.
			if (id_нн043Dнннн_Ljava_lang_String_ == IntPtr.Zero)
				id_нн043Dнннн_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "нн043Dнннн", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_нн043Dнннн_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "нн043Dнннн", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_нн043Dнннн_Ljava_lang_String_;

		/// <summary>
		/// This delegate, its handler and its callback let Java call the managed override of the
		/// method above.
		/// </summary>
		static Delegate? cb_нн043Dнннн_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetНн043Dнннн_Ljava_lang_String_Handler ()
		{
			if (cb_нн043Dнннн_Ljava_lang_String_ == null)
				cb_нн043Dнннн_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Нн043Dнннн_Ljava_lang_String_);
			return cb_нн043Dнннн_Ljava_lang_String_;
		}

		/// <summary>
		/// The callback copies the Java string and passes it to the managed virtual method.
		/// </summary>
		static void n_Нн043Dнннн_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Нн043Dнннн (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='ннн043Dннн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ннн043Dннн", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Ннн043Dннн (string? p0)
		{
			// Both the argument and the result cross as Java strings. Only the argument's local
			// reference is deleted here, because GetString frees the result.
			if (id_ннн043Dннн_Ljava_lang_String_ == IntPtr.Zero)
				id_ннн043Dннн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ннн043Dннн", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The ! only silences the compiler's null warning. If Java returns null,
				// GetString's result is still passed back.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_ннн043Dннн_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_ннн043Dннн_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='нннн043Dнн' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("нннн043Dнн", "(Ljava/lang/String;)V", "")]
		public static unsafe void Нннн043Dнн (string? p0)
		{
			// Pattern like the other static string methods: resolve the ID once, call, and free
			// the argument reference in finally.
			if (id_нннн043Dнн_Ljava_lang_String_ == IntPtr.Zero)
				id_нннн043Dнн_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "нннн043Dнн", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_нннн043Dнн_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_нннн043Dнн_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύσσύ']/method[@name='юю044E044E044E044E044E' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("юю044E044E044E044E044E", "(Ljava/lang/String;)V", "GetЮю044E044E044E044E044E_Ljava_lang_String_Handler")]
		public virtual unsafe void Юю044E044E044E044E044E (string? p0)
		{
			// This last virtual method follows the same steps as the other string-taking virtual
			// methods.
			if (id_юю044E044E044E044E044E_Ljava_lang_String_ == IntPtr.Zero)
				id_юю044E044E044E044E044E_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "юю044E044E044E044E044E", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact instances use Java's virtual dispatch. Subclasses fall through to the
				// nonvirtual call into ThresholdClass.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_юю044E044E044E044E044E_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "юю044E044E044E044E044E", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_юю044E044E044E044E044E_Ljava_lang_String_;

		/// <summary>
		/// Built on demand by the handler below, then reused for every later registration request.
		/// </summary>
		static Delegate? cb_юю044E044E044E044E044E_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetЮю044E044E044E044E044E_Ljava_lang_String_Handler ()
		{
			if (cb_юю044E044E044E044E044E_Ljava_lang_String_ == null)
				cb_юю044E044E044E044E044E_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Юю044E044E044E044E044E_Ljava_lang_String_);
			return cb_юю044E044E044E044E044E_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns a Java call into a managed virtual call, so any override of the method above
		/// receives the copied string.
		/// </summary>
		static void n_Юю044E044E044E044E044E_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Σσύύσσύ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Юю044E044E044E044E044E (p0);
		}
#pragma warning restore 0169

	}
}
