using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C7\u03CE\u03CE\u03CE\u03CE\u03C7\u03C7", DoNotGenerateAcw=true)]
	internal partial class IΧώώώώχχInvoker : global::Java.Lang.Object, IΧώώώώχχ {

		/// <summary>
		/// Wraps a Java object that implements IΧώώώώχχ so managed code can call it. It also holds
		/// the static callbacks through which Java reaches a managed implementation. class_ref is a
		/// global reference to the wrapped object's runtime class. This instance owns it and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the class cached by the constructor, not the interface class in java_class_ref.
		/// It is IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧώώώώχχInvoker); }
		}

		/// <summary>
		/// Hides the base lookup so the result is typed as the interface. transfer decides whether
		/// ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static new IΧώώώώχχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧώώώώχχ> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle is not an
		/// instance of the interface class. It is static and reads only java_class_ref, so it can
		/// run before the object exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3.\u03C7\u03CE\u03CE\u03CE\u03CE\u03C7\u03C7"));
			return handle;
		}

		/// <summary>
		/// The guard and the reset to zero make a second Dispose skip the delete, so the same
		/// global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call. A handle of the wrong Java type
		/// therefore throws before the base type takes the handle under the given ownership.
		/// </summary>
		public IΧώώώώχχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because a local reference is only valid
			// until the current native call returns. Every later call on this instance needs
			// class_ref.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released at once, so each construction does not hold a local
			// reference slot until the native frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the wrapped delegate reachable for the life of the process, so
		/// the native entry Java calls through is not collected. It is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_й04390439йй04390439_SS;
