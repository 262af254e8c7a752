/*
 * Wraps a Java class so .NET code can construct it from a byte array and a long, then call
 * calculateNextHmac on it to get back a byte array. The constructor creates the Java object over
 * JNI and binds its handle. CalculateNextHmac calls into that object, while n_CalculateNextHmac
 * and its handler getter let Java code reach a .NET override of the same method. JNI class and
 * method IDs are looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Util
{
	[Register ("com/solrirex/seos/access/util/HotpMac", DoNotGenerateAcw = true)]
	public class HotpMac : Java.Lang.Object
	{
		/// <summary>
		/// Cached class reference, filled by FindClass on the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_arrayBJ;
		static Delegate cb_calculateNextHmac;
		static IntPtr id_calculateNextHmac;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/util/HotpMac", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HotpMac); }
		}

		protected HotpMac (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([BJ)V", "")]
		public unsafe HotpMac (byte[] p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor receives a copy of p0. The finally block copies it back, so any
			// changes the Java side makes show up in the .NET array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				// A .NET subclass has its Java peer created by its own type instead of through the
				// cached HotpMac constructor ID.
				if (GetType () != typeof (HotpMac)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([BJ)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BJ)V", args);
					return;
				}

				if (id_ctor_arrayBJ == IntPtr.Zero)
					id_ctor_arrayBJ = JNIEnv.GetMethodID (class_ref, "<init>", "([BJ)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBJ, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBJ, args);
			} finally {
				// Only a non-null p0 produced a local reference to copy back and delete. KeepAlive
				// keeps the array reachable until the copy-back has run.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate GetCalculateNextHmacHandler ()
		{
			if (cb_calculateNextHmac == null)
				cb_calculateNextHmac = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CalculateNextHmac));
			return cb_calculateNextHmac;
		}

		static IntPtr n_CalculateNextHmac (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-.NET entry: finds the .NET peer without taking ownership of the reference,
			// and returns its result as a new Java byte array.
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<HotpMac> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalculateNextHmac ());
		}

		[Register ("calculateNextHmac", "()[B", "GetCalculateNextHmacHandler")]
		public virtual byte[] CalculateNextHmac ()
		{
			if (id_calculateNextHmac == IntPtr.Zero)
				id_calculateNextHmac = JNIEnv.GetMethodID (class_ref, "calculateNextHmac", "()[B");

			// For exactly HotpMac a virtual call is used. A subclass calls the Java base method
			// nonvirtually, so a .NET override that calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calculateNextHmac), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateNextHmac", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
