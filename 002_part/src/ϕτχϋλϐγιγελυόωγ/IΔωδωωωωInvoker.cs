/*
 * Lets managed code call, through JNI, a Java object that implements ϕτχϋλϐγιγελυόωγ/δωδωωωω, and
 * routes calls from Java back into a managed IΔωδωωωω. It follows the same pattern as the other
 * invoker. The constructor rejects handles of the wrong type and holds the object's class in a
 * global reference. Each outgoing call finds its method ID on that class once and caches it, and
 * the static callback delegates are created on first use. Its methods return nothing; two take no
 * arguments and one takes a δδδωωωω object.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='δωδωωωω']"
	[Register ("ϕτχϋλϐγιγελυόωγ/δωδωωωω", DoNotGenerateAcw=true)]
	internal class IΔωδωωωωInvoker : global::Java.Lang.Object, ϕτχϋλϐγιγελυόωγ.IΔωδωωωω {
		/// <summary>
		/// Looked up once when the type is initialised; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωδωωωω");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΔωδωωωωInvoker); }
		}

		public static new ϕτχϋλϐγιγελυόωγ.IΔωδωωωω GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΔωδωωωω> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base call, so an object that does not implement the
		/// interface causes InvalidCastException before class_ref is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.δωδωωωω"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΔωδωωωωInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class's local reference lives only in the current JNI frame, which is why a
			// global copy is kept in class_ref and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ђ0452ђ0452045204520452;
#pragma warning disable 0169
		static Delegate GetЂ0452ђ0452045204520452Handler ()
		{
			// Created once, then returned from the static field on every later request.
			if (cb_ђ0452ђ0452045204520452 == null)
				cb_ђ0452ђ0452045204520452 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ђ0452ђ0452045204520452);
			return cb_ђ0452ђ0452045204520452;
		}

		static void n_Ђ0452ђ0452045204520452 (IntPtr jnienv, IntPtr native__this)
		{
			// The native this is mapped to its managed peer with DoNotTransfer, so the reference
			// stays owned by the calling Java frame.
			ϕτχϋλϐγιγελυόωγ.IΔωδωωωω __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΔωδωωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ђ0452ђ0452045204520452 ();
		}
#pragma warning restore 0169

		IntPtr id_ђ0452ђ0452045204520452;
		public unsafe void Ђ0452ђ0452045204520452 ()
		{
			// Cached per instance on the first call; "()V" is a method with no arguments and no
			// return value.
			if (id_ђ0452ђ0452045204520452 == IntPtr.Zero)
				id_ђ0452ђ0452045204520452 = JNIEnv.GetMethodID (class_ref, "ђ0452ђ0452045204520452", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ђ0452ђ0452045204520452);
		}

		static Delegate cb_ђђ04520452045204520452;
#pragma warning disable 0169
		static Delegate GetЂђ04520452045204520452Handler ()
		{
			if (cb_ђђ04520452045204520452 == null)
				cb_ђђ04520452045204520452 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ђђ04520452045204520452);
			return cb_ђђ04520452045204520452;
		}

		static void n_Ђђ04520452045204520452 (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.IΔωδωωωω __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΔωδωωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ђђ04520452045204520452 ();
		}
#pragma warning restore 0169

		IntPtr id_ђђ04520452045204520452;
		public unsafe void Ђђ04520452045204520452 ()
		{
			if (id_ђђ04520452045204520452 == IntPtr.Zero)
				id_ђђ04520452045204520452 = JNIEnv.GetMethodID (class_ref, "ђђ04520452045204520452", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ђђ04520452045204520452);
		}

		static Delegate cb_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
#pragma warning disable 0169
		static Delegate GetѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_Handler ()
		{
			if (cb_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ == null)
				cb_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_);
			return cb_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
		}

		static void n_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϕτχϋλϐγιγελυόωγ.IΔωδωωωω __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΔωδωωωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as its managed peer without taking ownership, since the
			// reference belongs to the calling Java frame.
			ϕτχϋλϐγιγελυόωγ.Δδδωωωω p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Δδδωωωω> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ѤѤѤ0464Ѥ0464Ѥ (p0);
		}
#pragma warning restore 0169

		IntPtr id_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
		public unsafe void ѤѤѤ0464Ѥ0464Ѥ (ϕτχϋλϐγιγελυόωγ.Δδδωωωω p0)
		{
			// The signature reads as one δδδωωωω object argument and a void result. The argument
			// is passed by its existing handle, so nothing needs freeing after the call.
			if (id_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ == IntPtr.Zero)
				id_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ = JNIEnv.GetMethodID (class_ref, "ѤѤѤ0464Ѥ0464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/δδδωωωω;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ѤѤѤ0464Ѥ0464Ѥ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_, __args);
		}

	}
}
