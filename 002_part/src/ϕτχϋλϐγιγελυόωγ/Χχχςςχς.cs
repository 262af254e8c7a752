/*
 * Binds a Java abstract class so that managed subclasses can implement its five abstract methods
 * and Java code can call into them. Calls from Java arrive through the static n_ methods. The
 * runtime finds each one through the handler name in the matching abstract method's Register
 * attribute; the n_ method then looks up the managed peer for the Java this and forwards the call
 * to the override. The one static method goes the other way, calling a Java static factory through
 * a cached method ID. The class reference, the method IDs and the handler delegates are each
 * cached in static fields on first use and shared by all instances.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to create a Java wrapper for this type, because
	/// the named Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςςχς", DoNotGenerateAcw=true)]
	public abstract class Χχχςςχς : global::Java.Lang.Object {


		/// <summary>
		/// Compile-time constants mirroring the Java fields named in each Register attribute;
		/// callers receive the literal values with no JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("Ѝ040D040DЍ040D040DЍ")]
		public const sbyte Ѝ040d040dѝ040d040dѝ = (sbyte) 3;

		[global::Android.Runtime.Register ("Ѝ040DЍ040D040D040DЍ")]
		public const short Ѝ040dѝ040d040d040dѝ = (short) 20;

		[global::Android.Runtime.Register ("Ѝ040DЍЍ040D040DЍ")]
		public const sbyte Ѝ040dѝѝ040d040dѝ = (sbyte) 1;

		[global::Android.Runtime.Register ("ЍЍ040DЍ040D040DЍ")]
		public const sbyte Ѝѝ040dѝ040d040dѝ = (sbyte) 2;

		[global::Android.Runtime.Register ("ЍЍЍ040D040D040DЍ")]
		public const sbyte Ѝѝѝ040d040d040dѝ = (sbyte) 4;

		/// <summary>
		/// Holds the JNI class reference; FindClass receives it by ref and fills it on first
		/// access, so later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχςςχς", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base object the Java class and managed
		/// type this binding is tied to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχςςχς); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Χχχςςχς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χχχςςχς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type, so
				// that type's Java counterpart is instantiated rather than this class.
				if (GetType () != typeof (Χχχςςχς)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_З04170417ЗЗЗ0417_BZ;
		[global::Android.Runtime.Register ("З04170417ЗЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χχχςςχς;", "")]
		public static unsafe Χχχςςχς З04170417ЗЗЗ0417 (sbyte p0, bool p1)
		{
			// Caches the static method ID, packs the sbyte and the bool into a stack-allocated
			// JValue array, and wraps the returned local reference, which the wrapper then owns
			// (TransferLocalRef).
			if (id_З04170417ЗЗЗ0417_BZ == IntPtr.Zero)
				id_З04170417ЗЗЗ0417_BZ = JNIEnv.GetStaticMethodID (class_ref, "З04170417ЗЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χχχςςχς;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (JNIEnv.CallStaticObjectMethod  (class_ref, id_З04170417ЗЗЗ0417_BZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ў045E045Eў045Eў045E;
#pragma warning disable 0169
		static Delegate GetЎ045E045Eў045Eў045EHandler ()
		{
			// Builds the JNI-callable delegate once and keeps it in the static field, so repeated
			// registrations reuse the same delegate.
			if (cb_ў045E045Eў045Eў045E == null)
				cb_ў045E045Eў045Eў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ў045E045Eў045Eў045E);
			return cb_ў045E045Eў045Eў045E;
		}

		static void n_Ў045E045Eў045Eў045E (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java this is only borrowed for the call, and the wrapper does not
			// take over its reference.
			ϕτχϋλϐγιγελυόωγ.Χχχςςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045Eў045Eў045E ();
		}
#pragma warning restore 0169

		static Delegate cb_ў045Eўў045Eў045E;
#pragma warning disable 0169
		static Delegate GetЎ045Eўў045Eў045EHandler ()
		{
			if (cb_ў045Eўў045Eў045E == null)
				cb_ў045Eўў045Eў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўў045Eў045E);
			return cb_ў045Eўў045Eў045E;
		}

		static sbyte n_Ў045Eўў045Eў045E (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern with a byte result; the override's sbyte value is returned straight to
			// Java.
			ϕτχϋλϐγιγελυόωγ.Χχχςςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўў045Eў045E ();
		}
#pragma warning restore 0169

		static Delegate cb_ўў045Eў045Eў045E;
#pragma warning disable 0169
		static Delegate GetЎў045Eў045Eў045EHandler ()
		{
			if (cb_ўў045Eў045Eў045E == null)
				cb_ўў045Eў045Eў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ўў045Eў045Eў045E);
			return cb_ўў045Eў045Eў045E;
		}

		static sbyte n_Ўў045Eў045Eў045E (IntPtr jnienv, IntPtr native__this)
		{
			ϕτχϋλϐγιγελυόωγ.Χχχςςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўў045Eў045Eў045E ();
		}
#pragma warning restore 0169

		static Delegate cb_ўўў045E045Eў045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўў045E045Eў045E_arrayBSSHandler ()
		{
			if (cb_ўўў045E045Eў045E_arrayBSS == null)
				cb_ўўў045E045Eў045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўў045E045Eў045E_arrayBSS);
			return cb_ўўў045E045Eў045E_arrayBSS;
		}

		static void n_Ўўў045E045Eў045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			ϕτχϋλϐγιγελυόωγ.Χχχςςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array. After the override runs, the contents
			// are copied back so its edits are visible to the Java caller; if no managed array
			// comes back, nothing is copied.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўў045E045Eў045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_ўўўў045Eў045E_arrayBSSarrayBS;
#pragma warning disable 0169
		static Delegate GetЎўўў045Eў045E_arrayBSSarrayBSHandler ()
		{
			if (cb_ўўўў045Eў045E_arrayBSSarrayBS == null)
				cb_ўўўў045Eў045E_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Ўўўў045Eў045E_arrayBSSarrayBS);
			return cb_ўўўў045Eў045E_arrayBSSarrayBS;
		}

		static short n_Ўўўў045Eў045E_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			ϕτχϋλϐγιγελυόωγ.Χχχςςχς __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχςςχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return value is taken before the arrays are copied back, and each array is
			// copied back separately depending on whether it is null.
			short __ret = __this.Ўўўў045Eў045E (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above that connects this Java method to a
		/// subclass's override.
		/// </summary>
		[global::Android.Runtime.Register ("ў045E045Eў045Eў045E", "()V", "GetЎ045E045Eў045Eў045EHandler")]
		public abstract void Ў045E045Eў045Eў045E ();

		[global::Android.Runtime.Register ("ў045Eўў045Eў045E", "()B", "GetЎ045Eўў045Eў045EHandler")]
		public abstract sbyte Ў045Eўў045Eў045E ();

		[global::Android.Runtime.Register ("ўў045Eў045Eў045E", "()B", "GetЎў045Eў045Eў045EHandler")]
		public abstract sbyte Ўў045Eў045Eў045E ();

		[global::Android.Runtime.Register ("ўўў045E045Eў045E", "([BSS)V", "GetЎўў045E045Eў045E_arrayBSSHandler")]
		public abstract void Ўўў045E045Eў045E (byte[] p0, short p1, short p2);

		[global::Android.Runtime.Register ("ўўўў045Eў045E", "([BSS[BS)S", "GetЎўўў045Eў045E_arrayBSSarrayBSHandler")]
		public abstract short Ўўўў045Eў045E (byte[] p0, short p1, short p2, byte[] p3, short p4);

	}
}
