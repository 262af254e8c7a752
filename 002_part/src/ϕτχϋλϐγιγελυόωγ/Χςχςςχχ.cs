/*
 * Exposes a Java class to C# through JNI: its short constants, a constructor that takes one short,
 * and one static void method that takes a short. The Java class reference and each method ID are
 * looked up on first use and cached in static fields, so later calls skip the lookup. The
 * constructor has two paths. A managed subclass is created through its own runtime type, while
 * this exact type uses the cached "<init>" method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςςχχ", DoNotGenerateAcw = true)]
public class Χςχςςχχ : global::ϕτχϋλϐγιγελυόωγ.Χςχχχςχ
{
	/// <summary>
	/// These values are compiled into callers as constants, so changing one means recompiling every
	/// caller; the Register attribute maps each one to its Java-side name.
	/// </summary>
	[Register ("Ѽ047C047CѼ047C047CѼ")]
	public  const   short   Ѽ047c047cѽ047c047cѽ = (short) 4;

	[Register ("Ѽ047CѼ047C047C047CѼ")]
	public  const   short   Ѽ047cѽ047c047c047cѽ = (short) 171;

	[Register ("Ѽ047CѼѼ047C047CѼ")]
	public  const   short   Ѽ047cѽѽ047c047cѽ = (short) 2;

	[Register ("ѼѼ047C047C047C047CѼ")]
	public  const   short   Ѽѽ047c047c047c047cѽ = (short) 172;

	[Register ("ѼѼ047CѼ047C047CѼ")]
	public  const   short   Ѽѽ047cѽ047c047cѽ = (short) 3;

	[Register ("ѼѼѼ047C047C047CѼ")]
	public  const   short   Ѽѽѽ047c047c047cѽ = (short) 170;

	[Register ("ѼѼѼѼ047C047CѼ")]
	public  const   short   Ѽѽѽѽ047c047cѽ = (short) 1;

	/// <summary>
	/// FindClass fills this field on the first read of class_ref, and later reads reuse it; "new"
	/// hides the base class's field of the same name.
	/// </summary>
	internal   static new IntPtr java_class_handle;
	internal   static new IntPtr class_ref {get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχςςχχ", ref java_class_handle);
			}
		}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Χςχςςχχ); }
	}

	protected Χςχςςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor_S;
[Register (".ctor", "(S)V", "")]
	public unsafe Χςχςςχχ (short p0) : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound, so the constructor returns
		// instead of creating a second one.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses take this branch so the Java object is built for the subclass's runtime
			// type, using the "(S)V" signature, rather than for this class.
			if (GetType () != typeof (Χςχςςχχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(S)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(S)V", __args);
				return;
			}

			// The constructor ID is resolved once and cached; the cached ID is then used for both
			// starting and finishing the creation.
			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		} finally {
		}
	}

	static IntPtr id_ЎЎЎЎЎЎ040E_S;
[Register ("ЎЎЎЎЎЎ040E", "(S)V", "")]
	public static unsafe void ЎЎЎЎЎЎ040E (short p0)
	{
		// The static method ID is resolved on the first call only; the single short argument is
		// passed in a one-slot stack buffer.
		if (id_ЎЎЎЎЎЎ040E_S == IntPtr.Zero)
			id_ЎЎЎЎЎЎ040E_S = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎЎЎЎ040E", "(S)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ЎЎЎЎЎЎ040E_S, __args);
		} finally {
		}
	}

}
