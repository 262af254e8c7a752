/*
 * Exposes an abstract Java class to .NET through JNI: three sbyte constants, a static factory, a
 * constructor and three abstract methods. Calls from .NET into Java resolve the class reference
 * and method IDs once, cache them in static fields, and pass arguments in a stack-allocated JValue
 * buffer. Calls from Java into a .NET subclass arrive at the n_ static methods. These are reached
 * through delegates built by the Get…Handler methods named in each Register attribute, and they
 * wrap the raw handles, run the abstract member and copy byte arrays back. Java instances with no
 * managed subclass are driven through ΧςχχςχςInvoker, which implements the abstract members.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχςχς", DoNotGenerateAcw=true)]
	public abstract class Χςχχςχς : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/field[@name='Ѭ046D046D046Dѭѭ046D']"
		[Register ("ѭ046D046D046Dѭѭ046D")]
		public const sbyte Ѭ046D046D046Dѭѭ046D = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/field[@name='Ѭ046Dѭ046Dѭѭ046D']"
		[Register ("ѭ046Dѭ046Dѭѭ046D")]
		public const sbyte Ѭ046Dѭ046Dѭѭ046D = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/field[@name='Ѭѭ046D046Dѭѭ046D']"
		[Register ("ѭѭ046D046Dѭѭ046D")]
		public const sbyte Ѭѭ046D046Dѭѭ046D = (sbyte) 3;
		/// <summary>
		/// Filled by FindClass through the ref argument on first use and reused on later reads of
		/// class_ref, so the class is only looked up while this is still IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχςχς", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type that this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςχχςχς); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected Χςχχςχς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/constructor[@name='χςχχςχς' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Χςχχςχς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java type, found from GetType() with
				// the "()V" signature, so that Java-side calls reach its overrides; the cached
				// id_ctor belongs to this class only.
				if (GetType () != typeof (Χςχχςχς)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, SetHandle takes over its local
				// reference, and FinishCreateInstance then runs the constructor;
				// FinishCreateInstance reads Handle, so SetHandle has to come first.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ЗЗ0417041704170417З_BZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ЗЗ0417041704170417З' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
		[Register ("ЗЗ0417041704170417З", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςχχςχς;", "")]
		public static unsafe ϕτχϋλϐγιγελυόωγ.Χςχχςχς ЗЗ0417041704170417З (sbyte p0, bool p1)
		{
			// The static method ID is resolved against class_ref on the first call and reused
			// afterwards.
			if (id_ЗЗ0417041704170417З_BZ == IntPtr.Zero)
				id_ЗЗ0417041704170417З_BZ = JNIEnv.GetStaticMethodID (class_ref, "ЗЗ0417041704170417З", "(BZ)Lϕτχϋλϐγιγελυόωγ/χςχχςχς;");
			try {
				// Two JValue slots in the order of the (BZ) signature: p0 travels as a Java byte
				// and p1 as a Java boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java result comes back as a local reference; GetObject wraps it as Χςχχςχς
				// and, through TransferLocalRef, takes over that reference.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχς> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЗЗ0417041704170417З_BZ, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls reach for Ў045E045E045E045E045Eў; it is built once by
		/// the handler below and kept in this static field, so later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate? cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
#pragma warning disable 0169
		static Delegate GetЎ045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_Handler ()
		{
			if (cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == null)
				cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_);
			return cb_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
		}

		/// <summary>
		/// Java-to-.NET entry: the this handle and the argument are wrapped with DoNotTransfer
		/// because the references stay with the JNI caller, then the abstract override runs.
		/// </summary>
		static void n_Ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IΧςχςςχς? p0 = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧςχςςχς> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045E045E045E045Eў (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_ў045Eў045E045E045Eў_arrayBSSarrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Ў045Eў045E045E045Eў; it builds the delegate
		/// on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetЎ045Eў045E045E045Eў_arrayBSSarrayBSHandler ()
		{
			if (cb_ў045Eў045E045E045Eў_arrayBSSarrayBS == null)
				cb_ў045Eў045E045E045Eў_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Ў045Eў045E045E045Eў_arrayBSSarrayBS);
			return cb_ў045Eў045E045E045Eў_arrayBSSarrayBS;
		}

		/// <summary>
		/// Both Java byte arrays are copied into managed arrays, and the override may change them.
		/// Each one is then copied back to its Java array, so the Java caller sees the changes.
		/// When GetArray gives null, that copy back is skipped.
		/// </summary>
		static short n_Ў045Eў045E045E045Eў_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045Eў045E045E045Eў (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_ўў045E045E045E045Eў;
#pragma warning disable 0169
		static Delegate GetЎў045E045E045E045EўHandler ()
		{
			if (cb_ўў045E045E045E045Eў == null)
				cb_ўў045E045E045E045Eў = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ўў045E045E045E045Eў);
			return cb_ўў045E045E045E045Eў;
		}

		/// <summary>
		/// Returns the override's sbyte directly as the Java byte result; there are no arguments to
		/// convert.
		/// </summary>
		static sbyte n_Ўў045E045E045E045Eў (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўў045E045E045E045Eў ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ў045E045E045E045E045Eў' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χςχςςχς']]"
		[Register ("ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", "GetЎ045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_Handler")]
		public abstract void Ў045E045E045E045E045Eў (ϕτχϋλϐγιγελυόωγ.IΧςχςςχς? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ў045Eў045E045E045Eў' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("ў045Eў045E045E045Eў", "([BSS[BS)S", "GetЎ045Eў045E045E045Eў_arrayBSSarrayBSHandler")]
		public abstract short Ў045Eў045E045E045Eў (byte[]? p0, short p1, short p2, byte[]? p3, short p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ўў045E045E045E045Eў' and count(parameter)=0]"
		[Register ("ўў045E045E045E045Eў", "()B", "GetЎў045E045E045E045EўHandler")]
		public abstract sbyte Ўў045E045E045E045Eў ();

	}
}
