/*
 * Wraps a Java class for .NET on Android through JNI. Each managed call looks up and caches a Java
 * method ID, marshals its arguments into JValue slots and invokes the Java method. Registered
 * callback handlers let Java call the managed overrides in turn. Both byte-array methods copy the
 * array contents in both directions, so edits made on either side reach the caller. Class and
 * method IDs sit in static fields that are filled on first use, and each instance wraps a Java
 * object handle.
 */
using System;
using Android.Runtime;
namespace ϕτχϋλϐγιγελυόωγ
    {
    /// <java-name>
    /// ϕτχϋλϐγιγελυόωγ/χςςςχχχ
    /// </java-name>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςχχχ", DoNotGenerateAcw=true)]
    public class Χςςςχχχ : global::ϕτχϋλϐγιγελυόωγ.Χχςχχςς {
		/// <summary>
		/// Cache for the Java class reference, which JNIEnv.FindClass fills on the first read of
		/// class_ref and reuses afterwards. It is declared new so it hides the base class's field
		/// and this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςςχχχ", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType let the method bodies below tell whether the runtime
		/// type is exactly this class. If it is a managed subclass, calls go nonvirtually to this
		/// Java class so they do not loop back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςςςχχχ); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected Χςςςχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;// ()V
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χςςςχχχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when the wrapper is being attached to an existing
			// Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from the subclass's own Java type
			// so its overrides are reachable from Java; the cached id_ctor is not used here.
			if (GetType () != typeof (Χςςςχχχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached Java method ID and callback delegate for the first ([BSS)V method; both stay
		/// empty until first needed.
		/// </summary>
		static IntPtr id_ў045Eў045E045E045E045E_arrayBSS;
		static Delegate cb_ў045Eў045E045E045E045E_arrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds when Java calls this method; it is created on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate GetЎ045Eў045E045E045E045E_arrayBSSHandler ()
		{
			if (cb_ў045Eў045E045E045E045E_arrayBSS == null)
				cb_ў045Eў045E045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eў045E045E045E045E_arrayBSS);
			return cb_ў045Eў045E045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Entry from Java: finds the managed wrapper for native__this, copies the Java array into
		/// a managed byte array, runs the managed method, then writes the bytes back so Java sees
		/// any edits.
		/// </summary>
		static void n_Ў045Eў045E045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςςςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςςςχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eў045E045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςςχχχ']/method[@name='ў045Eў045E045E045E045E' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("ў045Eў045E045E045E045E", "([BSS)V", "GetЎ045Eў045E045E045E045E_arrayBSSHandler")]
		public override unsafe void Ў045Eў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ў045Eў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045E045E045E", "([BSS)V");
			// The managed array is copied into a new Java array, so Java works on a copy until the
			// copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// For the exact type this is a normal virtual call. For a subclass it is a
				// nonvirtual call whose method ID is looked up on every call instead of being
				// cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045Eў045E045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045E045E045E045E", "([BSS)V"), __args);
			} finally {
				// Runs even if the Java call throws. The copy-back and release of the local
				// reference are skipped when p0 is null, and GC.KeepAlive keeps p0 reachable until
				// then.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The second ([BSS)V method uses the same ID caching, callback and two-way array copy as
		/// the method above.
		/// </summary>
		static IntPtr id_ўўў045E045E045E045E_arrayBSS;
		static Delegate cb_ўўў045E045E045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўў045E045E045E045E_arrayBSSHandler ()
		{
			if (cb_ўўў045E045E045E045E_arrayBSS == null)
				cb_ўўў045E045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўў045E045E045E045E_arrayBSS);
			return cb_ўўў045E045E045E045E_arrayBSS;
		}

		static void n_Ўўў045E045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςςςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςςςχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўў045E045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςςχχχ']/method[@name='ўўў045E045E045E045E' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.Register ("ўўў045E045E045E045E", "([BSS)V", "GetЎўў045E045E045E045E_arrayBSSHandler")]
		public override unsafe void Ўўў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ўўў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ўўў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўў045E045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўўў045E045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045E045E045E045E", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
