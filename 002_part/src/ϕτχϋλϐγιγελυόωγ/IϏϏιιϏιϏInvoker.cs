/*
 * Wraps a Java object of type ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ for calls over JNI, in both directions. The
 * handle is type-checked first, then the object's class is held as a global reference until
 * Dispose. Ѯ046E046E046EѮ046EѮ looks up its method ID on that class once and reuses it.
 * n_Ѯ046E046E046EѮ046EѮ forwards Java calls to the managed peer.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ", DoNotGenerateAcw=true)]
	internal class IϏϏιιϏιϏInvoker : global::Java.Lang.Object, IϏϏιιϏιϏ
	{
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IϏϏιιϏιϏInvoker); }
		}

		public static IϏϏιιϏιϏ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IϏϏιιϏιϏ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another Java type throws InvalidCastException here, before the base
			// object adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.ϏϏιιϏιϏ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after freeing it keeps a second Dispose from deleting the same
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IϏϏιιϏιϏInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a frame-bound local reference; a global copy outlives the
			// frame and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ѯ046E046E046EѮ046EѮ;
#pragma warning disable 0169
		static Delegate GetѮ046E046E046EѮ046EѮHandler ()
		{
			// The delegate is created on the first request and reused after that.
			if (cb_Ѯ046E046E046EѮ046EѮ == null)
				cb_Ѯ046E046E046EѮ046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѯ046E046E046EѮ046EѮ);
			return cb_Ѯ046E046E046EѮ046EѮ;
		}

		static void n_Ѯ046E046E046EѮ046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046E046E046EѮ046EѮ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѯ046E046E046EѮ046EѮ;
		public void Ѯ046E046E046EѮ046EѮ ()
		{
			// The ID is looked up on the first call and reused on every later one.
			if (id_Ѯ046E046E046EѮ046EѮ == IntPtr.Zero)
				id_Ѯ046E046E046EѮ046EѮ = JNIEnv.GetMethodID (class_ref, "Ѯ046E046E046EѮ046EѮ", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_Ѯ046E046E046EѮ046EѮ);
		}

	}

}
