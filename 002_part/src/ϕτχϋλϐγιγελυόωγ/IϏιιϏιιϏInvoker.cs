/*
 * Wraps a Java object of type ϕτχϋλϐγιγελυόωγ/ϏιιϏιιϏ so managed code can call it over JNI. The
 * constructor checks the handle's type, then keeps the object's runtime class as a global
 * reference. Ккк043Aккк finds its method ID on that class once and reuses it. The static n_
 * handler routes calls from Java to the managed peer.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιιϏ", DoNotGenerateAcw=true)]
	internal class IϏιιϏιιϏInvoker : global::Java.Lang.Object, IϏιιϏιιϏ
	{
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιιϏ");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IϏιιϏιιϏInvoker); }
		}

		public static IϏιιϏιιϏ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IϏιιϏιιϏ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a handle of the wrong type throws
			// InvalidCastException, naming its actual Java class, before the base object ever
			// takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏιιϏιιϏ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϏιιϏιιϏInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one kept until Dispose and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_ккк043Aккк;
#pragma warning disable 0169
		static Delegate GetКкк043AкккHandler ()
		{
			if (cb_ккк043Aккк == null)
				cb_ккк043Aккк = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ккк043Aккк);
			return cb_ккк043Aккк;
		}

		static void n_Ккк043Aккк (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏιιϏιιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IϏιιϏιιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ккк043Aккк ();
		}
#pragma warning restore 0169

		IntPtr id_ккк043Aккк;
		public void Ккк043Aккк ()
		{
			// Zero means not looked up yet; after the first call the cached ID is reused.
			if (id_ккк043Aккк == IntPtr.Zero)
				id_ккк043Aккк = JNIEnv.GetMethodID (class_ref, "ккк043Aккк", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ккк043Aккк);
		}

	}

}
