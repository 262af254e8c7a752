/*
 * Exposes a Java class to managed code through JNI: a constructor taking a short, ten methods that
 * take a byte array plus one or two shorts, and five object-typed Java fields. A managed call goes
 * out in a fixed sequence. It caches a method or field ID on first use and copies the managed byte
 * array into a new Java array. It then invokes the Java method, and copies the Java array back so
 * the caller sees any element writes. Calls coming from Java take the reverse path: a lazily built
 * delegate finds the managed peer, copies the array in, runs the virtual managed method and copies
 * the array back out. The class handle, member IDs and delegates are static, so every instance
 * shares them once they are filled.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper for this type; the string
	/// names the existing Java class it binds, the same one class_ref looks up.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χςχςχχχ", DoNotGenerateAcw=true)]
	public class Χςχςχχχ : global::ϕτχϋλϐγιγελυόωγ.Χχχςχχχ, global::ϕτχϋλϐγιγελυόωγ.IΧςςςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς
	{
		/// <summary>
		/// Cached JNI field IDs for the five properties below, zero until a property getter or
		/// setter first runs; being static, one lookup serves every instance.
		/// </summary>
		static global::System.IntPtr џ045F045F045F045F045Fџ_jfieldId;
		static global::System.IntPtr џ045Fџ045F045F045Fџ_jfieldId;
		static global::System.IntPtr џ045Fџџџџ045F_jfieldId;
		static global::System.IntPtr џџ045F045F045F045Fџ_jfieldId;
		static global::System.IntPtr џџџџџџ045F_jfieldId;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value
		/// decides whether this wrapper takes over the incoming reference.
		/// </summary>
		protected Χςχςχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this constructor to the Java constructor with signature
		/// (S)V, one short argument returning void.
		/// </summary>
		[global::Android.Runtime.Register (
				".ctor",
				"(S)V",
				""
		)]
		public unsafe Χςχςχχχ (short p0) : base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java object was created first and this managed
			// peer is being attached to it; creating a second Java instance would then be wrong,
			// so the constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// One JValue slot for the single short argument; stackalloc keeps it on the stack, so
			// no pinning or freeing is needed before the JNI call reads it.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// A managed subclass has its own Java counterpart, so the instance is created from
			// GetType() by signature; that way the subclass's Java constructor runs, not this
			// class's.
			if (GetType () != typeof (Χςχςχχχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(S)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: StartCreateInstance allocates and yields a local
				// reference that SetHandle takes over (TransferLocalRef), and FinishCreateInstance
				// then runs the constructor with the same arguments.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(S)V", __args);
				return;
			}

			// Exact-type path: the constructor method ID is looked up once on class_ref and cached
			// in id_ctor_S for later constructions.
			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		}

		/// <summary>
		/// Holds the delegate that Java calls into for the following void method; null until the
		/// handler getter first builds it.
		/// </summary>
		static global::System.Delegate cb_ў045E045E045Eў045E045E_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЎ045E045E045Eў045E045E_arrayBSSHandler ()
		{
			if (cb_ў045E045E045Eў045E045E_arrayBSS == null)
				cb_ў045E045E045Eў045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045E045E045Eў045E045E_arrayBSS);
			return cb_ў045E045E045Eў045E045E_arrayBSS;
		}

		/// <summary>
		/// Entry point when Java invokes the method: jnienv and native__this come from JNI,
		/// native_p0 is a Java byte[] reference, and the two shorts arrive by value.
		/// </summary>
		static void n_Ў045E045E045Eў045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not delete it. The null-forgiving operator assumes a live peer exists.
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]; the managed method works on this
			// copy, not on Java memory.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calling the virtual method means a managed override runs, not just this binding.
			__this.Ў045E045E045Eў045E045E (p0, p1, p2);
			// Writes the managed copy back into the Java array so the Java caller sees the
			// override's changes; if the override sets p0[0] from 1 to 9, Java then reads 9.
			// Skipped when no array was obtained.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the exact-type virtual call below; zero means not yet resolved.
		/// </summary>
		static IntPtr id_ў045E045E045Eў045E045E_arrayBSS;
		/// <summary>
		/// Maps this managed method to the Java method of the same name with signature ([BSS)V
		/// (byte array, two shorts, void). The third string names the handler getter above.
		/// </summary>
		[global::Android.Runtime.Register (
				"ў045E045E045Eў045E045E",
				"([BSS)V",
				"GetЎ045E045E045Eў045E045E_arrayBSSHandler"
		)]
		public unsafe virtual void Ў045E045E045Eў045E045E (byte[] p0, short p1, short p2)
		{
			// Lazy lookup: the first call pays for GetMethodID and later calls reuse the stored
			// ID.
			if (id_ў045E045E045Eў045E045E_arrayBSS == IntPtr.Zero)
				id_ў045E045E045Eў045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045E045E", "([BSS)V");
			// Creates a Java byte[] holding a copy of p0, as a local reference; for p0 = {1, 2, 3}
			// Java receives a new three-element array with the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three JValues in Java parameter order: the array reference, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// When the object is exactly this class, a virtual call lets Java dispatch
				// normally. For a managed subclass, the call is non-virtual on ThresholdClass, so
				// it runs this class's Java body. This keeps a base call from inside a managed
				// override from bouncing back into that same override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045E045E045Eў045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045E045Eў045E045E", "([BSS)V"), __args);
			} finally {
				// Runs even if the call throws. It copies the Java array's contents back into p0,
				// giving the parameter in-and-out behaviour, and deletes the local reference so
				// repeated calls do not fill the JNI local reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and copy-back are done, so the
				// collector cannot reclaim it early.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the second void array method; same lazy pattern as the first.
		/// </summary>
		static global::System.Delegate cb_ў045E045Eў045E045E045E_arrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with marshal type _JniMarshal_PPLSS_V, matching the callback's
		/// parameters: two pointers, one reference, two shorts, and no return value.
		/// </summary>
		static global::System.Delegate GetЎ045E045Eў045E045E045E_arrayBSSHandler ()
		{
			if (cb_ў045E045Eў045E045E045E_arrayBSS == null)
				cb_ў045E045Eў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045E045Eў045E045E045E_arrayBSS);
			return cb_ў045E045Eў045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Java-to-managed entry for the second void method; peer lookup, array copy-in, virtual
		/// call and copy-back follow the same order as the first.
		/// </summary>
		static void n_Ў045E045Eў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045E045Eў045E045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache used only when the instance's type is exactly this class.
		/// </summary>
		static IntPtr id_ў045E045Eў045E045E045E_arrayBSS;
		[global::Android.Runtime.Register (
				"ў045E045Eў045E045E045E",
				"([BSS)V",
				"GetЎ045E045Eў045E045E045E_arrayBSSHandler"
		)]
		public unsafe virtual void Ў045E045Eў045E045E045E (byte[] p0, short p1, short p2)
		{
			// The name and signature here must match the Register attribute above; otherwise
			// GetMethodID resolves nothing usable.
			if (id_ў045E045Eў045E045E045E_arrayBSS == IntPtr.Zero)
				id_ў045E045Eў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045E045E045E", "([BSS)V");
			// A new Java array is made on every call; the Java method never sees the managed array
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The non-virtual branch calls GetMethodID on ThresholdClass each time instead of
				// caching the ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045E045Eў045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045Eў045E045E045E", "([BSS)V"), __args);
			} finally {
				// Copy-back happens only for a non-null p0, the only case where there is a managed
				// array to fill.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the first method that returns a short; its marshal type ends in S
		/// rather than V.
		/// </summary>
		static global::System.Delegate cb_ў045E045Eўў045E045E_arrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЎ045E045Eўў045E045E_arrayBSHandler ()
		{
			// _JniMarshal_PPLS_S matches a callback taking two pointers, an array reference and
			// one short, and returning a short.
			if (cb_ў045E045Eўў045E045E_arrayBS == null)
				cb_ў045E045Eўў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eўў045E045E_arrayBS);
			return cb_ў045E045Eўў045E045E_arrayBS;
		}

		/// <summary>
		/// Java-to-managed entry for a method with signature ([BS)S: the short returned by the
		/// managed override goes back to the Java caller.
		/// </summary>
		static short n_Ў045E045Eўў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held while the array copy-back runs, so Java gets both the modified
			// array and the return value.
			short __ret = __this.Ў045E045Eўў045E045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ў045E045Eўў045E045E_arrayBS;
		[global::Android.Runtime.Register (
				"ў045E045Eўў045E045E",
				"([BS)S",
				"GetЎ045E045Eўў045E045E_arrayBSHandler"
		)]
		public unsafe virtual short Ў045E045Eўў045E045E (byte[] p0, short p1)
		{
			// The ID is cached by name and signature ([BS)S, one byte array plus one short
			// returning a short.
			if (id_ў045E045Eўў045E045E_arrayBS == IntPtr.Zero)
				id_ў045E045Eўў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045E045E", "([BS)S");
			// Same copy-in as the void methods; the Java method works on this fresh array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots only, since this method takes the array and one short.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				// Same exact-type test as the void methods, but through the Short call variants so
				// the Java return value is captured.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ў045E045Eўў045E045E_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045Eўў045E045E", "([BS)S"), __args);
				// Returning inside try still runs the finally block first, so p0 already holds the
				// Java array's final contents when the caller gets the value.
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the second short-returning method.
		/// </summary>
		static global::System.Delegate cb_ў045Eў045Eў045E045E_arrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЎ045Eў045Eў045E045E_arrayBSHandler ()
		{
			if (cb_ў045Eў045Eў045E045E_arrayBS == null)
				cb_ў045Eў045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045Eў045Eў045E045E_arrayBS);
			return cb_ў045Eў045Eў045E045E_arrayBS;
		}

		/// <summary>
		/// Entry from Java; the managed result is stored, the array is copied back, then the result
		/// is returned.
		/// </summary>
		static short n_Ў045Eў045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045Eў045Eў045E045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first exact-type call.
		/// </summary>
		static IntPtr id_ў045Eў045Eў045E045E_arrayBS;
		[global::Android.Runtime.Register (
				"ў045Eў045Eў045E045E",
				"([BS)S",
				"GetЎ045Eў045Eў045E045E_arrayBSHandler"
		)]
		public unsafe virtual short Ў045Eў045Eў045E045E (byte[] p0, short p1)
		{
			// First-use lookup against class_ref, so this class's own Java method is resolved even
			// when an instance is a subclass.
			if (id_ў045Eў045Eў045E045E_arrayBS == IntPtr.Zero)
				id_ў045Eў045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				// ThresholdType is this class, so any managed subclass instance takes the
				// non-virtual path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ў045Eў045Eў045E045E_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045Eў045E045E", "([BS)S"), __args);
				return __ret;
			} finally {
				// The copy-back and reference deletion are paired: the native array is deleted
				// only after its contents reach p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the third void method, which has signature ([BSS)V.
		/// </summary>
		static global::System.Delegate cb_ў045Eўў045E045E045E_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЎ045Eўў045E045E045E_arrayBSSHandler ()
		{
			if (cb_ў045Eўў045E045E045E_arrayBSS == null)
				cb_ў045Eўў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўў045E045E045E_arrayBSS);
			return cb_ў045Eўў045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Java-to-managed path for the third void method; __this is the peer found from the Java
		/// reference.
		/// </summary>
		static void n_Ў045Eўў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўў045E045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ў045Eўў045E045E045E_arrayBSS;
		[global::Android.Runtime.Register (
				"ў045Eўў045E045E045E",
				"([BSS)V",
				"GetЎ045Eўў045E045E045E_arrayBSSHandler"
		)]
		public unsafe virtual void Ў045Eўў045E045E045E (byte[] p0, short p1, short p2)
		{
			// Same cached-ID pattern; the name string is the Java method name exactly as
			// registered.
			if (id_ў045Eўў045E045E045E_arrayBSS == IntPtr.Zero)
				id_ў045Eўў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Void call variants are used here because the Java method returns nothing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045Eўў045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eўў045E045E045E", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 stays reachable to the end of the method, whether or not the call succeeded.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the third short-returning method.
		/// </summary>
		static global::System.Delegate cb_ўў045E045Eў045E045E_arrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЎў045E045Eў045E045E_arrayBSHandler ()
		{
			if (cb_ўў045E045Eў045E045E_arrayBS == null)
				cb_ўў045E045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045Eў045E045E_arrayBS);
			return cb_ўў045E045Eў045E045E_arrayBS;
		}

		/// <summary>
		/// Entry from Java for a ([BS)S method; the array goes in and out and the short is
		/// returned.
		/// </summary>
		static short n_Ўў045E045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045E045Eў045E045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ўў045E045Eў045E045E_arrayBS;
		[global::Android.Runtime.Register (
				"ўў045E045Eў045E045E",
				"([BS)S",
				"GetЎў045E045Eў045E045E_arrayBSHandler"
		)]
		public unsafe virtual short Ўў045E045Eў045E045E (byte[] p0, short p1)
		{
			// Method ID resolved on first use and kept for every later call on exact-type
			// instances.
			if (id_ўў045E045Eў045E045E_arrayBS == IntPtr.Zero)
				id_ўў045E045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				// For a subclass instance, the nonvirtual call skips Java overrides and runs this
				// class's Java implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўў045E045Eў045E045E_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045E045Eў045E045E", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the fourth void method.
		/// </summary>
		static global::System.Delegate cb_ўў045Eў045E045E045E_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЎў045Eў045E045E045E_arrayBSSHandler ()
		{
			if (cb_ўў045Eў045E045E045E_arrayBSS == null)
				cb_ўў045Eў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045Eў045E045E045E_arrayBSS);
			return cb_ўў045Eў045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Java-to-managed entry for the fourth void method, following the same copy-in, call,
		/// copy-back order.
		/// </summary>
		static void n_Ўў045Eў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўў045Eў045E045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ўў045Eў045E045E045E_arrayBSS;
		[global::Android.Runtime.Register (
				"ўў045Eў045E045E045E",
				"([BSS)V",
				"GetЎў045Eў045E045E045E_arrayBSSHandler"
		)]
		public unsafe virtual void Ўў045Eў045E045E045E (byte[] p0, short p1, short p2)
		{
			// First-call lookup with the ([BSS)V signature.
			if (id_ўў045Eў045E045E045E_arrayBSS == IntPtr.Zero)
				id_ўў045Eў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045Eў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The JValue order here must match the Java parameter order in the signature
				// string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўў045Eў045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045Eў045E045E045E", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the fourth short-returning method.
		/// </summary>
		static global::System.Delegate cb_ўў045Eўў045E045E_arrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЎў045Eўў045E045E_arrayBSHandler ()
		{
			if (cb_ўў045Eўў045E045E_arrayBS == null)
				cb_ўў045Eўў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045Eўў045E045E_arrayBS);
			return cb_ўў045Eўў045E045E_arrayBS;
		}

		/// <summary>
		/// Entry from Java; the managed override's return value is handed back after the array is
		/// written back.
		/// </summary>
		static short n_Ўў045Eўў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045Eўў045E045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ўў045Eўў045E045E_arrayBS;
		[global::Android.Runtime.Register (
				"ўў045Eўў045E045E",
				"([BS)S",
				"GetЎў045Eўў045E045E_arrayBSHandler"
		)]
		public unsafe virtual short Ўў045Eўў045E045E (byte[] p0, short p1)
		{
			// Lazy method ID cache for the exact-type path.
			if (id_ўў045Eўў045E045E_arrayBS == IntPtr.Zero)
				id_ўў045Eўў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045Eўў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				// The return value comes from whichever of the two call paths the type test
				// chooses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўў045Eўў045E045E_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045Eўў045E045E", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the fifth short-returning method.
		/// </summary>
		static global::System.Delegate cb_ўўў045Eў045E045E_arrayBS;
#pragma warning disable 0169
		static global::System.Delegate GetЎўў045Eў045E045E_arrayBSHandler ()
		{
			if (cb_ўўў045Eў045E045E_arrayBS == null)
				cb_ўўў045Eў045E045E_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўўў045Eў045E045E_arrayBS);
			return cb_ўўў045Eў045E045E_arrayBS;
		}

		/// <summary>
		/// Java-to-managed entry for the fifth short-returning method.
		/// </summary>
		static short n_Ўўў045Eў045E045E_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўўў045Eў045E045E (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ўўў045Eў045E045E_arrayBS;
		[global::Android.Runtime.Register (
				"ўўў045Eў045E045E",
				"([BS)S",
				"GetЎўў045Eў045E045E_arrayBSHandler"
		)]
		public unsafe virtual short Ўўў045Eў045E045E (byte[] p0, short p1)
		{
			// Cached by name and signature; the string pair must match the Register attribute.
			if (id_ўўў045Eў045E045E_arrayBS == IntPtr.Zero)
				id_ўўў045Eў045E045E_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045E045E", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				// Exact type gets a virtual call; a subclass gets a nonvirtual call through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўўў045Eў045E045E_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045Eў045E045E", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the fifth void method, the last of the ten array methods.
		/// </summary>
		static global::System.Delegate cb_ўўўў045E045E045E_arrayBSS;
#pragma warning disable 0169
		static global::System.Delegate GetЎўўў045E045E045E_arrayBSSHandler ()
		{
			if (cb_ўўўў045E045E045E_arrayBSS == null)
				cb_ўўўў045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўў045E045E045E_arrayBSS);
			return cb_ўўўў045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Java-to-managed entry for the fifth void method.
		/// </summary>
		static void n_Ўўўў045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχχχ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўў045E045E045E (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ўўўў045E045E045E_arrayBSS;
		[global::Android.Runtime.Register (
				"ўўўў045E045E045E",
				"([BSS)V",
				"GetЎўўў045E045E045E_arrayBSSHandler"
		)]
		public unsafe virtual void Ўўўў045E045E045E (byte[] p0, short p1, short p2)
		{
			// Method ID looked up on first use and reused afterwards.
			if (id_ўўўў045E045E045E_arrayBSS == IntPtr.Zero)
				id_ўўўў045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch split as the other methods, here through the void call variants.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўўўў045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўўў045E045E045E", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive is the last step of the finally block, after the copy-back and
				// deletion.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Binds a Java instance field of type Χχχώχώώ as a managed property; the getter and setter
		/// read and write the Java object's field directly.
		/// </summary>
		[global::Android.Runtime.Register("џ045F045F045F045F045Fџ")]
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џ045F045F045F045F045Fџ {
		    get {
		        if (џ045F045F045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џ045F045F045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045F045F045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // GetObjectField returns a new local reference; TransferLocalRef lets the wrapper
		        // take ownership of it, so the reference is not leaked.
		        return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ>(global::Android.Runtime.JNIEnv.GetObjectField(Handle, џ045F045F045F045F045Fџ_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        if (џ045F045F045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џ045F045F045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045F045F045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // Makes a local JNI reference for the managed value so it can be passed to
		        // SetField.
		        nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		        try {
		    		global::Android.Runtime.JNIEnv.SetField (Handle, џ045F045F045F045F045Fџ_jfieldId, native_value);
		        } finally {
		    		// The field keeps its own reference on the Java side, so the temporary local
		    		// reference is deleted here even if SetField throws.
		    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		        }
		    }
		}
		
		/// <summary>
		/// Second bound field; same lazy field-ID and reference handling as the first.
		/// </summary>
		[global::Android.Runtime.Register("џ045Fџ045F045F045Fџ")]
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џ045Fџ045F045F045Fџ {
		    get {
		        if (џ045Fџ045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џ045Fџ045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045Fџ045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // A fresh wrapper lookup runs on every read; nothing is cached except the field
		        // ID.
		        return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ>(global::Android.Runtime.JNIEnv.GetObjectField(Handle, џ045Fџ045F045F045Fџ_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        if (џ045Fџ045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џ045Fџ045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045Fџ045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // Converts the managed value to a local JNI handle before the write.
		        nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		        try {
		    		global::Android.Runtime.JNIEnv.SetField (Handle, џ045Fџ045F045F045Fџ_jfieldId, native_value);
		        } finally {
		    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		        }
		    }
		}
		
		/// <summary>
		/// Third bound field, again typed Χχχώχώώ.
		/// </summary>
		[global::Android.Runtime.Register("џ045Fџџџџ045F")]
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џ045Fџџџџ045F {
		    get {
		        if (џ045Fџџџџ045F_jfieldId == System.IntPtr.Zero)
		            џ045Fџџџџ045F_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045Fџџџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // The getter and setter share one field-ID cache, so whichever runs first does the
		        // lookup.
		        return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ>(global::Android.Runtime.JNIEnv.GetObjectField(Handle, џ045Fџџџџ045F_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        if (џ045Fџџџџ045F_jfieldId == System.IntPtr.Zero)
		            џ045Fџџџџ045F_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џ045Fџџџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // Same local-reference lifetime as the other setters: create, set, delete.
		        nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		        try {
		    		global::Android.Runtime.JNIEnv.SetField (Handle, џ045Fџџџџ045F_jfieldId, native_value);
		        } finally {
		    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		        }
		    }
		}
		
		/// <summary>
		/// Fourth bound field.
		/// </summary>
		[global::Android.Runtime.Register("џџ045F045F045F045Fџ")]
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џџ045F045F045F045Fџ {
		    get {
		        if (џџ045F045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џџ045F045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џџ045F045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // The type signature string must match the Java field's declared type, or
		        // GetFieldID cannot find it.
		        return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ>(global::Android.Runtime.JNIEnv.GetObjectField(Handle, џџ045F045F045F045Fџ_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        if (џџ045F045F045F045Fџ_jfieldId == System.IntPtr.Zero)
		            џџ045F045F045F045Fџ_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џџ045F045F045F045Fџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		        try {
		    		global::Android.Runtime.JNIEnv.SetField (Handle, џџ045F045F045F045Fџ_jfieldId, native_value);
		        } finally {
		    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		        }
		    }
		}
		
		/// <summary>
		/// Fifth bound field.
		/// </summary>
		[global::Android.Runtime.Register("џџџџџџ045F")]
		public global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џџџџџџ045F {
		    get {
		        if (џџџџџџ045F_jfieldId == System.IntPtr.Zero)
		            џџџџџџ045F_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џџџџџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // Reads the current Java field value on every access, so changes made on the Java
		        // side show up at once.
		        return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχώχώώ>(global::Android.Runtime.JNIEnv.GetObjectField(Handle, џџџџџџ045F_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		    }
		    set {
		        if (џџџџџџ045F_jfieldId == System.IntPtr.Zero)
		            џџџџџџ045F_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID(class_ref, "џџџџџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
		        // Each write creates and frees one local reference.
		        nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
		        try {
		    		global::Android.Runtime.JNIEnv.SetField (Handle, џџџџџџ045F_jfieldId, native_value);
		        } finally {
		    		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		        }
		    }
		}
		
		/// <summary>
		/// Backing store for class_ref; holds the Java class handle once FindClass has resolved it.
		/// </summary>
		internal static nint java_class_handle;
		
		/// <summary>
		/// FindClass with the ref argument does the lookup only once; later reads return the handle
		/// stored in java_class_handle. Every method and field ID in this class is resolved against
		/// it.
		/// </summary>
		internal static nint class_ref {
		    get {
		        return global::Android.Runtime.JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/χςχςχχχ", ref java_class_handle);
		    }
		}
		
		/// <summary>
		/// The runtime and the non-virtual call branches use this as the class whose implementation
		/// runs when the instance is a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
		    get { return class_ref; }
		}

		/// <summary>
		/// The method bodies compare GetType() with this value: equality means an exact instance
		/// and a virtual call; otherwise the non-virtual path runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
		    get { return typeof (Χςχςχχχ); }
		}
		
		/// <summary>
		/// Cached constructor method ID, used only when the exact class, not a subclass, is being
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_S;
	}
}
