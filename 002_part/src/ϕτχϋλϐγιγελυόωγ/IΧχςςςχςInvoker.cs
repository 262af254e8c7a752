/*
 * Wraps a Java object implementing the interface registered as ϕτχϋλϐγιγελυόωγ/χχςςςχς, using the
 * same scheme as the sibling invoker. A handle is checked against a class found once by name, and
 * a global reference to the object's class serves all method ID lookups. Each member pairs an
 * outgoing JNI call with an incoming callback. All four members take no arguments and return a
 * byte, short, boolean or nothing, so neither arrays nor objects need marshalling.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χχςςςχς", DoNotGenerateAcw=true)]
	class IΧχςςςχςInvoker : global::Java.Lang.Object, IΧχςςςχς {
		/// <summary>
		/// Global reference to the wrapped object's Java class; it lives from the constructor until
		/// Dispose, and every lazy GetMethodID call uses it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςςςχςInvoker); }
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute()]
		public static new IΧχςςςχς? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχςςςχς> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor adopts it. An object of the wrong Java
		/// class produces an InvalidCastException that names the class it really has.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςςςχς"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion keeps a repeated Dispose from releasing the global reference
		/// twice; base.Dispose then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class returned by GetObjectClass is a local reference, so it is kept as a global
		/// reference and the local one is freed straight away.
		/// </summary>
		public IΧχςςςχςInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ў045Eўўўў045E;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and caches it in the static field, so repeated requests
		/// return the same instance.
		/// </summary>
		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		/// <summary>
		/// Called from Java; the receiver is looked up with DoNotTransfer because Java still owns
		/// that reference.
		/// </summary>
		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		public unsafe sbyte Ў045Eўўўў045E ()
		{
			// ()B returns a Java byte, which is signed and maps to sbyte; the ID is resolved on
			// the first call and then reused.
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ў045Eўўўў045E);
		}

		static Delegate? cb_ўўўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
			return cb_ўўўўўў045E;
		}

		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		public unsafe short Ўўўўўў045E ()
		{
			// ()S returns a Java short.
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ўўўўўў045E);
		}

		static Delegate? cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			// ()Z returns a Java boolean.
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		static Delegate? cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		public unsafe void ѨѨѨ0468Ѩ04680468 ()
		{
			// ()V takes no arguments and returns nothing.
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		/// <summary>
		/// Resolved by name once during static initialization; Validate compares every wrapped
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςςχς");
	}
}
