/*
 * Wraps a Java object of type ϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ as IΣσϔσϔϔϔ, with one member in each
 * direction. C# callers reach Java through С04210421ССС0421, which resolves the method on the
 * object's own class and wraps the returned object. Java callers reach managed implementations
 * through the cached handler delegate and n_С04210421ССС0421. Handle checking, class reference
 * lifetime and disposal follow the same steps as IΣσσϔϔσσInvoker.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ", DoNotGenerateAcw=true)]
	internal class IΣσϔσϔϔϔInvoker : global::Java.Lang.Object, IΣσϔσϔϔϔ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΣσϔσϔϔϔInvoker); }
		}

		public static global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σσϔσϔϔϔ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΣσϔσϔϔϔInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_С04210421ССС0421;
		static Delegate cb_С04210421ССС0421;
#pragma warning disable 0169
		static Delegate GetС04210421ССС0421Handler ()
		{
			if (cb_С04210421ССС0421 == null)
				cb_С04210421ССС0421 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_С04210421ССС0421));
			return cb_С04210421ССС0421;
		}

		static IntPtr n_С04210421ССС0421 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local JNI reference, and that reference is
			// the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.С04210421ССС0421 ());
		}
#pragma warning restore 0169

		/// <java-name>С04210421ССС0421</java-name>
		public global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ С04210421ССС0421 ()
		{
			if (id_С04210421ССС0421 == IntPtr.Zero)
				id_С04210421ССС0421 = JNIEnv.GetMethodID (class_ref, "С04210421ССС0421", "()Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;");
			// The signature requires the Java method to return type σϔσσϔϔϔ. The local reference
			// from the call is passed with TransferLocalRef, so the resulting IΣϔσσϔϔϔ wrapper
			// owns it.
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ>(JNIEnv.CallObjectMethod (Handle, id_С04210421ССС0421), JniHandleOwnership.TransferLocalRef);
		}
	}
}
