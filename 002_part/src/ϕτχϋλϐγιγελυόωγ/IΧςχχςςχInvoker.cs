/*
 * Wraps a Java object that implements the Java type χςχχςςχ so managed code can hold it as
 * IΧςχχςςχ; it declares no methods of its own to forward. The constructor first checks the handle
 * against a class reference found once when the type loads. It then keeps a global reference to
 * the object's runtime class, which ThresholdClass reports and Dispose frees.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[Register ("ϕτχϋλϐγιγελυόωγ/χςχχςςχ", DoNotGenerateAcw=true)]
	internal class IΧςχχςςχInvoker : global::Java.Lang.Object, IΧςχχςςχ {

		nint class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧςχχςςχInvoker); }
		}

		public static new IΧςχχςςχ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧςχχςςχ> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχχςςχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧςχχςςχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoting the local class reference to a global one lets it outlive the current JNI
			// call; the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχςςχ");
	}
}
