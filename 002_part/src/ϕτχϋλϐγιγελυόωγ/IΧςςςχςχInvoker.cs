/*
 * Lets .NET code call a Java object that implements the interface registered as
 * ϕτχϋλϐγιγελυόωγ/χςςςχςχ, and lets Java call back into a .NET IΧςςςχςχ. Each of the four methods
 * has an instance wrapper that lazily resolves its JNI method ID against class_ref and invokes it.
 * Each also has a static handler getter and an n_ function, which Java-side calls arrive through.
 * The constructor must succeed before any wrapper runs, because the global class reference it
 * creates is what the method IDs are resolved on; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χςςςχςχ", DoNotGenerateAcw=true)]
	internal class IΧςςςχςχInvoker : global::Java.Lang.Object, IΧςςςχςχ {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// zeroed in Dispose, so a second Dispose does not delete it twice.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type initializes, and used only by Validate to check the incoming
		/// handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςχςχ");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςςςχςχInvoker); }
		}


		public static new IΧςςςχςχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧςςςχςχ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςςχςχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧςςςχςχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_З041704170417ЗЗЗ_arrayBSB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached, so every registration gets the
		/// same delegate instance.
		/// </summary>
		static Delegate GetЗ041704170417ЗЗЗ_arrayBSBHandler ()
		{
			if (cb_З041704170417ЗЗЗ_arrayBSB is null)
				cb_З041704170417ЗЗЗ_arrayBSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSB_Z) n_З041704170417ЗЗЗ_arrayBSB);
			return cb_З041704170417ЗЗЗ_arrayBSB;
		}

		static bool n_З041704170417ЗЗЗ_arrayBSB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, sbyte p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed byte[]. After the call, the managed
			// contents are copied back so the Java caller sees any changes the implementation
			// made.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.З041704170417ЗЗЗ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_З041704170417ЗЗЗ_arrayBSB;
		/// <summary>
		/// The JNI signature ([BSB)Z maps byte[], short and sbyte to Java byte[], short and byte,
		/// with a boolean return.
		/// </summary>
		public unsafe bool З041704170417ЗЗЗ (byte[]? p0, short p1, sbyte p2)
		{
			// The first call pays for GetMethodID; later calls on the same instance reuse the
			// cached ID, but each new invoker instance looks it up again.
			if (id_З041704170417ЗЗЗ_arrayBSB == IntPtr.Zero)
				id_З041704170417ЗЗЗ_arrayBSB = JNIEnv.GetMethodID (class_ref, "З041704170417ЗЗЗ", "([BSB)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			var __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_З041704170417ЗЗЗ_arrayBSB, __args);
			// Java may have changed the array it received, so its contents are copied back into p0
			// before the local reference is released. With a null p0 there is nothing to copy or
			// release.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_З04170417З0417ЗЗ;
#pragma warning disable 0169
		static Delegate GetЗ04170417З0417ЗЗHandler ()
		{
			if (cb_З04170417З0417ЗЗ is null)
				cb_З04170417З0417ЗЗ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_З04170417З0417ЗЗ);
			return cb_З04170417З0417ЗЗ;
		}

		static bool n_З04170417З0417ЗЗ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.З04170417З0417ЗЗ ();
		}
#pragma warning restore 0169

		IntPtr id_З04170417З0417ЗЗ;
		public unsafe bool З04170417З0417ЗЗ ()
		{
			if (id_З04170417З0417ЗЗ == IntPtr.Zero)
				id_З04170417З0417ЗЗ = JNIEnv.GetMethodID (class_ref, "З04170417З0417ЗЗ", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_З04170417З0417ЗЗ);
		}

		static Delegate? cb_З0417ЗЗ0417ЗЗ;
#pragma warning disable 0169
		static Delegate GetЗ0417ЗЗ0417ЗЗHandler ()
		{
			if (cb_З0417ЗЗ0417ЗЗ is null)
				cb_З0417ЗЗ0417ЗЗ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_З0417ЗЗ0417ЗЗ);
			return cb_З0417ЗЗ0417ЗЗ;
		}

		static sbyte n_З0417ЗЗ0417ЗЗ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.З0417ЗЗ0417ЗЗ ();
		}
#pragma warning restore 0169

		IntPtr id_З0417ЗЗ0417ЗЗ;
		/// <summary>
		/// Java byte is signed, so the result is an sbyte in the range -128 to 127.
		/// </summary>
		public unsafe sbyte З0417ЗЗ0417ЗЗ ()
		{
			if (id_З0417ЗЗ0417ЗЗ == IntPtr.Zero)
				id_З0417ЗЗ0417ЗЗ = JNIEnv.GetMethodID (class_ref, "З0417ЗЗ0417ЗЗ", "()B");
			return JNIEnv.CallByteMethod (Handle, id_З0417ЗЗ0417ЗЗ);
		}

		static Delegate? cb_ЗЗЗ04170417ЗЗ;
#pragma warning disable 0169
		static Delegate GetЗЗЗ04170417ЗЗHandler ()
		{
			if (cb_ЗЗЗ04170417ЗЗ is null)
				cb_ЗЗЗ04170417ЗЗ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЗЗЗ04170417ЗЗ);
			return cb_ЗЗЗ04170417ЗЗ;
		}

		static void n_ЗЗЗ04170417ЗЗ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςςχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЗЗЗ04170417ЗЗ ();
		}
#pragma warning restore 0169

		IntPtr id_ЗЗЗ04170417ЗЗ;
		public unsafe void ЗЗЗ04170417ЗЗ ()
		{
			if (id_ЗЗЗ04170417ЗЗ == IntPtr.Zero)
				id_ЗЗЗ04170417ЗЗ = JNIEnv.GetMethodID (class_ref, "ЗЗЗ04170417ЗЗ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ЗЗЗ04170417ЗЗ);
		}

	}
}
