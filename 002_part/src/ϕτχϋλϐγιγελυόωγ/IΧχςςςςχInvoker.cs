/*
 * Wraps a Java object that implements the interface registered as ϕτχϋλϐγιγελυόωγ/χχςςςςχ so
 * managed code can call it, and routes calls coming from Java back to a managed implementation.
 * The constructor checks the handle's Java type and keeps a global reference to the object's
 * class. Each outgoing method resolves its JNI method ID from that class on first use and caches
 * it. Each member works in two directions: the public method marshals arguments into JNI values
 * and calls into Java, while the static n_ callback, handed out as a cached delegate by its
 * Get…Handler, looks up the Java receiver and forwards to the managed interface. Byte arrays are
 * copied across and back so changes made on either side reach the caller.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χχςςςςχ", DoNotGenerateAcw=true)]
	class IΧχςςςςχInvoker : global::Java.Lang.Object, IΧχςςςςχ {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object; it is set in the
		/// constructor, released in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςςςςχInvoker); }
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute()]
		public static new IΧχςςςςχ? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχςςςςχ> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose object is not an
		/// instance of the class in java_class_ref is rejected with an InvalidCastException that
		/// names its actual Java class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςςςςχ"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it again; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		/// The constructor promotes it to a global reference for the wrapper's lifetime and frees
		/// the local one at once.
		/// </summary>
		public IΧχςςςςχInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Ў040E040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the same one
		/// afterwards; its delegate type takes two pointers, an object and a short, and returns
		/// nothing.
		/// </summary>
		static Delegate GetЎ040E040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_Ў040E040EЎЎЎЎ_arrayBS == null)
				cb_Ў040E040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Ў040E040EЎЎЎЎ_arrayBS);
			return cb_Ў040E040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Called from Java. The receiver is looked up without taking ownership of its handle, and
		/// the Java byte array is copied into a managed array. After the managed method runs, the
		/// array is copied back so any writes by the implementation reach the Java caller.
		/// </summary>
		static void n_Ў040E040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў040E040EЎЎЎЎ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ў040E040EЎЎЎЎ_arrayBS;
		public unsafe void Ў040E040EЎЎЎЎ (byte[]? p0, short p1)
		{
			// JNI signature ([BS)V means a byte array and a short in, void out; the ID is looked
			// up only when the field is still zero and then cached.
			if (id_Ў040E040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_Ў040E040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "Ў040E040EЎЎЎЎ", "([BS)V");
			// p0 is copied into a new Java array for the call. Afterwards its contents are copied
			// back into p0 so writes made by the Java method are visible, and the local reference
			// is deleted.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Ў040E040EЎЎЎЎ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ЎЎ040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎЎ040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_ЎЎ040EЎЎЎЎ_arrayBS == null)
				cb_ЎЎ040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_ЎЎ040EЎЎЎЎ_arrayBS);
			return cb_ЎЎ040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Uses the same array round trip as the void callback, but returns the managed method's
		/// sbyte to Java after the copy-back.
		/// </summary>
		static sbyte n_ЎЎ040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ЎЎ040EЎЎЎЎ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ЎЎ040EЎЎЎЎ_arrayBS;
		public unsafe sbyte ЎЎ040EЎЎЎЎ (byte[]? p0, short p1)
		{
			// ([BS)B returns a Java byte, which is signed and therefore appears here as sbyte.
			if (id_ЎЎ040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_ЎЎ040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎЎЎЎ", "([BS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			sbyte __ret = JNIEnv.CallByteMethod (Handle, id_ЎЎ040EЎЎЎЎ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		/// <summary>
		/// There are no arguments to convert; the receiver is resolved without taking ownership and
		/// the managed result is passed straight back.
		/// </summary>
		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		public unsafe sbyte Ў045Eўўўў045E ()
		{
			// ()B takes no arguments and returns a signed Java byte.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		public unsafe short Ўўўўўў045E ()
		{
			// ()S takes no arguments and returns a Java short.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			// ()Z takes no arguments and returns a Java boolean.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Found by name once, when the type's static fields initialize; Validate tests every
		/// incoming handle against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςςςχ");
	}
}
