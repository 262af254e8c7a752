using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχςχχχς", DoNotGenerateAcw=true)]
	internal class IΧχςχχχςInvoker : global::Java.Lang.Object, IΧχςχχχς {

		/// <summary>
		/// Resolved once when the type is first used, and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςχχχς");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςχχχςInvoker); }
		}

		public static IΧχςχχχς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχςχχχς> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Reject handles whose Java object does not implement the interface before the base
			// constructor takes ownership, so a wrong object fails here and not at the first
			// method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςχχχς"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release the global class reference exactly once. Zeroing it stops a second Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧχςχχχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keep a global reference to the concrete runtime class, not the interface class, so
			// that method IDs resolve against the real implementation. The local reference is
			// released at once because local references are capped per native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ў045Eўўўўў_arrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built lazily and cached in a static field, which keeps it alive for as
		/// long as the registered native method can call it.
		/// </summary>
		static Delegate GetЎ045Eўўўўў_arrayBSSHandler ()
		{
			if (cb_ў045Eўўўўў_arrayBSS == null)
				cb_ў045Eўўўўў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўўўў_arrayBSS);
			return cb_ў045Eўўўўў_arrayBSS;
		}

		static void n_Ў045Eўўўўў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The array is marshalled as a separate managed copy, and DoNotTransfer leaves the
			// caller's local reference in the caller's hands. A null Java array gives null here,
			// and the implementation then receives null despite the non-null parameter type.
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўўўўў (p0!, p1, p2);
			// Java called into managed code with its own array. Writes the managed implementation
			// made to the marshalled copy are pushed back so the Java caller sees them, as if the
			// array had been shared.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўўў_arrayBSS;
		public unsafe void Ў045Eўўўўў (byte[] p0, short p1, short p2)
		{
			// The method ID is looked up once per instance against the object's own runtime class
			// and cached. It must follow class_ref being set, and the name and signature strings
			// must match the Java declaration exactly, or the lookup fails at call time.
			if (id_ў045Eўўўўў_arrayBSS == IntPtr.Zero)
				id_ў045Eўўўўў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўўўў", "([BSS)V");
			// The Java routine works on a copy of the buffer, so any bytes it writes reach the
			// caller only through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ў045Eўўўўў_arrayBSS, __args);
			// Copy back before deleting the local reference, because the Java array is unreachable
			// once the reference is gone. Without the copy-back, in-place writes by the Java side
			// are lost to the caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Ѩ0468Ѩ0468046804680468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨ0468Ѩ0468046804680468_arrayBSSHandler ()
		{
			if (cb_Ѩ0468Ѩ0468046804680468_arrayBSS == null)
				cb_Ѩ0468Ѩ0468046804680468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ѩ0468Ѩ0468046804680468_arrayBSS);
			return cb_Ѩ0468Ѩ0468046804680468_arrayBSS;
		}

		static void n_Ѩ0468Ѩ0468046804680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѩ0468Ѩ0468046804680468 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ѩ0468Ѩ0468046804680468_arrayBSS;
		/// <summary>
		/// Same marshalling rules as the first void routine: the buffer is copied to Java and back
		/// around the call.
		/// </summary>
		public unsafe void Ѩ0468Ѩ0468046804680468 (byte[] p0, short p1, short p2)
		{
			if (id_Ѩ0468Ѩ0468046804680468_arrayBSS == IntPtr.Zero)
				id_Ѩ0468Ѩ0468046804680468_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ0468046804680468", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ѩ0468Ѩ0468046804680468_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѨѨ04680468Ѩ04680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨ04680468Ѩ04680468_arrayBSHandler ()
		{
			if (cb_ѨѨ04680468Ѩ04680468_arrayBS == null)
				cb_ѨѨ04680468Ѩ04680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨ04680468Ѩ04680468_arrayBS);
			return cb_ѨѨ04680468Ѩ04680468_arrayBS;
		}

		static short n_ѨѨ04680468Ѩ04680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѨѨ04680468Ѩ04680468 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨ04680468Ѩ04680468_arrayBS;
		/// <summary>
		/// Same copy-in, call, copy-back order as the void variants, with one short argument and a
		/// short result.
		/// </summary>
		public unsafe short ѨѨ04680468Ѩ04680468 (byte[] p0, short p1)
		{
			if (id_ѨѨ04680468Ѩ04680468_arrayBS == IntPtr.Zero)
				id_ѨѨ04680468Ѩ04680468_arrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨ04680468Ѩ04680468", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The short result is read before the copy-back and the reference cleanup, and is
			// returned unchanged.
			short __ret = JNIEnv.CallShortMethod (Handle, id_ѨѨ04680468Ѩ04680468_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_ѨѨ0468Ѩ046804680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨ0468Ѩ046804680468_arrayBSHandler ()
		{
			if (cb_ѨѨ0468Ѩ046804680468_arrayBS == null)
				cb_ѨѨ0468Ѩ046804680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨ0468Ѩ046804680468_arrayBS);
			return cb_ѨѨ0468Ѩ046804680468_arrayBS;
		}

		static short n_ѨѨ0468Ѩ046804680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѨѨ0468Ѩ046804680468 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨ0468Ѩ046804680468_arrayBS;
		public unsafe short ѨѨ0468Ѩ046804680468 (byte[] p0, short p1)
		{
			if (id_ѨѨ0468Ѩ046804680468_arrayBS == IntPtr.Zero)
				id_ѨѨ0468Ѩ046804680468_arrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨ0468Ѩ046804680468", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ѨѨ0468Ѩ046804680468_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_ѨѨѨ0468046804680468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468046804680468_arrayBSSHandler ()
		{
			if (cb_ѨѨѨ0468046804680468_arrayBSS == null)
				cb_ѨѨѨ0468046804680468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ѨѨѨ0468046804680468_arrayBSS);
			return cb_ѨѨѨ0468046804680468_arrayBSS;
		}

		static void n_ѨѨѨ0468046804680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѨѨѨ0468046804680468 (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468046804680468_arrayBSS;
		/// <summary>
		/// Same marshalling rules as the other void routines.
		/// </summary>
		public unsafe void ѨѨѨ0468046804680468 (byte[] p0, short p1, short p2)
		{
			if (id_ѨѨѨ0468046804680468_arrayBSS == IntPtr.Zero)
				id_ѨѨѨ0468046804680468_arrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468046804680468", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468046804680468_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_ѨѨѨѨ046804680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨѨѨ046804680468_arrayBSHandler ()
		{
			if (cb_ѨѨѨѨ046804680468_arrayBS == null)
				cb_ѨѨѨѨ046804680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨѨѨ046804680468_arrayBS);
			return cb_ѨѨѨѨ046804680468_arrayBS;
		}

		static short n_ѨѨѨѨ046804680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѨѨѨѨ046804680468 (p0!, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨѨ046804680468_arrayBS;
		/// <summary>
		/// Same marshalling rules as the other short-returning routines.
		/// </summary>
		public unsafe short ѨѨѨѨ046804680468 (byte[] p0, short p1)
		{
			if (id_ѨѨѨѨ046804680468_arrayBS == IntPtr.Zero)
				id_ѨѨѨѨ046804680468_arrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨѨѨ046804680468", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ѨѨѨѨ046804680468_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
