/*
 * Wraps a Java object that implements ϕτχϋλϐγιγελυόωγ/άχάχάχχ so managed code can call its methods
 * through JNI. It also supplies static callbacks that take calls arriving from Java and forward
 * them to a managed IΆχάχάχχ. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its method ID on that class
 * once, turns arguments into JNI references, makes the call and converts the result back. Callback
 * delegates are built on first request and cached in static fields.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='άχάχάχχ']"
	[Register ("ϕτχϋλϐγιγελυόωγ/άχάχάχχ", DoNotGenerateAcw=true)]
	internal class IΆχάχάχχInvoker : global::Java.Lang.Object, ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ {
		/// <summary>
		/// Resolved once when the type is initialised, and used only by Validate to test that an
		/// incoming handle is an instance of the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάχάχχ");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class; method IDs are looked up on
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΆχάχάχχInvoker); }
		}

		public static new ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object is not an instance
		/// throws InvalidCastException before any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.άχάχάχχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below keeps a second Dispose from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΆχάχάχχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѦ04660466046604660466Ѧ_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and reused afterwards; the n_ method it
			// wraps handles calls coming from Java.
			if (cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == null)
				cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_);
			return cb_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
		}

		static IntPtr n_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller; the
			// managed result becomes a new JNI string handed back to Java.
			ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ѧ04660466046604660466Ѧ (p0));
		}
#pragma warning restore 0169

		IntPtr id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_;
		public unsafe string Ѧ04660466046604660466Ѧ (string p0)
		{
			// The method ID is looked up by name and JNI signature on the first call and cached
			// per instance; this signature means one String in and one String out.
			if (id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ == IntPtr.Zero)
				id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Ѧ04660466046604660466Ѧ", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets the conversion release the local reference returned by the
			// Java call; the argument's local reference is freed separately after the call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_Ѧ04660466046604660466Ѧ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_Ѧ046604660466Ѧ0466Ѧ;
#pragma warning disable 0169
		static Delegate GetѦ046604660466Ѧ0466ѦHandler ()
		{
			if (cb_Ѧ046604660466Ѧ0466Ѧ == null)
				cb_Ѧ046604660466Ѧ0466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѧ046604660466Ѧ0466Ѧ);
			return cb_Ѧ046604660466Ѧ0466Ѧ;
		}

		static bool n_Ѧ046604660466Ѧ0466Ѧ (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ѧ046604660466Ѧ0466Ѧ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѧ046604660466Ѧ0466Ѧ;
		public unsafe bool Ѧ046604660466Ѧ0466Ѧ ()
		{
			// "()Z" describes a method with no arguments that returns a Java boolean, which is
			// read back with CallBooleanMethod.
			if (id_Ѧ046604660466Ѧ0466Ѧ == IntPtr.Zero)
				id_Ѧ046604660466Ѧ0466Ѧ = JNIEnv.GetMethodID (class_ref, "Ѧ046604660466Ѧ0466Ѧ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѧ046604660466Ѧ0466Ѧ);
		}

		static Delegate cb_ѦѦ0466Ѧ04660466Ѧ;
#pragma warning disable 0169
		static Delegate GetѦѦ0466Ѧ04660466ѦHandler ()
		{
			if (cb_ѦѦ0466Ѧ04660466Ѧ == null)
				cb_ѦѦ0466Ѧ04660466Ѧ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѦѦ0466Ѧ04660466Ѧ);
			return cb_ѦѦ0466Ѧ04660466Ѧ;
		}

		static void n_ѦѦ0466Ѧ04660466Ѧ (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ѦѦ0466Ѧ04660466Ѧ ();
		}
#pragma warning restore 0169

		IntPtr id_ѦѦ0466Ѧ04660466Ѧ;
		public unsafe void ѦѦ0466Ѧ04660466Ѧ ()
		{
			if (id_ѦѦ0466Ѧ04660466Ѧ == IntPtr.Zero)
				id_ѦѦ0466Ѧ04660466Ѧ = JNIEnv.GetMethodID (class_ref, "ѦѦ0466Ѧ04660466Ѧ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѦѦ0466Ѧ04660466Ѧ);
		}

		static Delegate cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_Handler ()
		{
			if (cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == null)
				cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_);
			return cb_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
		}

		static IntPtr n_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array. After the managed method runs,
			// any changes it made are copied back so the Java caller sees them; this is skipped
			// when the array is null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ѦѦѦ046604660466Ѧ (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_;
		public unsafe ϕτχϋλϐγιγελυόωγ.Άάχάχχά ѦѦѦ046604660466Ѧ (byte[] p0, string p1)
		{
			if (id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦ046604660466Ѧ", "([BLjava/lang/String;)Lϕτχϋλϐγιγελυόωγ/άάχάχχά;");
			// Both arguments become new local references; the signature reads as a byte array and
			// a String in, and an ϕτχϋλϐγιγελυόωγ/άάχάχχά object out.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			ϕτχϋλϐγιγελυόωγ.Άάχάχχά __ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦ046604660466Ѧ_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Copying back after the call makes changes Java made to the array visible in the
			// caller's p0. The array's local reference is deleted only in this branch, while the
			// string's is deleted below in every case.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
#pragma warning disable 0169
		static Delegate GetѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_Handler ()
		{
			if (cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == null)
				cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_);
			return cb_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
		}

		static IntPtr n_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆχάχάχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed peer without taking ownership, and the
			// returned byte array is copied into a new Java array that is passed back as the
			// result.
			ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχάχχά> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ѦѦѦѦ04660466Ѧ (p0));
		}
#pragma warning restore 0169

		IntPtr id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_;
		public unsafe byte[] ѦѦѦѦ04660466Ѧ (ϕτχϋλϐγιγελυόωγ.Άάχάχχά p0)
		{
			if (id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ == IntPtr.Zero)
				id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_ = JNIEnv.GetMethodID (class_ref, "ѦѦѦѦ04660466Ѧ", "(Lϕτχϋλϐγιγελυόωγ/άάχάχχά;)[B");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a peer object carries that object's own JNI handle. The returned
			// array is copied into a managed byte[], and its local reference is released through
			// TransferLocalRef.
			__args [0] = new JValue (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ѦѦѦѦ04660466Ѧ_Lϕτχϋλϐγιγελυόωγ_άάχάχχά_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

	}
}
