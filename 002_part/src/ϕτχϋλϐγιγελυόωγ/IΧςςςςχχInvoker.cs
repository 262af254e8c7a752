/*
 * Lets .NET code call a Java object that implements the interface registered as
 * ϕτχϋλϐγιγελυόωγ/χςςςςχχ, and lets Java call back into a .NET IΧςςςςχχ. The constructor validates
 * the handle, then keeps a global reference to the object's class; ЃЃ0403Ѓ0403ЃЃ resolves its
 * method ID against that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χςςςςχχ", DoNotGenerateAcw=true)]
	internal class IΧςςςςχχInvoker : global::Java.Lang.Object, IΧςςςςχχ {
		private IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςςχχ");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςςςςχχInvoker); }
		}


		public static new IΧςςςςχχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧςςςςχχ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςςςςχχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong class throws
		/// InvalidCastException before any reference is kept. The temporary local class reference
		/// is freed once it has been promoted to a global one.
		/// </summary>
		public IΧςςςςχχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ЃЃ0403Ѓ0403ЃЃ;
#pragma warning disable 0169
		static Delegate GetЃЃ0403Ѓ0403ЃЃHandler ()
		{
			if (cb_ЃЃ0403Ѓ0403ЃЃ is null)
				cb_ЃЃ0403Ѓ0403ЃЃ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЃЃ0403Ѓ0403ЃЃ);
			return cb_ЃЃ0403Ѓ0403ЃЃ;
		}

		static void n_ЃЃ0403Ѓ0403ЃЃ (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςςςςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЃЃ0403Ѓ0403ЃЃ ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ0403Ѓ0403ЃЃ;
		public unsafe void ЃЃ0403Ѓ0403ЃЃ ()
		{
			// The method ID is looked up on the first call and then cached for this instance.
			if (id_ЃЃ0403Ѓ0403ЃЃ == IntPtr.Zero)
				id_ЃЃ0403Ѓ0403ЃЃ = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ0403ЃЃ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ЃЃ0403Ѓ0403ЃЃ);
		}

	}
}
