/*
 * Lets managed code call a Java object that implements the bound Java interface through JNI, and
 * lets Java call back into a managed implementation. The constructor checks the handle against a
 * class reference looked up once per type, then keeps a global reference to the instance's own
 * runtime class. Each instance method looks up its Java method ID against that class on first use
 * and caches it. Each interface method comes in three parts: a lazily built delegate, a static
 * native callback that finds the managed object and forwards the call, and an instance method that
 * calls into Java. Dispose releases the class reference before the base cleanup runs.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='χχώχώώχ']"

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώώχ", DoNotGenerateAcw=true)]
	internal class IΧχώχώώχInvoker : global::Java.Lang.Object, IΧχώχώώχ {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class, so
		/// method IDs resolve against the real implementation; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base class the concrete class reference rather than one looked up from the
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχώχώώχInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for the handle, following the given ownership rule for the
		/// JNI reference.
		/// </summary>
		public static new IΧχώχώώχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχώχώώχ> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
		/// before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχώχώώχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧχώχώώχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
			// A local reference is valid only in the current native frame, so it is promoted to a
			// global one and the local one is freed at once rather than left in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Holds the delegate for this callback once built, so each later request reuses the same
		/// instance.
		/// </summary>
		static Delegate? cb_Ѓ040304030403ЃЃ0403;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request only; later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetЃ040304030403ЃЃ0403Handler ()
		{
			if (cb_Ѓ040304030403ЃЃ0403 == null)
				cb_Ѓ040304030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Ѓ040304030403ЃЃ0403);
			return cb_Ѓ040304030403ЃЃ0403;
		}

		/// <summary>
		/// The JNI caller owns native__this, so DoNotTransfer leaves that reference alone; the
		/// managed result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_Ѓ040304030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѓ040304030403ЃЃ0403 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the method ID found on class_ref.
		/// </summary>
		IntPtr id_Ѓ040304030403ЃЃ0403;
		public global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ? Ѓ040304030403ЃЃ0403 ()
		{
			// The JNI signature "()L...;" means no arguments and an object return of the named
			// Java type.
			if (id_Ѓ040304030403ЃЃ0403 == IntPtr.Zero)
				id_Ѓ040304030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;");
			// TransferLocalRef hands the returned local reference to the wrapper; a Java null
			// yields null here.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (JNIEnv.CallObjectMethod (Handle, id_Ѓ040304030403ЃЃ0403), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_Ѓ04030403ЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃ04030403ЃЃЃ0403Handler ()
		{
			if (cb_Ѓ04030403ЃЃЃ0403 == null)
				cb_Ѓ04030403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Ѓ04030403ЃЃЃ0403);
			return cb_Ѓ04030403ЃЃЃ0403;
		}

		/// <summary>
		/// The Java side expects no return value, so the managed call's outcome is not passed back.
		/// </summary>
		static void n_Ѓ04030403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѓ04030403ЃЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѓ04030403ЃЃЃ0403;
		public void Ѓ04030403ЃЃЃ0403 ()
		{
			if (id_Ѓ04030403ЃЃЃ0403 == IntPtr.Zero)
				id_Ѓ04030403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ04030403ЃЃЃ0403", "()V");
			// Uses the cached ID with no argument array, matching the "()V" signature.
			JNIEnv.CallVoidMethod (Handle, id_Ѓ04030403ЃЃЃ0403);
		}

		static Delegate? cb_Ѓ0403Ѓ0403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃ0403Ѓ0403ЃЃ0403Handler ()
		{
			if (cb_Ѓ0403Ѓ0403ЃЃ0403 == null)
				cb_Ѓ0403Ѓ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B)n_Ѓ0403Ѓ0403ЃЃ0403);
			return cb_Ѓ0403Ѓ0403ЃЃ0403;
		}

		/// <summary>
		/// A Java byte maps to a signed sbyte, so values range from -128 to 127 on both sides.
		/// </summary>
		static sbyte n_Ѓ0403Ѓ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѓ0403Ѓ0403ЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѓ0403Ѓ0403ЃЃ0403;
		public sbyte Ѓ0403Ѓ0403ЃЃ0403 ()
		{
			if (id_Ѓ0403Ѓ0403ЃЃ0403 == IntPtr.Zero)
				id_Ѓ0403Ѓ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403Ѓ0403ЃЃ0403", "()B");
			// Returns the Java byte unchanged as sbyte; no conversion is needed.
			return JNIEnv.CallByteMethod (Handle, id_Ѓ0403Ѓ0403ЃЃ0403);
		}

		static Delegate? cb_Ѓ0403ЃЃ0403Ѓ0403;
#pragma warning disable 0169
		static Delegate GetЃ0403ЃЃ0403Ѓ0403Handler ()
		{
			if (cb_Ѓ0403ЃЃ0403Ѓ0403 == null)
				cb_Ѓ0403ЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Ѓ0403ЃЃ0403Ѓ0403);
			return cb_Ѓ0403ЃЃ0403Ѓ0403;
		}

		static IntPtr n_Ѓ0403ЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the first object callback, returning a different bound type.
			return JNIEnv.ToLocalJniHandle (__this.Ѓ0403ЃЃ0403Ѓ0403 ());
		}
#pragma warning restore 0169

		IntPtr id_Ѓ0403ЃЃ0403Ѓ0403;
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ? Ѓ0403ЃЃ0403Ѓ0403 ()
		{
			if (id_Ѓ0403ЃЃ0403Ѓ0403 == IntPtr.Zero)
				id_Ѓ0403ЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;");
			// Same lookup-then-call pattern as the first object method, with its own cached ID and
			// return type.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ> (JNIEnv.CallObjectMethod (Handle, id_Ѓ0403ЃЃ0403Ѓ0403), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ЃЃ04030403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃ04030403ЃЃ0403Handler ()
		{
			if (cb_ЃЃ04030403ЃЃ0403 == null)
				cb_ЃЃ04030403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B)n_ЃЃ04030403ЃЃ0403);
			return cb_ЃЃ04030403ЃЃ0403;
		}

		static sbyte n_ЃЃ04030403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the sbyte straight back to Java with no wrapping.
			return __this.ЃЃ04030403ЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ04030403ЃЃ0403;
		public sbyte ЃЃ04030403ЃЃ0403 ()
		{
			if (id_ЃЃ04030403ЃЃ0403 == IntPtr.Zero)
				id_ЃЃ04030403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ04030403ЃЃ0403", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ЃЃ04030403ЃЃ0403);
		}

		static Delegate? cb_ЃЃ0403Ѓ0403Ѓ0403_B;
#pragma warning disable 0169
		static Delegate GetЃЃ0403Ѓ0403Ѓ0403_BHandler ()
		{
			if (cb_ЃЃ0403Ѓ0403Ѓ0403_B == null)
				cb_ЃЃ0403Ѓ0403Ѓ0403_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V)n_ЃЃ0403Ѓ0403Ѓ0403_B);
			return cb_ЃЃ0403Ѓ0403Ѓ0403_B;
		}

		/// <summary>
		/// Receives the Java byte argument as p0 and forwards it unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_ЃЃ0403Ѓ0403Ѓ0403_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃ0403Ѓ0403Ѓ0403 (p0);
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ0403Ѓ0403Ѓ0403_B;
		/// <summary>
		/// Marked unsafe because the argument array is allocated on the stack.
		/// </summary>
		public unsafe void ЃЃ0403Ѓ0403Ѓ0403 (sbyte p0)
		{
			if (id_ЃЃ0403Ѓ0403Ѓ0403_B == IntPtr.Zero)
				id_ЃЃ0403Ѓ0403Ѓ0403_B = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ0403Ѓ0403", "(B)V");
			// One JValue slot per parameter, in signature order; for "(B)V" that is a single byte
			// at index 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403Ѓ0403Ѓ0403_B, __args);
		}

		static Delegate? cb_ЃЃ0403ЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃ0403ЃЃЃ0403Handler ()
		{
			if (cb_ЃЃ0403ЃЃЃ0403 == null)
				cb_ЃЃ0403ЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ЃЃ0403ЃЃЃ0403);
			return cb_ЃЃ0403ЃЃЃ0403;
		}

		static void n_ЃЃ0403ЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call with no arguments and nothing to return.
			__this.ЃЃ0403ЃЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ0403ЃЃЃ0403;
		public void ЃЃ0403ЃЃЃ0403 ()
		{
			if (id_ЃЃ0403ЃЃЃ0403 == IntPtr.Zero)
				id_ЃЃ0403ЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃ0403ЃЃЃ0403", "()V");
			// Same cached-ID void call as the earlier no-argument methods, with its own ID field.
			JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403ЃЃЃ0403);
		}

		static Delegate? cb_ЃЃЃ0403ЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃЃ0403ЃЃ0403Handler ()
		{
			if (cb_ЃЃЃ0403ЃЃ0403 == null)
				cb_ЃЃЃ0403ЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ЃЃЃ0403ЃЃ0403);
			return cb_ЃЃЃ0403ЃЃ0403;
		}

		static void n_ЃЃЃ0403ЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding shape as the other void callbacks.
			__this.ЃЃЃ0403ЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃЃ0403ЃЃ0403;
		public void ЃЃЃ0403ЃЃ0403 ()
		{
			if (id_ЃЃЃ0403ЃЃ0403 == IntPtr.Zero)
				id_ЃЃЃ0403ЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃ0403ЃЃ0403", "()V");
			// Looks up its ID on the first call, then calls the Java void method on the wrapped
			// handle.
			JNIEnv.CallVoidMethod (Handle, id_ЃЃЃ0403ЃЃ0403);
		}

		static Delegate? cb_ЃЃЃЃ0403Ѓ0403;
#pragma warning disable 0169
		static Delegate GetЃЃЃЃ0403Ѓ0403Handler ()
		{
			if (cb_ЃЃЃЃ0403Ѓ0403 == null)
				cb_ЃЃЃЃ0403Ѓ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ЃЃЃЃ0403Ѓ0403);
			return cb_ЃЃЃЃ0403Ѓ0403;
		}

		static void n_ЃЃЃЃ0403Ѓ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation; there is no result to marshal.
			__this.ЃЃЃЃ0403Ѓ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃЃЃ0403Ѓ0403;
		public void ЃЃЃЃ0403Ѓ0403 ()
		{
			if (id_ЃЃЃЃ0403Ѓ0403 == IntPtr.Zero)
				id_ЃЃЃЃ0403Ѓ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃЃ0403Ѓ0403", "()V");
			// Last void call; like the others it depends on class_ref, which the constructor set.
			JNIEnv.CallVoidMethod (Handle, id_ЃЃЃЃ0403Ѓ0403);
		}

		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate; nothing in this
		/// class releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώχώώχ");
	}
}
