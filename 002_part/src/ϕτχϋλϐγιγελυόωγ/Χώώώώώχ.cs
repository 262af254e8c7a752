/*
 * Wraps a Java class registered as "ϕτχϋλϐγιγελυόωγ/χώώώώώχ" in a managed peer, so C# can create
 * instances and call its methods through JNI, and Java can call back into managed overrides. Each
 * Java method is bound by three parts that work together: a cached static method ID, a public
 * virtual wrapper that calls into Java, and a static n_ callback whose delegate a Get…Handler
 * method builds once for the runtime to register. The class handle and all method IDs are static,
 * resolved on first use and reused by every instance afterwards. Each wrapper calls virtually when
 * the object's runtime type is exactly this class and non-virtually otherwise, so a managed
 * subclass override that calls its base version does not dispatch back into itself.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώώώώώχ", DoNotGenerateAcw=true)]
	public class Χώώώώώχ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ {
		/// <summary>
		/// Holds the Java class reference that class_ref fills in on first access; it stays zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the looked-up class in java_class_handle through the ref
				// argument, so the lookup by name happens once and later reads return the cached
				// handle.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώώώώχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual calls in the wrappers target when
		/// the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χώώώώώχ); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Χώώώώώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for "()V", looked up once and shared by all instances of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/constructor[@name='χώώώώώχ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Χώώώώώχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java object attached, for example one activated from the
			// Java side, must not get a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own registered Java class, so the instance is created
			// from GetType() rather than from class_ref, which would build a plain base object
			// without the subclass overrides.
			if (GetType () != typeof (Χώώώώώχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object; FinishCreateInstance runs the
				// Java no-argument constructor on it, and both steps are needed before the handle
				// can be used.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches this path, so the base class's own "<init>" ID is
			// correct here and is cached for reuse.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; null until the handler below is first
		/// asked for it.
		/// </summary>
		static Delegate cb_Ѓ040304030403ЃЃ0403;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the matching method; the runtime calls it when a Java
		/// subclass needs the native callback, and the delegate is built once and reused.
		/// </summary>
		static Delegate GetЃ040304030403ЃЃ0403Handler ()
		{
			if (cb_Ѓ040304030403ЃЃ0403 == null)
				cb_Ѓ040304030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ040304030403ЃЃ0403);
			return cb_Ѓ040304030403ЃЃ0403;
		}

		/// <summary>
		/// Entry point Java calls for an overridden method; it finds the managed peer behind
		/// native__this and invokes the virtual method, so any managed override runs.
		/// </summary>
		static IntPtr n_Ѓ040304030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference in native__this still belongs to the calling
			// Java frame, not to the peer.
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Ѓ040304030403ЃЃ0403 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the object-returning call, filled in on first use.
		/// </summary>
		static IntPtr id_Ѓ040304030403ЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='Ѓ040304030403ЃЃ0403' and count(parameter)=0]"
		[Register ("Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;", "GetЃ040304030403ЃЃ0403Handler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ? Ѓ040304030403ЃЃ0403 ()
		{
			if (id_Ѓ040304030403ЃЃ0403 == IntPtr.Zero)
				id_Ѓ040304030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;");
			// Exact type: an ordinary virtual call, which also reaches any Java-side override.
			// Subclass: a non-virtual call into this class's own Java implementation.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (JNIEnv.CallObjectMethod  (Handle, id_Ѓ040304030403ЃЃ0403), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the void, parameterless method below, built lazily like the
		/// others.
		/// </summary>
		static Delegate cb_Ѓ04030403ЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃ04030403ЃЃЃ0403Handler ()
		{
			if (cb_Ѓ04030403ЃЃЃ0403 == null)
				cb_Ѓ04030403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѓ04030403ЃЃЃ0403);
			return cb_Ѓ04030403ЃЃЃ0403;
		}

		/// <summary>
		/// Java-to-managed entry for a void method; there is nothing to convert back, so it only
		/// forwards the call to the peer.
		/// </summary>
		static void n_Ѓ04030403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѓ04030403ЃЃЃ0403 ();
		}
#pragma warning restore 0169

		static IntPtr id_Ѓ04030403ЃЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='Ѓ04030403ЃЃЃ0403' and count(parameter)=0]"
		[Register ("Ѓ04030403ЃЃЃ0403", "()V", "GetЃ04030403ЃЃЃ0403Handler")]
		public virtual unsafe void Ѓ04030403ЃЃЃ0403 ()
		{
			// The ID is cached only for the exact-type path; the subclass path looks its ID up on
			// every call.
			if (id_Ѓ04030403ЃЃЃ0403 == IntPtr.Zero)
				id_Ѓ04030403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ04030403ЃЃЃ0403", "()V");
			// Same dispatch rule as the other wrappers; a subclass override that calls base
			// reaches the Java body instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Ѓ04030403ЃЃЃ0403);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ04030403ЃЃЃ0403", "()V"));
		}

		/// <summary>
		/// Delegate for the byte-returning callback, typed with the marshal signature for a byte
		/// result.
		/// </summary>
		static Delegate cb_Ѓ0403Ѓ0403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃ0403Ѓ0403ЃЃ0403Handler ()
		{
			if (cb_Ѓ0403Ѓ0403ЃЃ0403 == null)
				cb_Ѓ0403Ѓ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѓ0403Ѓ0403ЃЃ0403);
			return cb_Ѓ0403Ѓ0403ЃЃ0403;
		}

		/// <summary>
		/// Returns the override's sbyte unchanged, which is how a Java byte is carried across JNI.
		/// </summary>
		static sbyte n_Ѓ0403Ѓ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is passed back as a plain value, so no reference conversion is needed,
			// unlike the object-returning callbacks.
			return __this.Ѓ0403Ѓ0403ЃЃ0403 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "()B" signature; sbyte matches Java's signed byte range of -128 to
		/// 127.
		/// </summary>
		static IntPtr id_Ѓ0403Ѓ0403ЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='Ѓ0403Ѓ0403ЃЃ0403' and count(parameter)=0]"
		[Register ("Ѓ0403Ѓ0403ЃЃ0403", "()B", "GetЃ0403Ѓ0403ЃЃ0403Handler")]
		public virtual unsafe sbyte Ѓ0403Ѓ0403ЃЃ0403 ()
		{
			if (id_Ѓ0403Ѓ0403ЃЃ0403 == IntPtr.Zero)
				id_Ѓ0403Ѓ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403Ѓ0403ЃЃ0403", "()B");
			// CallByteMethod returns the Java byte directly as sbyte, so a Java value of -1
			// arrives as -1.
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_Ѓ0403Ѓ0403ЃЃ0403);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ0403Ѓ0403ЃЃ0403", "()B"));
		}

		/// <summary>
		/// Delegate for the second object-returning callback, whose result type is Χχχώώώχ.
		/// </summary>
		static Delegate cb_Ѓ0403ЃЃ0403Ѓ0403;
#pragma warning disable 0169
		static Delegate GetЃ0403ЃЃ0403Ѓ0403Handler ()
		{
			if (cb_Ѓ0403ЃЃ0403Ѓ0403 == null)
				cb_Ѓ0403ЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ0403ЃЃ0403Ѓ0403);
			return cb_Ѓ0403ЃЃ0403Ѓ0403;
		}

		/// <summary>
		/// Like the first object callback, but it converts a Χχχώώώχ result to a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Ѓ0403ЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѓ0403ЃЃ0403Ѓ0403 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the method whose JNI signature returns the Java class χχχώώώχ.
		/// </summary>
		static IntPtr id_Ѓ0403ЃЃ0403Ѓ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='Ѓ0403ЃЃ0403Ѓ0403' and count(parameter)=0]"
		[Register ("Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;", "GetЃ0403ЃЃ0403Ѓ0403Handler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ? Ѓ0403ЃЃ0403Ѓ0403 ()
		{
			if (id_Ѓ0403ЃЃ0403Ѓ0403 == IntPtr.Zero)
				id_Ѓ0403ЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;");
			// GetObject takes over the local reference that the call returns, so the wrapper owns
			// it and the JNI local table does not fill up.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ> (JNIEnv.CallObjectMethod  (Handle, id_Ѓ0403ЃЃ0403Ѓ0403), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for another byte-returning callback, cached after its first creation.
		/// </summary>
		static Delegate cb_ЃЃ04030403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃ04030403ЃЃ0403Handler ()
		{
			if (cb_ЃЃ04030403ЃЃ0403 == null)
				cb_ЃЃ04030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃ04030403ЃЃ0403);
			return cb_ЃЃ04030403ЃЃ0403;
		}

		/// <summary>
		/// Forwards to the virtual method and returns its byte as is.
		/// </summary>
		static sbyte n_ЃЃ04030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЃЃ04030403ЃЃ0403 ();
		}
#pragma warning restore 0169

		static IntPtr id_ЃЃ04030403ЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='ЃЃ04030403ЃЃ0403' and count(parameter)=0]"
		[Register ("ЃЃ04030403ЃЃ0403", "()B", "GetЃЃ04030403ЃЃ0403Handler")]
		public virtual unsafe sbyte ЃЃ04030403ЃЃ0403 ()
		{
			// Cached ID for the second "()B" method.
			if (id_ЃЃ04030403ЃЃ0403 == IntPtr.Zero)
				id_ЃЃ04030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ04030403ЃЃ0403", "()B");
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_ЃЃ04030403ЃЃ0403);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ04030403ЃЃ0403", "()B"));
		}

		/// <summary>
		/// Delegate for the only method here that takes an argument, one byte, hence the _B suffix
		/// on its members.
		/// </summary>
		static Delegate cb_ЃЃ0403Ѓ0403Ѓ0403_B;
#pragma warning disable 0169
		static Delegate GetЃЃ0403Ѓ0403Ѓ0403_BHandler ()
		{
			if (cb_ЃЃ0403Ѓ0403Ѓ0403_B == null)
				cb_ЃЃ0403Ѓ0403Ѓ0403_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_ЃЃ0403Ѓ0403Ѓ0403_B);
			return cb_ЃЃ0403Ѓ0403Ѓ0403_B;
		}

		/// <summary>
		/// p0 arrives from Java as a byte and is passed straight to the managed method.
		/// </summary>
		static void n_ЃЃ0403Ѓ0403Ѓ0403_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃ0403Ѓ0403Ѓ0403 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the "(B)V" signature: one byte in, no result.
		/// </summary>
		static IntPtr id_ЃЃ0403Ѓ0403Ѓ0403_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='ЃЃ0403Ѓ0403Ѓ0403' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("ЃЃ0403Ѓ0403Ѓ0403", "(B)V", "GetЃЃ0403Ѓ0403Ѓ0403_BHandler")]
		public virtual unsafe void ЃЃ0403Ѓ0403Ѓ0403 (sbyte p0)
		{
			if (id_ЃЃ0403Ѓ0403Ѓ0403_B == IntPtr.Zero)
				id_ЃЃ0403Ѓ0403Ѓ0403_B = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ0403Ѓ0403", "(B)V");
			// The argument array lives on the stack and is released when the method returns, so no
			// cleanup is needed; p0 = 5 becomes a one-element JValue holding byte 5.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both dispatch paths pass the same __args pointer, so it must stay valid until the
			// call returns, which the stack allocation ensures.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ЃЃ0403Ѓ0403Ѓ0403_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403Ѓ0403Ѓ0403", "(B)V"), __args);
		}

		/// <summary>
		/// Delegate for another void, parameterless callback.
		/// </summary>
		static Delegate cb_ЃЃ0403ЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃ0403ЃЃЃ0403Handler ()
		{
			if (cb_ЃЃ0403ЃЃЃ0403 == null)
				cb_ЃЃ0403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃ0403ЃЃЃ0403);
			return cb_ЃЃ0403ЃЃЃ0403;
		}

		/// <summary>
		/// Relays the Java call to the managed peer's virtual method.
		/// </summary>
		static void n_ЃЃ0403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃ0403ЃЃЃ0403 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this "()V" method.
		/// </summary>
		static IntPtr id_ЃЃ0403ЃЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='ЃЃ0403ЃЃЃ0403' and count(parameter)=0]"
		[Register ("ЃЃ0403ЃЃЃ0403", "()V", "GetЃЃ0403ЃЃЃ0403Handler")]
		public virtual unsafe void ЃЃ0403ЃЃЃ0403 ()
		{
			if (id_ЃЃ0403ЃЃЃ0403 == IntPtr.Zero)
				id_ЃЃ0403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ0403ЃЃЃ0403", "()V");
			// Chooses virtual or non-virtual dispatch from the runtime type, like the other
			// wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ЃЃ0403ЃЃЃ0403);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃ0403ЃЃЃ0403", "()V"));
		}

		/// <summary>
		/// Delegate cache for the next void callback.
		/// </summary>
		static Delegate cb_ЃЃЃ0403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃЃ0403ЃЃ0403Handler ()
		{
			if (cb_ЃЃЃ0403ЃЃ0403 == null)
				cb_ЃЃЃ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃЃ0403ЃЃ0403);
			return cb_ЃЃЃ0403ЃЃ0403;
		}

		/// <summary>
		/// Java-to-managed relay without a result.
		/// </summary>
		static void n_ЃЃЃ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃЃ0403ЃЃ0403 ();
		}
#pragma warning restore 0169

		static IntPtr id_ЃЃЃ0403ЃЃ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='ЃЃЃ0403ЃЃ0403' and count(parameter)=0]"
		[Register ("ЃЃЃ0403ЃЃ0403", "()V", "GetЃЃЃ0403ЃЃ0403Handler")]
		public virtual unsafe void ЃЃЃ0403ЃЃ0403 ()
		{
			// Looked up once on the first call, then reused from the static field.
			if (id_ЃЃЃ0403ЃЃ0403 == IntPtr.Zero)
				id_ЃЃЃ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃ0403ЃЃ0403", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ЃЃЃ0403ЃЃ0403);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃ0403ЃЃ0403", "()V"));
		}

		/// <summary>
		/// Delegate cache for the last void callback in the class.
		/// </summary>
		static Delegate cb_ЃЃЃЃ0403Ѓ0403;
#pragma warning disable 0169
		static Delegate GetЃЃЃЃ0403Ѓ0403Handler ()
		{
			if (cb_ЃЃЃЃ0403Ѓ0403 == null)
				cb_ЃЃЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃЃЃ0403Ѓ0403);
			return cb_ЃЃЃЃ0403Ѓ0403;
		}

		/// <summary>
		/// Calls the peer's override or base method for the Java caller.
		/// </summary>
		static void n_ЃЃЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώώώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃЃЃ0403Ѓ0403 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the last bound "()V" method.
		/// </summary>
		static IntPtr id_ЃЃЃЃ0403Ѓ0403;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώώώώχ']/method[@name='ЃЃЃЃ0403Ѓ0403' and count(parameter)=0]"
		[Register ("ЃЃЃЃ0403Ѓ0403", "()V", "GetЃЃЃЃ0403Ѓ0403Handler")]
		public virtual unsafe void ЃЃЃЃ0403Ѓ0403 ()
		{
			if (id_ЃЃЃЃ0403Ѓ0403 == IntPtr.Zero)
				id_ЃЃЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃЃ0403Ѓ0403", "()V");
			// A subclass call goes non-virtually to this class's Java body, so a subclass override
			// that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ЃЃЃЃ0403Ѓ0403);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЃЃЃЃ0403Ѓ0403", "()V"));
		}
	}
}