#pragma warning disable 0169
		static Delegate GetЙ04390439йй04390439_SSHandler ()
		{
			if (cb_й04390439йй04390439_SS == null)
				cb_й04390439йй04390439_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_V (n_Й04390439йй04390439_SS));
			return cb_й04390439йй04390439_SS;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. The receiver is looked up
		/// with DoNotTransfer because the reference belongs to the calling Java frame, so the
		/// managed peer must not release it. Java shorts are signed 16-bit, the same range as C#
		/// short (-32768 to 32767), so values pass through unchanged.
		/// </summary>
		static void n_Й04390439йй04390439_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Й04390439йй04390439 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means it has not been looked up yet. The name
		/// and signature strings must match the Java declaration exactly, or the lookup fails on
		/// the first call. The ID stays valid while class_ref keeps the class loaded.
		/// </summary>
		IntPtr id_й04390439йй04390439_SS;
		public unsafe void Й04390439йй04390439 (short p0, short p1)
		{
			if (id_й04390439йй04390439_SS == IntPtr.Zero)
				id_й04390439йй04390439_SS = JNIEnv.GetMethodID (class_ref, "й04390439йй04390439", "(SS)V");
			// The argument block lives only on this call's stack. Its length and entry order must
			// follow the signature "(SS)V" from left to right.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_й04390439йй04390439_SS, __args);
		}

		static Delegate? cb_й0439й0439043904390439_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439й0439043904390439_arrayBSSSSHandler ()
		{
			if (cb_й0439й0439043904390439_arrayBSSSS == null)
				cb_й0439й0439043904390439_arrayBSSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSSSS_S (n_Й0439й0439043904390439_arrayBSSSS));
			return cb_й0439й0439043904390439_arrayBSSSS;
		}

		static short n_Й0439й0439043904390439_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's array is read into a managed byte[] under DoNotTransfer, so the reference
			// stays owned by the calling Java frame. After the managed implementation returns,
			// CopyArray writes the managed contents back, so Java sees changes made in place. If
			// the implementation throws, the write-back is not reached and the Java array keeps
			// its previous contents.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Java byte elements are signed but arrive here as unsigned bytes with the same bits:
			// a Java element of -1 reads as 255.
			short __ret = __this.Й0439й0439043904390439 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_й0439й0439043904390439_arrayBSSSS;
		public unsafe short Й0439й0439043904390439 (byte[]? p0, short p1, short p2, short p3, short p4)
		{
			if (id_й0439й0439043904390439_arrayBSSSS == IntPtr.Zero)
				id_й0439й0439043904390439_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "й0439й0439043904390439", "([BSSSS)S");
			// Copies p0 into a new Java array for the duration of the call. The buffer is the
			// first argument of "([BSSSS)S", so native_p0 goes in slot 0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_й0439й0439043904390439_arrayBSSSS, __args);
			if (p0 != null) {
				// The copy back must come before DeleteLocalRef, because after the delete
				// native_p0 no longer names the Java array. Changes the Java method made to the
				// buffer show up in p0. A 256-byte buffer is copied 256 bytes in and 256 bytes out
				// per call. Both steps run only for a non-null buffer.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_й0439й0439й04390439_SSSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439й0439й04390439_SSSSSHandler ()
		{
			if (cb_й0439й0439й04390439_SSSSS == null)
				cb_й0439й0439й04390439_SSSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSSS_B (n_Й0439й0439й04390439_SSSSS));
			return cb_й0439й0439й04390439_SSSSS;
		}

		/// <summary>
		/// Java 'B' is a signed 8-bit value, hence sbyte rather than byte. A Java result of
		/// (byte)0xFF arrives as -1, and widening it to int gives -1, not 255.
		/// </summary>
		static sbyte n_Й0439й0439й04390439_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Й0439й0439й04390439 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_й0439й0439й04390439_SSSSS;
		/// <summary>
		/// The result is signed: a Java return of (byte)0x80 comes back as -128.
		/// </summary>
		public unsafe sbyte Й0439й0439й04390439 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_й0439й0439й04390439_SSSSS == IntPtr.Zero)
				id_й0439й0439й04390439_SSSSS = JNIEnv.GetMethodID (class_ref, "й0439й0439й04390439", "(SSSSS)B");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_й0439й0439й04390439_SSSSS, __args);
			return __ret;
		}

		static Delegate? cb_й0439йй043904390439_SSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439йй043904390439_SSSSHandler ()
		{
			if (cb_й0439йй043904390439_SSSS == null)
				cb_й0439йй043904390439_SSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSS_S (n_Й0439йй043904390439_SSSS));
			return cb_й0439йй043904390439_SSSS;
		}

		static short n_Й0439йй043904390439_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Й0439йй043904390439 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_й0439йй043904390439_SSSS;
		public unsafe short Й0439йй043904390439 (short p0, short p1, short p2, short p3)
		{
			if (id_й0439йй043904390439_SSSS == IntPtr.Zero)
				id_й0439йй043904390439_SSSS = JNIEnv.GetMethodID (class_ref, "й0439йй043904390439", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_й0439йй043904390439_SSSS, __args);
			return __ret;
		}

		static Delegate? cb_йй04390439043904390439;
#pragma warning disable 0169
		static Delegate GetЙй04390439043904390439Handler ()
		{
			if (cb_йй04390439043904390439 == null)
				cb_йй04390439043904390439 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Йй04390439043904390439));
			return cb_йй04390439043904390439;
		}

		static void n_Йй04390439043904390439 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Йй04390439043904390439 ();
		}
