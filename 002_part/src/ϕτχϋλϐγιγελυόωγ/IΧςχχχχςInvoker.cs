/*
 * Lets managed code call, and Java code call back into, an object of the Java interface χςχχχχς
 * through IΧςχχχχς. It uses the same pattern as IΧςχχχςςInvoker: per-instance cached method IDs
 * resolved against the object's runtime class, byte arrays copied out before each call and back
 * after it, and static callback delegates built once on demand. Its two array methods take one
 * byte[] and one short. Its last four members have the same Java names and descriptors as the last
 * four of IΧςχχχςςInvoker.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// Binds to the existing Java type χςχχχχς; no new Java callable wrapper is produced.
	/// </summary>
	[Register ("ϕτχϋλϐγιγελυόωγ/χςχχχχς", DoNotGenerateAcw=true)]
	internal class IΧςχχχχςInvoker : global::Java.Lang.Object, IΧςχχχχς {

		/// <summary>
		/// Global class reference owned by this instance. Every GetMethodID call below reads it, so
		/// it must be set before any forwarding method runs, and it is zero after Dispose.
		/// </summary>
		nint class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςχχχχςInvoker); }
		}

		public static new IΧςχχχχς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧςχχχχς> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a wrong-typed handle never becomes
			// wrapped; the message names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχχχχς"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release order is the class reference first, then the object handle in the base; the
			// zeroing guards against a repeated Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧςχχχχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global, then freed, so the
			// lasting copy does not tie up a JNI local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created lazily by the handler method below.
		/// </summary>
		static Delegate? cb_Ў040E040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		static Delegate? GetЎ040E040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_Ў040E040EЎЎЎЎ_arrayBS == null)
				cb_Ў040E040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Ў040E040EЎЎЎЎ_arrayBS);
			return cb_Ў040E040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Called from Java: converts the Java array into a managed byte[], passes it with p1 to
		/// the managed implementation, then copies any changes back so the Java caller sees them.
		/// </summary>
		static void n_Ў040E040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў040E040EЎЎЎЎ (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ў040E040EЎЎЎЎ_arrayBS;
		/// <summary>
		/// Descriptor ([BS)V. p0 is copied to a new Java array. After the call, changes made on the
		/// Java side are copied back into p0 and the local reference is freed, both only when p0 is
		/// not null.
		/// </summary>
		public unsafe void Ў040E040EЎЎЎЎ (byte[]? p0, short p1)
		{
			if (id_Ў040E040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_Ў040E040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "Ў040E040EЎЎЎЎ", "([BS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_Ў040E040EЎЎЎЎ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ЎЎ040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		static Delegate? GetЎЎ040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_ЎЎ040EЎЎЎЎ_arrayBS == null)
				cb_ЎЎ040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_ЎЎ040EЎЎЎЎ_arrayBS);
			return cb_ЎЎ040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Like the void callback above, but hands the managed sbyte result back to Java after the
		/// array write-back.
		/// </summary>
		static sbyte n_ЎЎ040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ЎЎ040EЎЎЎЎ (p0!, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ЎЎ040EЎЎЎЎ_arrayBS;
		/// <summary>
		/// Descriptor ([BS)B; the Java byte result arrives as a signed sbyte, so a Java value of -1
		/// stays -1 rather than 255.
		/// </summary>
		public unsafe sbyte ЎЎ040EЎЎЎЎ (byte[]? p0, short p1)
		{
			if (id_ЎЎ040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_ЎЎ040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎЎЎЎ", "([BS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallByteMethod  (Handle, id_ЎЎ040EЎЎЎЎ_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate? GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		/// <summary>
		/// Descriptor ()B, returned as sbyte.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		/// <summary>
		/// Descriptor ()S; the ID is looked up on the first call and reused after.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		/// <summary>
		/// Descriptor ()Z, Java boolean to bool.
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς? __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		/// <summary>
		/// Descriptor ()V, nothing passed or returned.
		/// </summary>
		public void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		/// <summary>
		/// Looked up once for the type; Validate checks incoming handles against it, unlike method
		/// lookups, which use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχχχς");
	}
}
