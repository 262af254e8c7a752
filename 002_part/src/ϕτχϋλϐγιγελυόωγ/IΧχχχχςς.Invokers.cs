using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java interface already exists. This invoker only wraps
	/// Java objects that implement it, and it also serves the two interfaces it extends.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχχςς", DoNotGenerateAcw=true)]
	internal class IΧχχχχςςInvoker : global::Java.Lang.Object, IΧχχχχςς, IΧςχςςχς, IΧχχχςχς {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. The cached
		/// method IDs are looked up against it, so each instance keeps its own.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Java.Lang.Object compares these two to decide how to dispatch. Both point at this
		/// invoker, so calls always go through the JNI lookups below.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχχχχςςInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface.
		/// </summary>
		public static new IΧχχχχςς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IΧχχχχςς> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any field of this instance is set. A
		/// handle whose object does not implement the Java interface is rejected with
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"ϕτχϋλϐγιγελυόωγ.χχχχχςς"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a second Dispose does not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to be an
		/// instance of the interface.
		/// </summary>
		public IΧχχχχςςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid until the current JNI
			// frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it outlives that frame. The local one is freed at
			// once to avoid filling the local reference table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ў045E045E045E045Eў045E_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Handlers are cached in static fields and found by name through the registration
		/// metadata. The delegate is built only once per type; a race builds an equal delegate
		/// twice.
		/// </summary>
		static Delegate GetЎ045E045E045E045Eў045E_arrayBSHandler ()
		{
			if (cb_ў045E045E045E045Eў045E_arrayBS == null)
				cb_ў045E045E045E045Eў045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045E045E045Eў045E_arrayBS);
			return cb_ў045E045E045E045Eў045E_arrayBS;
		}

		/// <summary>
		/// Java calls into managed code here. The Java array is copied into a fresh managed array.
		/// Changes the managed implementation makes are copied back afterwards, so the Java caller
		/// sees them in its own array.
		/// </summary>
		static short n_Ў045E045E045E045Eў045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			IΧχχχχςς __this = global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array arrives as a null p0. That is why the copy-back below is skipped
			// for null.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045E045E045E045Eў045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ў045E045E045E045Eў045E_arrayBS;
		/// <summary>
		/// Managed calls into Java here with signature ([BS)S: a byte array plus a Java short,
		/// returning a short. A short limits p1 to -32768..32767, so an offset of 40000 cannot be
		/// passed.
		/// </summary>
		public unsafe short Ў045E045E045E045Eў045E (byte[] p0, short p1)
		{
			// The ID is resolved on first use and cached per instance. Concurrent first calls just
			// repeat the lookup, which returns the same ID.
			if (id_ў045E045E045E045Eў045E_arrayBS == IntPtr.Zero)
				id_ў045E045E045E045Eў045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045E045Eў045E", "([BS)S");
			// NewArray copies p0 into a new Java array, so the Java method works on a copy, not on
			// p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Arguments sit on the stack. They live until this method returns, which is after the
			// JNI call has completed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ў045E045E045E045Eў045E_arrayBS, __args);
			// Copies any changes the Java method made back into p0, then frees the local array
			// reference. With a null p0 there is nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_ў045Eўўў045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўў045E045E_arrayBSSHandler ()
		{
			if (cb_ў045Eўўў045E045E_arrayBSS == null)
				cb_ў045Eўўў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўў045E045E_arrayBSS);
			return cb_ў045Eўўў045E045E_arrayBSS;
		}

		static void n_Ў045Eўўў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			IΧχχχχςς __this = global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўўў045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўў045E045E_arrayBSS;
		/// <summary>
		/// Same copy-in and copy-back as above, with two short arguments and no return value. Any
		/// output comes back only through p0.
		/// </summary>
		public unsafe void Ў045Eўўў045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eўўў045E045E_arrayBSS == IntPtr.Zero)
				id_ў045Eўўў045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўў045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_ў045Eўўў045E045E_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ўў045E045E045Eў045E_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎў045E045E045Eў045E_arrayBSHandler ()
		{
			if (cb_ўў045E045E045Eў045E_arrayBS == null)
				cb_ўў045E045E045Eў045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045E045Eў045E_arrayBS);
			return cb_ўў045E045E045Eў045E_arrayBS;
		}

		static short n_Ўў045E045E045Eў045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			IΧχχχχςς __this = global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045E045E045Eў045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ўў045E045E045Eў045E_arrayBS;
		public unsafe short Ўў045E045E045Eў045E (byte[] p0, short p1)
		{
			if (id_ўў045E045E045Eў045E_arrayBS == IntPtr.Zero)
				id_ўў045E045E045Eў045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eў045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ўў045E045E045Eў045E_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_ўўўўў045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўўўў045E045E_arrayBSSHandler ()
		{
			if (cb_ўўўўў045E045E_arrayBSS == null)
				cb_ўўўўў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўўў045E045E_arrayBSS);
			return cb_ўўўўў045E045E_arrayBSS;
		}

		static void n_Ўўўўў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			IΧχχχχςς __this = global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўўў045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ўўўўў045E045E_arrayBSS;
		public unsafe void Ўўўўў045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ўўўўў045E045E_arrayBSS == IntPtr.Zero)
				id_ўўўўў045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўўў045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_ўўўўў045E045E_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			// Members declared by IΧχχχςχς are reached through an explicit cast, since this
			// invoker implements both interfaces.
			return ((IΧχχχςχς) global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		/// <summary>
		/// A Java byte is signed, so the result maps to sbyte. A raw value of 0xFF comes back as
		/// -1.
		/// </summary>
		public sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod  (Handle, id_ў045Eўўўў045E);
		}

		static Delegate cb_ўўўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
			return cb_ўўўўўў045E;
		}

		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			return ((IΧχχχςχς) global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		public short Ўўўўўў045E ()
		{
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_ўўўўўў045E);
		}

		static Delegate cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			return ((IΧχχχςχς) global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		static Delegate cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			((IΧχχχςχς) global::Java.Lang.Object.GetObject<IΧχχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		public void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		/// <summary>
		/// Resolved during type initialization, before Validate can first run. If the Java class
		/// cannot be found, the type fails to initialize and no invoker can be created.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχχςς");
	}

	/// <summary>
	/// Invoker for the base interface alone. It exposes the same four no-argument members with the
	/// same signatures and lifetime rules.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχςχς", DoNotGenerateAcw=true)]
	internal class IΧχχχςχςInvoker : global::Java.Lang.Object, IΧχχχςχς {
		nint class_ref;


		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχχχςχςInvoker); }
		}

		public static new IΧχχχςχς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <IΧχχχςχς> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"ϕτχϋλϐγιγελυόωγ.χχχχςχς"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧχχχςχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			// Here GetObject is typed directly as IΧχχχςχς, so no cast is needed.
			return global::Java.Lang.Object.GetObject<IΧχχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		public sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod  (Handle, id_ў045Eўўўў045E);
		}

		static Delegate cb_ўўўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
			return cb_ўўўўўў045E;
		}

		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IΧχχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		public short Ўўўўўў045E ()
		{
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_ўўўўўў045E);
		}

		static Delegate cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IΧχχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		static Delegate cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IΧχχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		public void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		/// <summary>
		/// Must name the same Java class as the Register attribute above. Otherwise Validate checks
		/// against the wrong type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχςχς");
	}}