#pragma warning restore 0169

		IntPtr id_йй04390439043904390439;
		/// <summary>
		/// No arguments, so the overload without an argument block is used and the method needs no
		/// unsafe context.
		/// </summary>
		public void Йй04390439043904390439 ()
		{
			if (id_йй04390439043904390439 == IntPtr.Zero)
				id_йй04390439043904390439 = JNIEnv.GetMethodID (class_ref, "йй04390439043904390439", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_йй04390439043904390439);
		}

		static Delegate? cb_йй04390439й04390439_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetЙй04390439й04390439_arrayBSSSSHandler ()
		{
			if (cb_йй04390439й04390439_arrayBSSSS == null)
				cb_йй04390439й04390439_arrayBSSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSSSS_B (n_Йй04390439й04390439_arrayBSSSS));
			return cb_йй04390439й04390439_arrayBSSSS;
		}

		/// <summary>
		/// The result goes back to Java as a signed byte. The buffer is written back first.
		/// </summary>
		static sbyte n_Йй04390439й04390439_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same read, call and write-back order as the other buffer callbacks. The write-back
			// is skipped when Java passed a null array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Йй04390439й04390439 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_йй04390439й04390439_arrayBSSSS;
		public unsafe sbyte Йй04390439й04390439 (byte[]? p0, short p1, short p2, short p3, short p4)
		{
			if (id_йй04390439й04390439_arrayBSSSS == IntPtr.Zero)
				id_йй04390439й04390439_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "йй04390439й04390439", "([BSSSS)B");
			// p0 crosses as a Java array and is copied back after the call. The result is a signed
			// Java byte.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_йй04390439й04390439_arrayBSSSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_йй0439й043904390439_SSSSS;
#pragma warning disable 0169
		static Delegate GetЙй0439й043904390439_SSSSSHandler ()
		{
			if (cb_йй0439й043904390439_SSSSS == null)
				cb_йй0439й043904390439_SSSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSSS_S (n_Йй0439й043904390439_SSSSS));
			return cb_йй0439й043904390439_SSSSS;
		}

		static short n_Йй0439й043904390439_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Йй0439й043904390439 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_йй0439й043904390439_SSSSS;
		public unsafe short Йй0439й043904390439 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_йй0439й043904390439_SSSSS == IntPtr.Zero)
				id_йй0439й043904390439_SSSSS = JNIEnv.GetMethodID (class_ref, "йй0439й043904390439", "(SSSSS)S");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_йй0439й043904390439_SSSSS, __args);
			return __ret;
		}

		static Delegate? cb_ййй0439043904390439_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetЙйй0439043904390439_SSarrayBSSHandler ()
		{
			if (cb_ййй0439043904390439_SSarrayBSS == null)
				cb_ййй0439043904390439_SSarrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSLSS_S (n_Ййй0439043904390439_SSarrayBSS));
			return cb_ййй0439043904390439_SSarrayBSS;
		}

		static short n_Ййй0439043904390439_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Here the buffer is the third Java argument, so native_p2 is the array reference. It
			// is written back only when non-null.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ййй0439043904390439 (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ййй0439043904390439_SSarrayBSS;
		public unsafe short Ййй0439043904390439 (short p0, short p1, byte[]? p2, short p3, short p4)
		{
			if (id_ййй0439043904390439_SSarrayBSS == IntPtr.Zero)
				id_ййй0439043904390439_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "ййй0439043904390439", "(SS[BSS)S");
			// The buffer is the third entry of "(SS[BSS)S", so native_p2 goes in slot 2, between
			// the two leading and two trailing shorts.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ййй0439043904390439_SSarrayBSS, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate? cb_ййй0439й04390439_SSSS;
#pragma warning disable 0169
		static Delegate GetЙйй0439й04390439_SSSSHandler ()
		{
			if (cb_ййй0439й04390439_SSSS == null)
				cb_ййй0439й04390439_SSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSS_B (n_Ййй0439й04390439_SSSS));
			// Cached like the other callbacks; this one returns a signed Java byte.
			return cb_ййй0439й04390439_SSSS;
		}

		/// <summary>
		/// The returned sbyte reaches Java with the same bits, so -1 there is (byte)0xFF.
		/// </summary>
		static sbyte n_Ййй0439й04390439_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ййй0439й04390439 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ййй0439й04390439_SSSS;
		public unsafe sbyte Ййй0439й04390439 (short p0, short p1, short p2, short p3)
		{
			if (id_ййй0439й04390439_SSSS == IntPtr.Zero)
				id_ййй0439й04390439_SSSS = JNIEnv.GetMethodID (class_ref, "ййй0439й04390439", "(SSSS)B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_ййй0439й04390439_SSSS, __args);
			return __ret;
		}

		static Delegate? cb_у0443044304430443уу_S;
#pragma warning disable 0169
		static Delegate GetУ0443044304430443уу_SHandler ()
		{
			if (cb_у0443044304430443уу_S == null)
				cb_у0443044304430443уу_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_У0443044304430443уу_S));
			return cb_у0443044304430443уу_S;
		}

		static void n_У0443044304430443уу_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.У0443044304430443уу (p0);
		}
