/*
 * Wraps a Java object implementing IΟαοοοαο so managed code can call its one method, which takes
 * and returns a Java Iterable, and registers a callback path so Java can call a managed
 * implementation. The constructor validates the handle, stores a global class reference, and
 * Dispose frees it. The outgoing call caches its method ID on first use.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03bf\u03bf\u03b1\u03bf"
		, DoNotGenerateAcw=true)]
	internal class IΟαοοοαοInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοοοαο {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΟαοοοαοInvoker); }
		}

		public static new IΟαοοοαο? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοοοαο> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3.\u03bf\u03b1\u03bf\u03bf\u03bf\u03b1\u03bf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor adopts the handle; the class reference
		/// obtained here is kept as a global reference and the local one is freed.
		/// </summary>
		public IΟαοοοαοInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetѦѧ0467046704670467ѧ_Ljava_lang_Iterable_Handler ()
		{
			if (cb_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ == null)
				cb_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_);
			return cb_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// The managed result is handed back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_Ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοοοαο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Ѧѧ0467046704670467ѧ (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_;
		public unsafe global::Java.Lang.IIterable Ѧѧ0467046704670467ѧ (global::Java.Lang.IIterable p0)
		{
			if (id_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "ѧѧ0467046704670467ѧ", "(Ljava/lang/Iterable;)Ljava/lang/Iterable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the returned wrapper own the local reference the call
			// created, so nothing is freed here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_ѧѧ0467046704670467ѧ_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Used only by Validate to check that incoming handles are instances of this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03bf\u03bf\u03b1\u03bf");
	}
}
