using System;
using Android.Runtime;
using Java.Interop;


namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχχχς", DoNotGenerateAcw=true)]
	internal class IΧςςχχχςInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς, global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς {

		public static new ϕτχϋλϐγιγελυόωγ.IΧςςχχχς GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςχχχς"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IΧςςχχχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςςχχχςInvoker); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static Delegate? cb_ў045E045Eўўўў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045E045Eўўўў_arrayBSSHandler ()
		{
			if (cb_ў045E045Eўўўў_arrayBSS == null)
				cb_ў045E045Eўўўў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045E045Eўўўў_arrayBSS);
			return cb_ў045E045Eўўўў_arrayBSS;
		}

		static void n_Ў045E045Eўўўў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045E045Eўўўў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ў045E045Eўўўў_arrayBSS;
		public unsafe void Ў045E045Eўўўў (byte[]? p0, short p1, short p2)
		{
			if (id_ў045E045Eўўўў_arrayBSS == IntPtr.Zero)
				id_ў045E045Eўўўў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045E045Eўўўў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ў045E045Eўўўў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ўў045Eўўўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎў045Eўўўў_arrayBSHandler ()
		{
			if (cb_ўў045Eўўўў_arrayBS == null)
				cb_ўў045Eўўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045Eўўўў_arrayBS);
			return cb_ўў045Eўўўў_arrayBS;
		}

		static short n_Ўў045Eўўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045Eўўўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ўў045Eўўўў_arrayBS;
		public unsafe short Ўў045Eўўўў (byte[]? p0, short p1)
		{
			if (id_ўў045Eўўўў_arrayBS == IntPtr.Zero)
				id_ўў045Eўўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045Eўўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ўў045Eўўўў_arrayBS, __args);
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

		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;
		public unsafe sbyte Ў045Eўўўў045E ()
		{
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ўўўўўў045E ();
		}
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;
		public unsafe short Ўўўўўў045E ()
		{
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;
		public unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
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
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;
		public unsafe void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		static Delegate? cb_ў045Eўўўўў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўўўў_arrayBSSHandler ()
		{
			if (cb_ў045Eўўўўў_arrayBSS == null)
				cb_ў045Eўўўўў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўўўў_arrayBSS);
			return cb_ў045Eўўўўў_arrayBSS;
		}

		static void n_Ў045Eўўўўў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).Ў045Eўўўўў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ў045Eўўўўў_arrayBSS;
		public unsafe void Ў045Eўўўўў (byte[]? p0, short p1, short p2)
		{
			if (id_ў045Eўўўўў_arrayBSS == IntPtr.Zero)
				id_ў045Eўўўўў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўўўў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ў045Eўўўўў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Ѩ0468Ѩ0468046804680468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨ0468Ѩ0468046804680468_arrayBSSHandler ()
		{
			if (cb_Ѩ0468Ѩ0468046804680468_arrayBSS == null)
				cb_Ѩ0468Ѩ0468046804680468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ѩ0468Ѩ0468046804680468_arrayBSS);
			return cb_Ѩ0468Ѩ0468046804680468_arrayBSS;
		}

		static void n_Ѩ0468Ѩ0468046804680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).Ѩ0468Ѩ0468046804680468 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_Ѩ0468Ѩ0468046804680468_arrayBSS;
		public unsafe void Ѩ0468Ѩ0468046804680468 (byte[]? p0, short p1, short p2)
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

		static Delegate? cb_ѨѨ04680468Ѩ04680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨ04680468Ѩ04680468_arrayBSHandler ()
		{
			if (cb_ѨѨ04680468Ѩ04680468_arrayBS == null)
				cb_ѨѨ04680468Ѩ04680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨ04680468Ѩ04680468_arrayBS);
			return cb_ѨѨ04680468Ѩ04680468_arrayBS;
		}

		static short n_ѨѨ04680468Ѩ04680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).ѨѨ04680468Ѩ04680468 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨ04680468Ѩ04680468_arrayBS;
		public unsafe short ѨѨ04680468Ѩ04680468 (byte[]? p0, short p1)
		{
			if (id_ѨѨ04680468Ѩ04680468_arrayBS == IntPtr.Zero)
				id_ѨѨ04680468Ѩ04680468_arrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨ04680468Ѩ04680468", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ѨѨ04680468Ѩ04680468_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ѨѨ0468Ѩ046804680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨ0468Ѩ046804680468_arrayBSHandler ()
		{
			if (cb_ѨѨ0468Ѩ046804680468_arrayBS == null)
				cb_ѨѨ0468Ѩ046804680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨ0468Ѩ046804680468_arrayBS);
			return cb_ѨѨ0468Ѩ046804680468_arrayBS;
		}

		static short n_ѨѨ0468Ѩ046804680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).ѨѨ0468Ѩ046804680468 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨ0468Ѩ046804680468_arrayBS;
		public unsafe short ѨѨ0468Ѩ046804680468 (byte[]? p0, short p1)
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

		static Delegate? cb_ѨѨѨ0468046804680468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468046804680468_arrayBSSHandler ()
		{
			if (cb_ѨѨѨ0468046804680468_arrayBSS == null)
				cb_ѨѨѨ0468046804680468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ѨѨѨ0468046804680468_arrayBSS);
			return cb_ѨѨѨ0468046804680468_arrayBSS;
		}

		static void n_ѨѨѨ0468046804680468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).ѨѨѨ0468046804680468 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468046804680468_arrayBSS;
		public unsafe void ѨѨѨ0468046804680468 (byte[]? p0, short p1, short p2)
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

		static Delegate? cb_ѨѨѨѨ046804680468_arrayBS;
#pragma warning disable 0169
		static Delegate GetѨѨѨѨ046804680468_arrayBSHandler ()
		{
			if (cb_ѨѨѨѨ046804680468_arrayBS == null)
				cb_ѨѨѨѨ046804680468_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_ѨѨѨѨ046804680468_arrayBS);
			return cb_ѨѨѨѨ046804680468_arrayBS;
		}

		static short n_ѨѨѨѨ046804680468_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςςχχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς) __this).ѨѨѨѨ046804680468 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѨѨѨѨ046804680468_arrayBS;
		public unsafe short ѨѨѨѨ046804680468 (byte[]? p0, short p1)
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
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςχχχς");
	}

}