#pragma warning restore 0169

		IntPtr id_у0443044304430443уу_S;
		public unsafe void У0443044304430443уу (short p0)
		{
			if (id_у0443044304430443уу_S == IntPtr.Zero)
				id_у0443044304430443уу_S = JNIEnv.GetMethodID (class_ref, "у0443044304430443уу", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_у0443044304430443уу_S, __args);
		}

		static Delegate? cb_у044304430443ууу;
#pragma warning disable 0169
		static Delegate GetУ044304430443уууHandler ()
		{
			if (cb_у044304430443ууу == null)
				cb_у044304430443ууу = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_У044304430443ууу));
			return cb_у044304430443ууу;
		}

		static short n_У044304430443ууу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У044304430443ууу ();
		}
#pragma warning restore 0169

		IntPtr id_у044304430443ууу;
		/// <summary>
		/// Takes no arguments; the Java short result is returned unchanged.
		/// </summary>
		public short У044304430443ууу ()
		{
			if (id_у044304430443ууу == IntPtr.Zero)
				id_у044304430443ууу = JNIEnv.GetMethodID (class_ref, "у044304430443ууу", "()S");
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у044304430443ууу);
			return __ret;
		}

		static Delegate? cb_у04430443у0443уу;
#pragma warning disable 0169
		static Delegate GetУ04430443у0443ууHandler ()
		{
			if (cb_у04430443у0443уу == null)
				cb_у04430443у0443уу = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_У04430443у0443уу));
			return cb_у04430443у0443уу;
		}

		static short n_У04430443у0443уу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У04430443у0443уу ();
		}
#pragma warning restore 0169

		IntPtr id_у04430443у0443уу;
		public short У04430443у0443уу ()
		{
			if (id_у04430443у0443уу == IntPtr.Zero)
				id_у04430443у0443уу = JNIEnv.GetMethodID (class_ref, "у04430443у0443уу", "()S");
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у04430443у0443уу);
			return __ret;
		}

		static Delegate? cb_у04430443уу0443у_SSS;
#pragma warning disable 0169
		static Delegate GetУ04430443уу0443у_SSSHandler ()
		{
			if (cb_у04430443уу0443у_SSS == null)
				cb_у04430443уу0443у_SSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSS_S (n_У04430443уу0443у_SSS));
			return cb_у04430443уу0443у_SSS;
		}

		static short n_У04430443уу0443у_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У04430443уу0443у (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_у04430443уу0443у_SSS;
		public unsafe short У04430443уу0443у (short p0, short p1, short p2)
		{
			if (id_у04430443уу0443у_SSS == IntPtr.Zero)
				id_у04430443уу0443у_SSS = JNIEnv.GetMethodID (class_ref, "у04430443уу0443у", "(SSS)S");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у04430443уу0443у_SSS, __args);
			return __ret;
		}

		static Delegate? cb_у04430443уууу_SS;
