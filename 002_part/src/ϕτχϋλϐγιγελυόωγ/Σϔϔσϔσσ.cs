/*
 * Exposes a Java class to managed code through JNI and lets callers create it from a single
 * boolean. The Java class reference is looked up once and cached in java_class_handle. The
 * constructor either builds the Java type itself or builds the Java peer of a managed subclass.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔσσ", DoNotGenerateAcw=true)]
	public class Σϔϔσϔσσ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔσσ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σϔϔσϔσσ); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Σϔϔσϔσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔσσ']/constructor[@name='σϔϔσϔσσ' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe Σϔϔσϔσσ (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java peer type, so it is created from the managed
			// type and the signature instead of the cached constructor ID.
			if (GetType () != typeof (Σϔϔσϔσσ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
				return;
			}

			if (id_ctor_Z == IntPtr.Zero)
				id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
		}

	}
}
