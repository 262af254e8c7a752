/*
 * Implements each abstract member of Χςςςςςχ by calling the Java method of the same name, through
 * JNI, on the wrapped handle. Byte arrays are copied into new Java arrays before each call and
 * copied back afterwards, so changes made by Java appear in the caller's managed array. Method IDs
 * are looked up against the base class's class_ref on first use and kept in this class's static
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςςςχ", DoNotGenerateAcw=true)]
internal class ΧςςςςςχInvoker : Χςςςςςχ {
	protected override global::System.Type ThresholdType {
		get { return typeof (ΧςςςςςχInvoker); }
	}

	/// <summary>
	/// This constructor only wraps an existing handle and never creates a Java object.
	/// </summary>
	public ΧςςςςςχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[Register ("Ѩ0468046804680468Ѩ0468", "()B", "GetѨ0468046804680468Ѩ0468Handler")]
	public override unsafe sbyte Ѩ0468046804680468Ѩ0468 ()
	{
		if (id_Ѩ0468046804680468Ѩ0468 == IntPtr.Zero)
			id_Ѩ0468046804680468Ѩ0468 = JNIEnv.GetMethodID (class_ref, "Ѩ0468046804680468Ѩ0468", "()B");
		// The Java byte result is returned unchanged as an sbyte.
		var __rm = JNIEnv.CallByteMethod  (Handle, id_Ѩ0468046804680468Ѩ0468);
		return __rm;
	}

	[Register ("Ѩ0468ѨѨѨ04680468", "([BSS)V", "GetѨ0468ѨѨѨ04680468_arrayBSSHandler")]
	public override unsafe void Ѩ0468ѨѨѨ04680468 (byte[] p0, short p1, short p2)
	{
		if (id_Ѩ0468ѨѨѨ04680468_arrayBSS == IntPtr.Zero)
			id_Ѩ0468ѨѨѨ04680468_arrayBSS = JNIEnv.GetMethodID (class_ref, "Ѩ0468ѨѨѨ04680468", "([BSS)V");
		// Makes a Java copy of p0 to pass as the argument.
		nint native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Ѩ0468ѨѨѨ04680468_arrayBSS, __args);
		} finally {
			// Copy-back and release of the local reference happen only for a non-null array, and
			// they run even when the Java call throws.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}

	[Register ("ѨѨ046804680468Ѩ0468", "([BSS[BS)S", "GetѨѨ046804680468Ѩ0468_arrayBSSarrayBSHandler")]
	public override unsafe short ѨѨ046804680468Ѩ0468 (byte[] p0, short p1, short p2, byte[] p3, short p4)
	{
		if (id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS == IntPtr.Zero)
			id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "ѨѨ046804680468Ѩ0468", "([BSS[BS)S");
		// Both Java arrays are made before the try block, so the finally block can copy back and
		// release each of them.
		nint native_p0 = JNIEnv.NewArray (p0);
		nint native_p3 = JNIEnv.NewArray (p3);
		try {
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The result is read inside the try block, and the finally block still copies both
			// arrays back before the value reaches the caller.
			var __rm = JNIEnv.CallShortMethod  (Handle, id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Keeps the managed arrays reachable until the Java call and the copy-back have
			// finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
		}
	}

	[Register ("ѨѨѨѨѨ04680468", "([BSS)V", "GetѨѨѨѨѨ04680468_arrayBSSHandler")]
	public override unsafe void ѨѨѨѨѨ04680468 (byte[] p0, short p1, short p2)
	{
		if (id_ѨѨѨѨѨ04680468_arrayBSS == IntPtr.Zero)
			id_ѨѨѨѨѨ04680468_arrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨѨѨѨ04680468", "([BSS)V");
		nint native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨѨѨ04680468_arrayBSS, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>
	/// Static method ID caches, each set on first use by its matching override.
	/// </summary>
	static IntPtr id_Ѩ0468046804680468Ѩ0468;
	static IntPtr id_Ѩ0468ѨѨѨ04680468_arrayBSS;
	static IntPtr id_ѨѨ046804680468Ѩ0468_arrayBSSarrayBS;
	static IntPtr id_ѨѨѨѨѨ04680468_arrayBSS;
}