#pragma warning disable 0169
		static Delegate GetУ04430443уууу_SSHandler ()
		{
			if (cb_у04430443уууу_SS == null)
				cb_у04430443уууу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_S (n_У04430443уууу_SS));
			return cb_у04430443уууу_SS;
		}

		static short n_У04430443уууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У04430443уууу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_у04430443уууу_SS;
		public unsafe short У04430443уууу (short p0, short p1)
		{
			if (id_у04430443уууу_SS == IntPtr.Zero)
				id_у04430443уууу_SS = JNIEnv.GetMethodID (class_ref, "у04430443уууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у04430443уууу_SS, __args);
			return __ret;
		}

		static Delegate? cb_у0443у0443у0443у_SSSSSS;
#pragma warning disable 0169
		static Delegate GetУ0443у0443у0443у_SSSSSSHandler ()
		{
			if (cb_у0443у0443у0443у_SSSSSS == null)
				cb_у0443у0443у0443у_SSSSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSSSS_V (n_У0443у0443у0443у_SSSSSS));
			return cb_у0443у0443у0443у_SSSSSS;
		}

		static void n_У0443у0443у0443у_SSSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4, short p5)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.У0443у0443у0443у (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_у0443у0443у0443у_SSSSSS;
		public unsafe void У0443у0443у0443у (short p0, short p1, short p2, short p3, short p4, short p5)
		{
			if (id_у0443у0443у0443у_SSSSSS == IntPtr.Zero)
				id_у0443у0443у0443у_SSSSSS = JNIEnv.GetMethodID (class_ref, "у0443у0443у0443у", "(SSSSSS)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_у0443у0443у0443у_SSSSSS, __args);
		}

		static Delegate? cb_у0443у0443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУ0443у0443ууу_SSHandler ()
		{
			if (cb_у0443у0443ууу_SS == null)
				cb_у0443у0443ууу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_S (n_У0443у0443ууу_SS));
			return cb_у0443у0443ууу_SS;
		}

		static short n_У0443у0443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У0443у0443ууу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_у0443у0443ууу_SS;
		public unsafe short У0443у0443ууу (short p0, short p1)
		{
			if (id_у0443у0443ууу_SS == IntPtr.Zero)
				id_у0443у0443ууу_SS = JNIEnv.GetMethodID (class_ref, "у0443у0443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у0443у0443ууу_SS, __args);
			return __ret;
		}

		static Delegate? cb_у0443уу0443уу_SS;
#pragma warning disable 0169
		static Delegate GetУ0443уу0443уу_SSHandler ()
		{
			if (cb_у0443уу0443уу_SS == null)
				cb_у0443уу0443уу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_S (n_У0443уу0443уу_SS));
			return cb_у0443уу0443уу_SS;
		}

		static short n_У0443уу0443уу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У0443уу0443уу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_у0443уу0443уу_SS;
		public unsafe short У0443уу0443уу (short p0, short p1)
		{
			if (id_у0443уу0443уу_SS == IntPtr.Zero)
				id_у0443уу0443уу_SS = JNIEnv.GetMethodID (class_ref, "у0443уу0443уу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у0443уу0443уу_SS, __args);
			return __ret;
		}

		static Delegate? cb_у0443ууу0443у_SSSS;
#pragma warning disable 0169
		static Delegate GetУ0443ууу0443у_SSSSHandler ()
		{
			if (cb_у0443ууу0443у_SSSS == null)
				cb_у0443ууу0443у_SSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSS_S (n_У0443ууу0443у_SSSS));
			return cb_у0443ууу0443у_SSSS;
		}

		static short n_У0443ууу0443у_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У0443ууу0443у (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_у0443ууу0443у_SSSS;
		public unsafe short У0443ууу0443у (short p0, short p1, short p2, short p3)
		{
			if (id_у0443ууу0443у_SSSS == IntPtr.Zero)
				id_у0443ууу0443у_SSSS = JNIEnv.GetMethodID (class_ref, "у0443ууу0443у", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у0443ууу0443у_SSSS, __args);
			return __ret;
		}

		static Delegate? cb_у0443ууууу;
#pragma warning disable 0169
		static Delegate GetУ0443уууууHandler ()
		{
			if (cb_у0443ууууу == null)
				cb_у0443ууууу = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_У0443ууууу));
			return cb_у0443ууууу;
		}

		static short n_У0443ууууу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.У0443ууууу ();
		}
