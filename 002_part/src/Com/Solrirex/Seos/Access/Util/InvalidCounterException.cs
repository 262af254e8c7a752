/*
 * Exposes a Java exception type, derived from SeosException, that is constructed from a short and
 * reports an int through expectedCounter. The constructor builds the Java object over JNI and
 * binds its handle. ExpectedCounter calls the Java method, and n_ExpectedCounter with its handler
 * getter lets Java reach a .NET override. Class and method IDs are resolved lazily and cached in
 * static fields.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Util
{
	[Register ("com/solrirex/seos/access/util/InvalidCounterException", DoNotGenerateAcw = true)]
	public class InvalidCounterException : SeosException
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_S;
		static Delegate cb_expectedCounter;
		static IntPtr id_expectedCounter;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/util/InvalidCounterException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InvalidCounterException); }
		}

		protected InvalidCounterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(S)V", "")]
		public unsafe InvalidCounterException (short p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			// Passed as a Java short, matching the (S)V constructor signature.
			args [0] = new JValue (p0);
			// A subclass creates its Java peer by type. Only an exact InvalidCounterException uses
			// the cached constructor ID.
			if (GetType () != typeof (InvalidCounterException)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(S)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(S)V", args);
				return;
			}

			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_S, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, args);
		}

		static Delegate GetExpectedCounterHandler ()
		{
			if (cb_expectedCounter == null)
				cb_expectedCounter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ExpectedCounter));
			return cb_expectedCounter;
		}

		static int n_ExpectedCounter (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-.NET entry: finds the .NET peer without taking ownership and returns its int
			// result to Java.
			return Java.Lang.Object.GetObject<InvalidCounterException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExpectedCounter ();
		}

		[Register ("expectedCounter", "()I", "GetExpectedCounterHandler")]
		public virtual int ExpectedCounter ()
		{
			if (id_expectedCounter == IntPtr.Zero)
				id_expectedCounter = JNIEnv.GetMethodID (class_ref, "expectedCounter", "()I");

			// The exact type uses the cached ID with a virtual call. A subclass calls the Java
			// base method nonvirtually, looking up its ID on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_expectedCounter);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expectedCounter", "()I"));
		}
	}
}
