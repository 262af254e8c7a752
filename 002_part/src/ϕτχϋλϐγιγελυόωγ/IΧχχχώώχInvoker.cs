/*
 * Wraps a Java object of the registered interface type so managed code can call its single
 * byte-array method through JNI, and supplies a native callback for calls from Java into a managed
 * implementation. The constructor checks the handle against the class found at type load, then
 * keeps a global reference to its runtime class for method lookup until Dispose frees it.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C7\u03C7\u03C7\u03C7\u03CE\u03CE\u03C7", DoNotGenerateAcw=true)]
	internal class IΧχχχώώχInvoker : global::Java.Lang.Object, IΧχχχώώχ {

		/// <summary>
		/// Global reference owned by this instance, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IΧχχχώώχ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχχχώώχ> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a wrong-typed handle throws InvalidCastException
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3.\u03C7\u03C7\u03C7\u03C7\u03CE\u03CE\u03C7"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧχχχώώχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then deleted.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχχχώώχInvoker); }
		}

		static Delegate? cb_Ѓ0403ЃЃЃЃ0403;
		IntPtr id_Ѓ0403ЃЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃ0403ЃЃЃЃ0403Handler ()
		{
			// Created once and cached in a static shared by all instances.
			if (cb_Ѓ0403ЃЃЃЃ0403 == null)
				cb_Ѓ0403ЃЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ѓ0403ЃЃЃЃ0403);
			return cb_Ѓ0403ЃЃЃЃ0403;
		}

		static IntPtr n_Ѓ0403ЃЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed object for the Java instance without taking ownership, calls the
			// method and returns the result as a new Java array.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχχχώώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ѓ0403ЃЃЃЃ0403 ());
		}
#pragma warning restore 0169

		public byte[] Ѓ0403ЃЃЃЃ0403 ()
		{
			// Zero means not yet resolved; "()[B" takes no arguments and returns a byte array.
			if (id_Ѓ0403ЃЃЃЃ0403 == IntPtr.Zero)
				id_Ѓ0403ЃЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "\u04030403\u0403\u0403\u0403\u04030403", "()[B");
			// TransferLocalRef hands the returned local reference to GetArray to release.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Ѓ0403ЃЃЃЃ0403), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Resolved once when the type initializes, for Validate's instance check.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C7\u03C7\u03C7\u03C7\u03CE\u03CE\u03C7");
	}
}