#pragma warning restore 0169

		IntPtr id_у0443ууууу;
		public short У0443ууууу ()
		{
			if (id_у0443ууууу == IntPtr.Zero)
				id_у0443ууууу = JNIEnv.GetMethodID (class_ref, "у0443ууууу", "()S");
			short __ret = JNIEnv.CallShortMethod  (Handle, id_у0443ууууу);
			return __ret;
		}

		static Delegate? cb_уу04430443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУу04430443ууу_SSHandler ()
		{
			if (cb_уу04430443ууу_SS == null)
				cb_уу04430443ууу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_S (n_Уу04430443ууу_SS));
			return cb_уу04430443ууу_SS;
		}

		static short n_Уу04430443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Уу04430443ууу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_уу04430443ууу_SS;
		public unsafe short Уу04430443ууу (short p0, short p1)
		{
			if (id_уу04430443ууу_SS == IntPtr.Zero)
				id_уу04430443ууу_SS = JNIEnv.GetMethodID (class_ref, "уу04430443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_уу04430443ууу_SS, __args);
			return __ret;
		}

		static Delegate? cb_уу0443у0443уу;
#pragma warning disable 0169
		static Delegate GetУу0443у0443ууHandler ()
		{
			if (cb_уу0443у0443уу == null)
				cb_уу0443у0443уу = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_Уу0443у0443уу));
			return cb_уу0443у0443уу;
		}

		static short n_Уу0443у0443уу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Уу0443у0443уу ();
		}
#pragma warning restore 0169

		IntPtr id_уу0443у0443уу;
		public short Уу0443у0443уу ()
		{
			if (id_уу0443у0443уу == IntPtr.Zero)
				id_уу0443у0443уу = JNIEnv.GetMethodID (class_ref, "уу0443у0443уу", "()S");
			short __ret = JNIEnv.CallShortMethod  (Handle, id_уу0443у0443уу);
			return __ret;
		}

		static Delegate? cb_уу0443уу0443у_arrayBSSS;
