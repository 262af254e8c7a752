/*
 * Binds a concrete Java class that has a public no-argument constructor and a single static
 * method. That method sends a byte, a Java object and a short to Java and wraps the result as
 * Χχχχςςς. The class handle and the method IDs are looked up lazily and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/χςςςχςς", DoNotGenerateAcw=true)]
public class Χςςςχςς : global::Java.Lang.Object {
	internal new static nint java_class_handle;
	static IntPtr id_ctor;
	static IntPtr id_З0417ЗЗ0417З0417_BLjava_lang_Object_S;
	internal static nint class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςχςς", ref java_class_handle);
		}
	}

	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςςςχςς); }
	}

	protected Χςςςχςς (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe Χςςςχςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass is created from its own registered Java type, and this class's
			// cached constructor ID is used only for an exact instance.
			if (GetType () != typeof (Χςςςχςς)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The handle is set before the Java constructor runs, so the peer is bound during
			// construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	[Register ("З0417ЗЗ0417З0417", "(BLjava/lang/Object;S)Lϕτχϋλϐγιγελυόωγ/χχχχςςς;", "")]
	public unsafe static ϕτχϋλϐγιγελυόωγ.Χχχχςςς З0417ЗЗ0417З0417 (sbyte p0, global::Java.Lang.Object p1, short p2)
	{
		if (id_З0417ЗЗ0417З0417_BLjava_lang_Object_S == IntPtr.Zero)
			id_З0417ЗЗ0417З0417_BLjava_lang_Object_S = JNIEnv.GetStaticMethodID (class_ref, "З0417ЗЗ0417З0417", "(BLjava/lang/Object;S)Lϕτχϋλϐγιγελυόωγ/χχχχςςς;");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		// p1 is passed as its JNI handle.
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// Takes ownership of the returned local reference; a null result from Java gives null.
		var __rm = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχχςςς> (JNIEnv.CallStaticObjectMethod  (class_ref, id_З0417ЗЗ0417З0417_BLjava_lang_Object_S, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p1 alive until the Java call has finished with its handle.
			GC.KeepAlive (p1);
		return __rm;
	}

}
