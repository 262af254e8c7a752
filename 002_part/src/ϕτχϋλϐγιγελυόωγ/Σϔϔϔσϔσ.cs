/*
 * Binds a Java class with a no-argument constructor and five overridable methods, plus a nested
 * Java enum. Each method works in both directions. A managed call resolves and caches a JNI method
 * ID and calls into Java. A call made from Java reaches a static n_ callback, registered through
 * the handler named in the Register attribute, which looks up the managed wrapper and calls the
 * virtual method, so overrides in a managed subclass run. The nested enum reads its constants from
 * static Java fields and gets instances through two static methods.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ", DoNotGenerateAcw=true)]
	public class Σϔϔϔσϔσ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σϔϔϔσϔσ); }
		}

		/// <summary>
		/// Used when Java hands over an existing object; transfer decides whether the new wrapper
		/// owns the JNI reference.
		/// </summary>
		protected Σϔϔϔσϔσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/constructor[@name='σϔϔϔσϔσ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Σϔϔϔσϔσ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer type, so it is created
			// from GetType() rather than from class_ref.
			if (GetType () != typeof (Σϔϔϔσϔσ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is cached in a static field, so the lookup by name and signature
			// happens only on the first construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers native methods; it builds the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetЩ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_Handler ()
		{
			if (cb_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ == null)
				cb_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_);
			return cb_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
		}

		static void n_Щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the length of the call.
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Щ04490449щщщ0449 (p0);
		}
#pragma warning restore 0169

		static Delegate cb_щ0449щ0449щщ0449;
#pragma warning disable 0169
		static Delegate GetЩ0449щ0449щщ0449Handler ()
		{
			if (cb_щ0449щ0449щщ0449 == null)
				cb_щ0449щ0449щщ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Щ0449щ0449щщ0449);
			return cb_щ0449щ0449щщ0449;
		}

		static IntPtr n_Щ0449щ0449щщ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override returns a managed byte array. NewArray copies it into a new
			// Java byte array, whose reference goes back to Java as the return value.
			return JNIEnv.NewArray (__this.Щ0449щ0449щщ0449 ());
		}
#pragma warning restore 0169

		static Delegate cb_щ0449щщ0449щ0449;
#pragma warning disable 0169
		static Delegate GetЩ0449щщ0449щ0449Handler ()
		{
			if (cb_щ0449щщ0449щ0449 == null)
				cb_щ0449щщ0449щ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Щ0449щщ0449щ0449);
			return cb_щ0449щщ0449щ0449;
		}

		static void n_Щ0449щщ0449щ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Щ0449щщ0449щ0449 ();
		}
#pragma warning restore 0169

		static Delegate cb_щщ0449щщщ0449;
#pragma warning disable 0169
		static Delegate GetЩщ0449щщщ0449Handler ()
		{
			if (cb_щщ0449щщщ0449 == null)
				cb_щщ0449щщщ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Щщ0449щщщ0449);
			return cb_щщ0449щщщ0449;
		}

		static int n_Щщ0449щщщ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed method goes back to Java as is; primitive results need no
			// wrapping or reference handling.
			return __this.Щщ0449щщщ0449 ();
		}
#pragma warning restore 0169

		static Delegate cb_щщщ0449щщ0449;
#pragma warning disable 0169
		static Delegate GetЩщщ0449щщ0449Handler ()
		{
			if (cb_щщщ0449щщ0449 == null)
				cb_щщщ0449щщ0449 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Щщщ0449щщ0449);
			return cb_щщщ0449щщ0449;
		}

		static bool n_Щщщ0449щщ0449 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Щщщ0449щщ0449 ();
		}
#pragma warning restore 0169

		static IntPtr id_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/method[@name='щ04490449щщщ0449' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σϔϔσσϔσ']]"
		[Register ("щ04490449щщщ0449", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V", "GetЩ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_Handler")]
		public virtual unsafe void Щ04490449щщщ0449 (global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ? p0)
		{
			if (id_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ == IntPtr.Zero)
				id_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ = JNIEnv.GetMethodID (class_ref, "щ04490449щщщ0449", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V");
			// p0 is passed as its JNI handle, and GC.KeepAlive at the end keeps the wrapper from
			// being collected while Java may still use that handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Every method here follows the same dispatch rule: a virtual JNI call when the object
			// is exactly this binding type, otherwise a non-virtual call on ThresholdClass. This
			// stops a managed override that calls the base from coming back to itself through the
			// n_ callbacks. The non-virtual branch looks up the method ID on each call instead of
			// caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_щ04490449щщщ0449_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "щ04490449щщщ0449", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V"), __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_щ0449щ0449щщ0449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/method[@name='щ0449щ0449щщ0449' and count(parameter)=0]"
		[Register ("щ0449щ0449щщ0449", "()[B", "GetЩ0449щ0449щщ0449Handler")]
		public virtual unsafe byte[]? Щ0449щ0449щщ0449 ()
		{
			if (id_щ0449щ0449щщ0449 == IntPtr.Zero)
				id_щ0449щ0449щщ0449 = JNIEnv.GetMethodID (class_ref, "щ0449щ0449щщ0449", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_щ0449щ0449щщ0449), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "щ0449щ0449щщ0449", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_щ0449щщ0449щ0449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/method[@name='щ0449щщ0449щ0449' and count(parameter)=0]"
		[Register ("щ0449щщ0449щ0449", "()V", "GetЩ0449щщ0449щ0449Handler")]
		public virtual unsafe void Щ0449щщ0449щ0449 ()
		{
			// Takes no arguments and returns nothing, so unlike the method above it builds no
			// JValue buffer.
			if (id_щ0449щщ0449щ0449 == IntPtr.Zero)
				id_щ0449щщ0449щ0449 = JNIEnv.GetMethodID (class_ref, "щ0449щщ0449щ0449", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_щ0449щщ0449щ0449);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "щ0449щщ0449щ0449", "()V"));
		}

		static IntPtr id_щщ0449щщщ0449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/method[@name='щщ0449щщщ0449' and count(parameter)=0]"
		[Register ("щщ0449щщщ0449", "()I", "GetЩщ0449щщщ0449Handler")]
		public virtual unsafe int Щщ0449щщщ0449 ()
		{
			if (id_щщ0449щщщ0449 == IntPtr.Zero)
				id_щщ0449щщщ0449 = JNIEnv.GetMethodID (class_ref, "щщ0449щщщ0449", "()I");
			// The int comes back directly from CallIntMethod or CallNonvirtualIntMethod, with no
			// wrapper or reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_щщ0449щщщ0449);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "щщ0449щщщ0449", "()I"));
		}

		static IntPtr id_щщщ0449щщ0449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/method[@name='щщщ0449щщ0449' and count(parameter)=0]"
		[Register ("щщщ0449щщ0449", "()Z", "GetЩщщ0449щщ0449Handler")]
		public virtual unsafe bool Щщщ0449щщ0449 ()
		{
			if (id_щщщ0449щщ0449 == IntPtr.Zero)
				id_щщщ0449щщ0449 = JNIEnv.GetMethodID (class_ref, "щщщ0449щщ0449", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_щщщ0449щщ0449);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "щщщ0449щщ0449", "()Z"));
		}
		
		/// <summary>
		/// Nested Java enum whose Java name joins the outer and nested class with a dollar sign.
		/// Its only constructor is internal and wraps an existing handle, so instances come from
		/// Java through the static properties and methods below.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ", DoNotGenerateAcw=true)]
		public sealed class Σϔσσϔϔσ : global::Java.Lang.Enum {

			static IntPtr ы044Bыыыыы_jfieldId;
			[Register ("ы044Bыыыыы")]
			public static global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ Ы044Bыыыыы {
				get {
					// The field ID is looked up once. Each read then fetches the current static
					// field value as a new local reference, which GetObject takes over.
					if (ы044Bыыыыы_jfieldId == IntPtr.Zero)
						ы044Bыыыыы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ы044Bыыыыы", "Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ы044Bыыыыы_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr ыы044Bыыыы_jfieldId;
			[Register ("ыы044Bыыыы")]
			public static global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ Ыы044Bыыыы {
				get {
					if (ыы044Bыыыы_jfieldId == IntPtr.Zero)
						ыы044Bыыыы_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ыы044Bыыыы", "Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ> (JNIEnv.GetStaticObjectField (class_ref, ыы044Bыыыы_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This class_ref hides the outer one, so code inside the enum resolves field and
			/// method IDs against the enum's own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Σϔσσϔϔσ); }
			}

			internal Σϔσσϔϔσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/class[@name='σϔσσϔϔσ']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ?[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;");
				// The Java array of constants is turned element by element into a managed array of
				// wrappers, and the local reference to the Java array is released.
				return (global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ?[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ));
			}

			static IntPtr id_щщщщщщ0449_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔϔσϔσ']/class[@name='σϔσσϔϔσ']/method[@name='щщщщщщ0449' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("щщщщщщ0449", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ Щщщщщщ0449 (string? p0)
			{
				if (id_щщщщщщ0449_Ljava_lang_String_ == IntPtr.Zero)
					id_щщщщщщ0449_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "щщщщщщ0449", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/σϔϔϔσϔσ$σϔσσϔϔσ;");
				// NewString creates a Java string as a local reference; the finally block deletes
				// it whether the static call succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped with TransferLocalRef, so the returned object owns the
					// reference Java handed back.
					global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔϔσϔσ.Σϔσσϔϔσ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_щщщщщщ0449_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