#pragma warning disable 0169
		static Delegate GetУу0443уу0443у_arrayBSSSHandler ()
		{
			if (cb_уу0443уу0443у_arrayBSSS == null)
				cb_уу0443уу0443у_arrayBSSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSSS_S (n_Уу0443уу0443у_arrayBSSS));
			return cb_уу0443уу0443у_arrayBSSS;
		}

		static short n_Уу0443уу0443у_arrayBSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is read before the call and written back after it, so in-place edits by
			// the managed implementation reach Java.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Уу0443уу0443у (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_уу0443уу0443у_arrayBSSS;
		public unsafe short Уу0443уу0443у (byte[]? p0, short p1, short p2, short p3)
		{
			if (id_уу0443уу0443у_arrayBSSS == IntPtr.Zero)
				id_уу0443уу0443у_arrayBSSS = JNIEnv.GetMethodID (class_ref, "уу0443уу0443у", "([BSSS)S");
			// p0 is copied into Java before the call and Java's edits are copied back after it,
			// ahead of the reference release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_уу0443уу0443у_arrayBSSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_уу0443уууу_SS;
#pragma warning disable 0169
		static Delegate GetУу0443уууу_SSHandler ()
		{
			if (cb_уу0443уууу_SS == null)
				cb_уу0443уууу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_B (n_Уу0443уууу_SS));
			return cb_уу0443уууу_SS;
		}

		/// <summary>
		/// Returns a signed Java byte; -128 to 127 is the full range.
		/// </summary>
		static sbyte n_Уу0443уууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Уу0443уууу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_уу0443уууу_SS;
		public unsafe sbyte Уу0443уууу (short p0, short p1)
		{
			if (id_уу0443уууу_SS == IntPtr.Zero)
				id_уу0443уууу_SS = JNIEnv.GetMethodID (class_ref, "уу0443уууу", "(SS)B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_уу0443уууу_SS, __args);
			return __ret;
		}

		static Delegate? cb_ууу04430443уу_arrayBS;
#pragma warning disable 0169
		static Delegate GetУуу04430443уу_arrayBSHandler ()
		{
			if (cb_ууу04430443уу_arrayBS == null)
				cb_ууу04430443уу_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_B (n_Ууу04430443уу_arrayBS));
			return cb_ууу04430443уу_arrayBS;
		}

		/// <summary>
		/// The buffer write-back happens before the sbyte result is returned to Java.
		/// </summary>
		static sbyte n_Ууу04430443уу_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback returns sbyte, but the buffer write-back still runs before the return
			// value is handed to Java.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Ууу04430443уу (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ууу04430443уу_arrayBS;
		public unsafe sbyte Ууу04430443уу (byte[]? p0, short p1)
		{
			if (id_ууу04430443уу_arrayBS == IntPtr.Zero)
				id_ууу04430443уу_arrayBS = JNIEnv.GetMethodID (class_ref, "ууу04430443уу", "([BS)B");
			// With two arguments the block is two JValues: the array reference, then the short.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			sbyte __ret = JNIEnv.CallByteMethod  (Handle, id_ууу04430443уу_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ууу0443у0443у_arrayBS;
#pragma warning disable 0169
		static Delegate GetУуу0443у0443у_arrayBSHandler ()
		{
			if (cb_ууу0443у0443у_arrayBS == null)
				cb_ууу0443у0443у_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_V (n_Ууу0443у0443у_arrayBS));
			return cb_ууу0443у0443у_arrayBS;
		}

		static void n_Ууу0443у0443у_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No return value: the only way results reach Java is through the buffer written back
			// here.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ууу0443у0443у (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ууу0443у0443у_arrayBS;
		public unsafe void Ууу0443у0443у (byte[]? p0, short p1)
		{
			if (id_ууу0443у0443у_arrayBS == IntPtr.Zero)
				id_ууу0443у0443у_arrayBS = JNIEnv.GetMethodID (class_ref, "ууу0443у0443у", "([BS)V");
			// No return value, so the copy back into p0 carries the only result of this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_ууу0443у0443у_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ууу0443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУуу0443ууу_SSHandler ()
		{
			if (cb_ууу0443ууу_SS == null)
				cb_ууу0443ууу_SS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSS_S (n_Ууу0443ууу_SS));
			return cb_ууу0443ууу_SS;
		}

		static short n_Ууу0443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ууу0443ууу (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ууу0443ууу_SS;
		public unsafe short Ууу0443ууу (short p0, short p1)
		{
			if (id_ууу0443ууу_SS == IntPtr.Zero)
				id_ууу0443ууу_SS = JNIEnv.GetMethodID (class_ref, "ууу0443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ууу0443ууу_SS, __args);
			return __ret;
		}

		static Delegate? cb_ууууу0443у_SSB;
#pragma warning disable 0169
		static Delegate GetУуууу0443у_SSBHandler ()
		{
			if (cb_ууууу0443у_SSB == null)
				cb_ууууу0443у_SSB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSB_S (n_Ууууу0443у_SSB));
			return cb_ууууу0443у_SSB;
		}

		/// <summary>
		/// p2 arrives signed, so a Java byte 0xFF is -1 here.
		/// </summary>
		static short n_Ууууу0443у_SSB (IntPtr jnienv, IntPtr native__this, short p0, short p1, sbyte p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ууууу0443у (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ууууу0443у_SSB;
		/// <summary>
		/// p2 goes out as a signed Java byte. To send the bit pattern 0x80, pass -128.
		/// </summary>
		public unsafe short Ууууу0443у (short p0, short p1, sbyte p2)
		{
			if (id_ууууу0443у_SSB == IntPtr.Zero)
				id_ууууу0443у_SSB = JNIEnv.GetMethodID (class_ref, "ууууу0443у", "(SSB)S");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ууууу0443у_SSB, __args);
			return __ret;
		}

		static Delegate? cb_Ѧ0466Ѧ0466ѦѦѦ_SSS;
#pragma warning disable 0169
		static Delegate GetѦ0466Ѧ0466ѦѦѦ_SSSHandler ()
		{
			if (cb_Ѧ0466Ѧ0466ѦѦѦ_SSS == null)
				cb_Ѧ0466Ѧ0466ѦѦѦ_SSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSS_V (n_Ѧ0466Ѧ0466ѦѦѦ_SSS));
			return cb_Ѧ0466Ѧ0466ѦѦѦ_SSS;
		}

		static void n_Ѧ0466Ѧ0466ѦѦѦ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧ0466Ѧ0466ѦѦѦ (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Ѧ0466Ѧ0466ѦѦѦ_SSS;
		public unsafe void Ѧ0466Ѧ0466ѦѦѦ (short p0, short p1, short p2)
		{
			if (id_Ѧ0466Ѧ0466ѦѦѦ_SSS == IntPtr.Zero)
				id_Ѧ0466Ѧ0466ѦѦѦ_SSS = JNIEnv.GetMethodID (class_ref, "Ѧ0466Ѧ0466ѦѦѦ", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_Ѧ0466Ѧ0466ѦѦѦ_SSS, __args);
		}

		static Delegate? cb_ѦѦ04660466ѦѦѦ_SSSarrayBS;
#pragma warning disable 0169
		static Delegate GetѦѦ04660466ѦѦѦ_SSSarrayBSHandler ()
		{
			if (cb_ѦѦ04660466ѦѦѦ_SSSarrayBS == null)
				cb_ѦѦ04660466ѦѦѦ_SSSarrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSSLS_V (n_ѦѦ04660466ѦѦѦ_SSSarrayBS));
			return cb_ѦѦ04660466ѦѦѦ_SSSarrayBS;
		}

		static void n_ѦѦ04660466ѦѦѦ_SSSarrayBS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is the fourth Java argument, after three shorts. It is written back only
			// when non-null.
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѦѦ04660466ѦѦѦ (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_ѦѦ04660466ѦѦѦ_SSSarrayBS;
		public unsafe void ѦѦ04660466ѦѦѦ (short p0, short p1, short p2, byte[]? p3, short p4)
		{
			if (id_ѦѦ04660466ѦѦѦ_SSSarrayBS == IntPtr.Zero)
				id_ѦѦ04660466ѦѦѦ_SSSarrayBS = JNIEnv.GetMethodID (class_ref, "ѦѦ04660466ѦѦѦ", "(SSS[BS)V");
			// The buffer is the fourth entry of "(SSS[BS)V", so native_p3 goes in slot 3. The copy
			// back is the only output of this void call.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_ѦѦ04660466ѦѦѦ_SSSarrayBS, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetѦѦ0466ѦѦѦѦ_SSarrayBSSHandler ()
		{
			if (cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS == null)
				cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSLSS_S (n_ѦѦ0466ѦѦѦѦ_SSarrayBSS));
			return cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
		}

		static short n_ѦѦ0466ѦѦѦѦ_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Buffer in third position, as in the other "(SS[BSS)S" callback. It is written back
			// only when non-null.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѦѦ0466ѦѦѦѦ (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
		public unsafe short ѦѦ0466ѦѦѦѦ (short p0, short p1, byte[]? p2, short p3, short p4)
		{
			if (id_ѦѦ0466ѦѦѦѦ_SSarrayBSS == IntPtr.Zero)
				id_ѦѦ0466ѦѦѦѦ_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "ѦѦ0466ѦѦѦѦ", "(SS[BSS)S");
			// Slot 2 holds the array reference. The order of the shorts around it must stay as in
			// the signature.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			short __ret = JNIEnv.CallShortMethod  (Handle, id_ѦѦ0466ѦѦѦѦ_SSarrayBSS, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Resolved once, when the type is first initialized, and read only by Validate to check
		/// the interface type. This class never releases it. The name uses '/' separators as JNI
		/// expects, while Validate's error message spells the same name with '.'. If the lookup
		/// fails, the first use of this type throws TypeInitializationException.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C7\u03CE\u03CE\u03CE\u03CE\u03C7\u03C7");
	}
}
