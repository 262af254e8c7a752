/*
 * Gives Java-created instances of the abstract class a concrete managed type: each override
 * forwards to the Java method with the same name and signature on the wrapped handle. Method IDs
 * are resolved against the base class reference on the first call and then cached in static
 * fields. Byte arrays are copied into new Java arrays before the call and back into the managed
 * arrays afterwards, and then their local references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχςς", DoNotGenerateAcw=true)]
internal class ΧςχςχςςInvoker : global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς {

	/// <summary>
	/// Used to wrap an existing Java handle; the transfer argument decides whether this wrapper
	/// takes over the reference.
	/// </summary>
	public ΧςχςχςςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ΧςχςχςςInvoker); }
	}

	static IntPtr id_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
	[Register ("Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
	public override unsafe void Ѩ046804680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1, byte[] p2, short p3, short p4)
	{
		if (id_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == IntPtr.Zero)
			id_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNIEnv.GetMethodID (class_ref, "Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V");
		// NewArray copies p2 into a new Java array. The copy-back and the release sit in finally,
		// so they run even if the Java call throws. KeepAlive keeps p0 and p2 reachable until
		// then, because the argument buffer holds only their raw handles.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_Ѩ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS, __args);
		} finally {
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

	static IntPtr id_Ѩ0468Ѩ0468Ѩ0468Ѩ;
	[Register ("Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B", "GetѨ0468Ѩ0468Ѩ0468ѨHandler")]
	public override sbyte Ѩ0468Ѩ0468Ѩ0468Ѩ ()
	{
		if (id_Ѩ0468Ѩ0468Ѩ0468Ѩ == IntPtr.Zero)
			id_Ѩ0468Ѩ0468Ѩ0468Ѩ = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B");
		// This call has no arguments, so no buffer is needed and the byte result is returned
		// directly.
		return JNIEnv.CallByteMethod  (Handle, id_Ѩ0468Ѩ0468Ѩ0468Ѩ);
	}

	static IntPtr id_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
	[Register ("ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
	public override unsafe void ѨѨ04680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1)
	{
		if (id_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == IntPtr.Zero)
			id_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNIEnv.GetMethodID (class_ref, "ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V");
		// Nothing needs to be released here, so there is no try block. KeepAlive still keeps p0
		// alive across the call, because the buffer holds only its handle.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_ѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B, __args);
		GC.KeepAlive (p0);
	}

	static IntPtr id_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS;
	[Register ("ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S", "GetѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBSHandler")]
	public override unsafe short ѨѨѨ0468Ѩ0468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4)
	{
		if (id_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS == IntPtr.Zero)
			id_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S");
		// Both arrays are converted before the try block, so the finally block can always copy
		// them back and release them.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		short __ret;
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__ret = JNIEnv.CallShortMethod (Handle, id_ѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBS, __args);
		} finally {
			// A null managed array is neither copied back nor released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		// These KeepAlive calls come after finally and are skipped if the Java call throws; on the
		// normal path they keep both arrays alive through the copy-back.
		GC.KeepAlive (p0);
		GC.KeepAlive (p3);
		return __ret;
	}

	static IntPtr id_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS;
	[Register ("ѨѨѨѨ04680468Ѩ", "([BSS[BS)S", "GetѨѨѨѨ04680468Ѩ_arrayBSSarrayBSHandler")]
	public override unsafe short ѨѨѨѨ04680468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4)
	{
		// Same marshalling as ѨѨѨ0468Ѩ0468Ѩ with the same signature; only the Java method it calls
		// differs.
		if (id_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS == IntPtr.Zero)
			id_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨѨѨ04680468Ѩ", "([BSS[BS)S");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p3 = JNIEnv.NewArray (p3);
		short __ret;
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__ret = JNIEnv.CallShortMethod (Handle, id_ѨѨѨѨ04680468Ѩ_arrayBSSarrayBS, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		GC.KeepAlive (p0);
		GC.KeepAlive (p3);
		return __ret;
	}

}
