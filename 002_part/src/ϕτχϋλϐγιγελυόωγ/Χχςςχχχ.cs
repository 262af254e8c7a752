/*
 * Binds a Java class so managed code can create its objects with a no-argument constructor and
 * call two void methods that take a byte array and two shorts. Calls from .NET go out through JNI,
 * and calls Java makes into managed overrides come back through static handlers found by the names
 * in the Register attributes. Method IDs and handler delegates are cached in static fields on
 * first use. Both directions copy the byte array back after the call, so changes on either side
 * reach the caller's array.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςςχχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςχχχ", DoNotGenerateAcw=true)]
	public class Χχςςχχχ : global::ϕτχϋλϐγιγελυόωγ.Χχςχχςς {

		/// <summary>
		/// Filled by FindClass on the first lookup and reused after that.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςχχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the method overrides tell this exact class apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχςςχχχ); }
		}

		protected Χχςςχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςςχχχ']/constructor[@name='χχςςχχχ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Χχςςχχχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have set the handle, and then no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A managed subclass needs its Java peer built from its own type so Java calls reach
			// its overrides. Otherwise the cached "<init>" ID of this class is used.
			if (GetType () != typeof (Χχςςχχχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue [0]);
			} else {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}

		/// <summary>
		/// Created once and then shared.
		/// </summary>
		static Delegate? cb_ў045Eў045E045E045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045Eў045E045E045E045E_arrayBSSHandler ()
		{
			if (cb_ў045Eў045E045E045E045E_arrayBSS == null)
				cb_ў045Eў045E045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eў045E045E045E045E_arrayBSS);
			return cb_ў045Eў045E045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object and copies the Java array into a new
		/// managed array. It then calls the override and copies the array back, so edits made in
		/// .NET show in Java.
		/// </summary>
		static void n_Ў045Eў045E045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςςχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eў045E045E045E045E (p0, p1, p2);
			// A null Java array gives a null p0, and then there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ў045Eў045E045E045E045E_arrayBSS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςςχχχ']/method[@name='Ў045Eў045E045E045E045E' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ў045Eў045E045E045E045E", "([BSS)V", "GetЎ045Eў045E045E045E045E_arrayBSSHandler")]
		public unsafe override void Ў045Eў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ў045Eў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045E045E045E", "([BSS)V");
			// Makes a Java copy of p0 as a local reference. p1 and p2 are passed by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The exact class can use a virtual call. A subclass calls this class's Java
				// method nonvirtually, so the call does not dispatch back into the managed
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045Eў045E045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045E045E045E045E", "([BSS)V"), __args);
			} finally {
				// Because this runs in finally, the Java array is copied back into p0 and its
				// local reference is freed even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// The second method uses the same cached delegate, handler and method ID pattern as the
		/// first.
		/// </summary>
		static Delegate? cb_ўўў045E045E045E045E_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўў045E045E045E045E_arrayBSSHandler ()
		{
			if (cb_ўўў045E045E045E045E_arrayBSS == null)
				cb_ўўў045E045E045E045E_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўў045E045E045E045E_arrayBSS);
			return cb_ўўў045E045E045E045E_arrayBSS;
		}

		/// <summary>
		/// Marshals the same way as the first handler.
		/// </summary>
		static void n_Ўўў045E045E045E045E_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςςχχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςςχχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўў045E045E045E045E (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ўўў045E045E045E045E_arrayBSS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςςχχχ']/method[@name='ўўў045E045E045E045E' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ўўў045E045E045E045E", "([BSS)V", "GetЎўў045E045E045E045E_arrayBSSHandler")]
		public unsafe override void Ўўў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ўўў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ўўў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўў045E045E045E045E", "([BSS)V");
			// As in the first method, p0 is copied into a Java array, and that array is copied
			// back and freed in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўўў045E045E045E045E_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045E045E045E045E", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

	}
}
