/*
 * Lets managed code call a Java object that implements IΆάχάάάχ, and gives Java static callbacks
 * that forward into a managed implementation of the same interface. Outgoing calls look up each
 * method ID lazily on the object's own runtime class. The constructor pins that class as a global
 * reference, and Dispose releases it. Incoming calls go the other way: each n_ method resolves the
 * Java receiver to its managed IΆάχάάάχ and forwards to it.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03ac\u03c7\u03ac\u03ac\u03ac\u03c7", DoNotGenerateAcw=true)]
	internal class IΆάχάάάχInvoker : Java.Lang.Object, IΆάχάάάχ {
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for the instance
		/// check; method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03ac\u03c7\u03ac\u03ac\u03ac\u03c7");
		IntPtr class_ref;
		/// <summary>
		/// Reports the object's actual runtime class rather than the interface class found in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΆάχάάάχInvoker); } }

		public static new IΆάχάάάχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ> (handle, transfer);
		}
		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.άάχάάάχ"));
			return handle;
		}
		/// <summary>
		/// Zeroing class_ref after the delete makes a repeated Dispose skip the second
		/// DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one, because
		/// class_ref must outlast this call. The local reference is then deleted.
		/// </summary>
		public IΆάχάάάχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_Ц0426Ц0426ЦЦ0426;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and then reused from the static field.
		/// </summary>
		static Delegate GetЦ0426Ц0426ЦЦ0426Handler ()
		{
			if (cb_Ц0426Ц0426ЦЦ0426 == null)
				cb_Ц0426Ц0426ЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц0426Ц0426ЦЦ0426);
			return cb_Ц0426Ц0426ЦЦ0426;
		}

		/// <summary>
		/// The receiver reference belongs to the Java caller, hence DoNotTransfer. The managed
		/// result goes back as a new local handle.
		/// </summary>
		static IntPtr n_Ц0426Ц0426ЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ц0426Ц0426ЦЦ0426());
		}
#pragma warning restore 0169

		IntPtr id_Ц0426Ц0426ЦЦ0426;
		/// <summary>
		/// The method ID is cached in an instance field on the first call. TransferLocalRef gives
		/// the returned wrapper ownership of the local reference from CallObjectMethod.
		/// </summary>
		public ϕτχϋλϐγιγελυόωγ.Άάχχχχά Ц0426Ц0426ЦЦ0426 ()
		{
			if (id_Ц0426Ц0426ЦЦ0426 == IntPtr.Zero)
				id_Ц0426Ц0426ЦЦ0426 = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦ0426", "()L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03ac\u03c7\u03c7\u03c7\u03c7\u03ac;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άάχχχχά> (JNIEnv.CallObjectMethod (Handle, id_Ц0426Ц0426ЦЦ0426), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetЦЦ04260426ЦЦ0426_arrayarrayBHandler ()
		{
			if (cb_ЦЦ04260426ЦЦ0426_arrayarrayB == null)
				cb_ЦЦ04260426ЦЦ0426_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ЦЦ04260426ЦЦ0426_arrayarrayB);
			return cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[][] and passed in. Afterwards the managed
		/// contents are copied back, so element changes made by the implementation reach the Java
		/// array. When the array is null, nothing is copied back.
		/// </summary>
		static bool n_ЦЦ04260426ЦЦ0426_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[][]? p0 = (byte[][]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			bool __ret = __this.ЦЦ04260426ЦЦ0426 (p0);
			if (p0 != null)
				JNIEnv.CopyArray<byte[]> (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ЦЦ04260426ЦЦ0426_arrayarrayB;
		/// <summary>
		/// "([[B)Z" means one byte[][] argument and a boolean result. The managed array is copied
		/// into a new Java array for the call. Afterwards, changes Java made are copied back into
		/// p0 and the local array reference is freed. For example, p0 holding 2 byte arrays becomes
		/// a Java array of length 2.
		/// </summary>
		public unsafe bool ЦЦ04260426ЦЦ0426 (byte[][]? p0)
		{
			if (id_ЦЦ04260426ЦЦ0426_arrayarrayB == IntPtr.Zero)
				id_ЦЦ04260426ЦЦ0426_arrayarrayB = JNIEnv.GetMethodID (class_ref, "ЦЦ04260426ЦЦ0426", "([[B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ЦЦ04260426ЦЦ0426_arrayarrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ЦЦ0426ЦЦЦ0426;
#pragma warning disable 0169
		static Delegate GetЦЦ0426ЦЦЦ0426Handler ()
		{
			if (cb_ЦЦ0426ЦЦЦ0426 == null)
				cb_ЦЦ0426ЦЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЦЦ0426ЦЦЦ0426);
			return cb_ЦЦ0426ЦЦЦ0426;
		}

		static void n_ЦЦ0426ЦЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЦЦ0426ЦЦЦ0426 ();
		}
#pragma warning restore 0169

		IntPtr id_ЦЦ0426ЦЦЦ0426;
		/// <summary>
		/// The "()V" descriptor means no arguments and no result; the call is forwarded straight to
		/// the Java object.
		/// </summary>
		public void ЦЦ0426ЦЦЦ0426 ()
		{
			if (id_ЦЦ0426ЦЦЦ0426 == IntPtr.Zero)
				id_ЦЦ0426ЦЦЦ0426 = JNIEnv.GetMethodID (class_ref, "ЦЦ0426ЦЦЦ0426", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ЦЦ0426ЦЦЦ0426);
		}

	}
}
