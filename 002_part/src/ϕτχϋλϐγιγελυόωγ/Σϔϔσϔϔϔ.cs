/*
 * Binds a Java class that implements Runnable and is built from an object of the IΣϔσσϔϔϔ
 * interface. Run can be called from managed code, which forwards it to Java. It can also be called
 * from Java, where the registered n_Run callback finds the managed wrapper and calls Run on it.
 * Either way, a managed override takes effect.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔϔϔ", DoNotGenerateAcw=true)]
	public class Σϔϔσϔϔϔ : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔϔϔ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σϔϔσϔϔϔ); }
		}

		protected Σϔϔσϔϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_σϔσσϔϔϔ_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔϔϔ']/constructor[@name='σϔϔσϔϔϔ' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σϔσσϔϔϔ']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;)V", "")]
		public unsafe Σϔϔσϔϔϔ (global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (Σϔϔσϔϔϔ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;)V", __args);
				// Keeps p0 reachable until the Java constructor has read its handle from __args.
				GC.KeepAlive (p0);
				return;
			}

			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_σϔσσϔϔϔ_ == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_σϔσσϔϔϔ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σϔσσϔϔϔ_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σϔσσϔϔϔ_, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the caller, since Java still owns it for
			// the length of this callback.
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔσϔϔϔ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔσϔϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔϔϔ']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// When this object is exactly this binding type, a normal virtual call is right. For a
			// managed subclass, the call is made non-virtually on ThresholdClass, because virtual
			// dispatch would land back in n_Run and the subclass override. An override that calls
			// base.Run would then recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}
}
