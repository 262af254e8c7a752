/*
 * Lets managed code call, and Java code call back into, an object of the Java interface χςχχχςς
 * through IΧςχχχςς. Calls from managed code look up a JNI method ID against the instance's own
 * class reference on first use, cache it per instance, and call through JNIEnv. Byte arrays go out
 * as fresh Java copies and are copied back afterwards. Calls from Java arrive in the static n_
 * methods, reached through delegates that the Get...Handler methods build once and share across
 * instances. Every method ID lookup reads class_ref, so the constructor must finish before any
 * forwarding method runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the existing Java type named in the attribute
	/// instead of producing a new Java callable wrapper.
	/// </summary>
	[Register ("ϕτχϋλϐγιγελυόωγ/χςχχχςς", DoNotGenerateAcw=true)]
	internal class IΧςχχχςςInvoker : global::Java.Lang.Object, IΧςχχχςς {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set by the constructor and freed
		/// by Dispose; zero means disposed.
		/// </summary>
		nint class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςχχχςςInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle back typed as IΧςχχχςς.
		/// </summary>
		public static new IΧςχχχςς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧςχχχςς> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// java_class_ref is rejected before the base takes ownership. The InvalidCastException
		/// names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχχχςς"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle; zeroing it
		/// afterwards keeps a second Dispose from freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧςχχχςςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the runtime class of the object rather than java_class_ref, so method IDs
			// resolve against the implementing class; the local reference is released once the
			// global one exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; null until the handler method first runs.
		/// </summary>
		static Delegate? cb_ў045E045E045E045Eў045E_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ in a JNINativeWrapper delegate of the matching marshal signature the first time
		/// it is asked for, then returns the cached one.
		/// </summary>
		static Delegate? GetЎ045E045E045E045Eў045E_arrayBSHandler ()
		{
			if (cb_ў045E045E045E045Eў045E_arrayBS == null)
				cb_ў045E045E045E045Eў045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045E045E045Eў045E_arrayBS);
			return cb_ў045E045E045E045Eў045E_arrayBS;
		}

		/// <summary>
		/// Entry point for Java calling this method. It resolves the managed object without taking
		/// over the caller's reference, copies the Java byte array into a new managed one, runs the
		/// managed method, then writes the array back.
		/// </summary>
		static short n_Ў045E045E045E045Eў045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045E045E045E045Eў045E (p0!, p1);
			// The write-back makes in-place changes visible to the Java caller. For example, if
			// the managed method sets p0[0] to 7, the Java array holds 7 when this returns. A null
			// Java array skips it.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_ў045E045E045E045Eў045E_arrayBS;
		public unsafe short Ў045E045E045E045Eў045E (byte[]? p0, short p1)
		{
			// Descriptor ([BS)S: takes a byte[] and a short and returns a short.
			if (id_ў045E045E045E045Eў045E_arrayBS == IntPtr.Zero)
				id_ў045E045E045E045Eў045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045E045Eў045E", "([BS)S");
			// The Java side works on its own copy of p0, made here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod  (Handle, id_ў045E045E045E045Eў045E_arrayBS, __args);
			// Copies Java-side changes back into p0 before freeing the local reference; with a
			// null p0 both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ў045Eўўў045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate? GetЎ045Eўўў045E045E_arrayBSSHandler ()
		{
			if (cb_ў045Eўўў045E045E_arrayBSS == null)
				cb_ў045Eўўў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўў045E045E_arrayBSS);
			return cb_ў045Eўўў045E045E_arrayBSS;
		}

		/// <summary>
		/// Same shape as the two-argument callback above, with a second short and no return value.
		/// </summary>
		static void n_Ў045Eўўў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўўў045E045E (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўў045E045E_arrayBSS;
		/// <summary>
		/// Same round trip as the ([BS)S method, with descriptor ([BSS)V: two shorts after the
		/// array and no result.
		/// </summary>
		public unsafe void Ў045Eўўў045E045E (byte[]? p0, short p1, short p2)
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

		static Delegate? cb_ўў045E045E045Eў045E_arrayBS;
#pragma warning disable 0169
		static Delegate? GetЎў045E045E045Eў045E_arrayBSHandler ()
		{
			if (cb_ўў045E045E045Eў045E_arrayBS == null)
				cb_ўў045E045E045Eў045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045E045Eў045E_arrayBS);
			return cb_ўў045E045E045Eў045E_arrayBS;
		}

		static short n_Ўў045E045E045Eў045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045E045E045Eў045E (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ўў045E045E045Eў045E_arrayBS;
		/// <summary>
		/// Differs from the first array method only in the Java method name it resolves; the
		/// descriptor and the copying are the same.
		/// </summary>
		public unsafe short Ўў045E045E045Eў045E (byte[]? p0, short p1)
		{
			if (id_ўў045E045E045Eў045E_arrayBS == IntPtr.Zero)
				id_ўў045E045E045Eў045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eў045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallShortMethod  (Handle, id_ўў045E045E045Eў045E_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ўўўўў045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate? GetЎўўўў045E045E_arrayBSSHandler ()
		{
			if (cb_ўўўўў045E045E_arrayBSS == null)
				cb_ўўўўў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўўў045E045E_arrayBSS);
			return cb_ўўўўў045E045E_arrayBSS;
		}

		static void n_Ўўўўў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўўў045E045E (p0!, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ўўўўў045E045E_arrayBSS;
		/// <summary>
		/// Mirrors the ([BSS)V method above under another Java method name.
		/// </summary>
		public unsafe void Ўўўўў045E045E (byte[]? p0, short p1, short p2)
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

		static Delegate? cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate? GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		/// <summary>
		/// No array arguments, so nothing needs copying back after the managed call.
		/// </summary>
		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		/// <summary>
		/// Descriptor ()B: Java byte is signed, so the result comes back as sbyte, ranging from
		/// -128 to 127.
		/// </summary>
		public sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod  (Handle, id_ў045Eўўўў045E);
		}

		static Delegate? cb_ўўўўўў045E;
#pragma warning disable 0169
		static Delegate? GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
			return cb_ўўўўўў045E;
		}

		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		/// <summary>
		/// Descriptor ()S: no arguments, and the result is a 16-bit short.
		/// </summary>
		public short Ўўўўўў045E ()
		{
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_ўўўўўў045E);
		}

		static Delegate? cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate? GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		/// <summary>
		/// Descriptor ()Z maps the Java boolean to bool.
		/// </summary>
		public bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		static Delegate? cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate? GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		/// <summary>
		/// Descriptor ()V: no arguments and no result.
		/// </summary>
		public void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		/// <summary>
		/// Resolved by FindClass when the type initializes; Validate compares every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχχςς");
	}
}
