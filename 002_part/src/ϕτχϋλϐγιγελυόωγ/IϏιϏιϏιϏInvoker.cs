/*
 * Lets managed code call a Java object of type ϕτχϋλϐγιγελυόωγ/ϏιϏιϏιϏ through JNI, and lets Java
 * call back into a managed implementation. Construction validates the handle and pins the object's
 * runtime class as a global reference, which Dispose releases. Each of the three methods caches
 * its JNI method ID on that class at first use. Each n_ handler resolves the managed peer and
 * forwards the call, and the matching Get…Handler builds its delegate once.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιϏιϏιϏ", DoNotGenerateAcw=true)]
	internal class IϏιϏιϏιϏInvoker : global::Java.Lang.Object, IϏιϏιϏιϏ
	{
		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate; method IDs come
		/// from the per-instance class_ref instead.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιϏιϏιϏ");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IϏιϏιϏιϏInvoker); }
		}

		public static IϏιϏιϏιϏ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IϏιϏιϏιϏ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor receives the handle, so a mismatched object
			// fails with InvalidCastException rather than being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏιϏιϏιϏ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose skip it rather than free the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϏιϏιϏιϏInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the JNI frame, so a global copy is kept for
			// later method lookups and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
#pragma warning disable 0169
		static Delegate GetѮ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_Handler ()
		{
			// Built on the first request and then reused, so every later request returns the same
			// delegate object.
			if (cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ == null)
				cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_);
			return cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
		}

		static void n_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handles belong to the Java caller; the peer lookup takes
			// no ownership of them.
			global::ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is turned into its managed IϏϏιιϏιϏ wrapper before being passed
			// on.
			global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046EѮ046EѮ046EѮ (p0);
		}
#pragma warning restore 0169

		IntPtr id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
		public unsafe void Ѯ046EѮ046EѮ046EѮ (global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ p0)
		{
			// The signature declares one object parameter of type ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ and a
			// void return; it must match the Java method or the lookup fails.
			if (id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ == IntPtr.Zero)
				id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046EѮ046EѮ", "(Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ;)V");
			// One stack-allocated JValue holds p0's JNI handle for the call, matching the single
			// parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_, __args);
		}

		static Delegate cb_ѮѮ046E046EѮ046EѮ;
#pragma warning disable 0169
		static Delegate GetѮѮ046E046EѮ046EѮHandler ()
		{
			if (cb_ѮѮ046E046EѮ046EѮ == null)
				cb_ѮѮ046E046EѮ046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѮѮ046E046EѮ046EѮ);
			return cb_ѮѮ046E046EѮ046EѮ;
		}

		static void n_ѮѮ046E046EѮ046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ѮѮ046E046EѮ046EѮ ();
		}
#pragma warning restore 0169

		IntPtr id_ѮѮ046E046EѮ046EѮ;
		public void ѮѮ046E046EѮ046EѮ ()
		{
			if (id_ѮѮ046E046EѮ046EѮ == IntPtr.Zero)
				id_ѮѮ046E046EѮ046EѮ = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046EѮ046EѮ", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѮѮ046E046EѮ046EѮ);
		}

		static Delegate cb_ѮѮѮ046EѮ046EѮ;
#pragma warning disable 0169
		static Delegate GetѮѮѮ046EѮ046EѮHandler ()
		{
			if (cb_ѮѮѮ046EѮ046EѮ == null)
				cb_ѮѮѮ046EѮ046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ѮѮѮ046EѮ046EѮ);
			return cb_ѮѮѮ046EѮ046EѮ;
		}

		static bool n_ѮѮѮ046EѮ046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java through the _JniMarshal_PP_Z delegate type.
			return __this.ѮѮѮ046EѮ046EѮ ();
		}
#pragma warning restore 0169

		IntPtr id_ѮѮѮ046EѮ046EѮ;
		public bool ѮѮѮ046EѮ046EѮ ()
		{
			if (id_ѮѮѮ046EѮ046EѮ == IntPtr.Zero)
				id_ѮѮѮ046EѮ046EѮ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046EѮ046EѮ", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_ѮѮѮ046EѮ046EѮ);
		}

	}

}
