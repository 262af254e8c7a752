/*
 * Binds a sealed Java subclass of Οαοαοαα whose only public constructor takes a value of the
 * nested enum Οαααοαο and a boolean. It follows the same creation path as the other bindings. That
 * path uses a cached class reference and constructor ID, a split start and finish step, and a
 * separate route for managed subclasses.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο']"
	[Register ("ϕτχϋλϐγιγελυόωγ/οοααοαο", DoNotGenerateAcw=true)]
	public sealed partial class Οοααοαο : global::ϕτχϋλϐγιγελυόωγ.Οαοαοαα {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοααοαο", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οοααοαο); }
		}

		internal Οοααοαο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_οοααοαο_οαααοαο_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοαο']/constructor[@name='οοααοαο' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οοααοαο.οαααοαο'] and parameter[2][@type='boolean']]"
		 [Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;Z)V", "")]
		public unsafe Οοααοαο (global::ϕτχϋλϐγιγελυόωγ.Οοααοαο.Οαααοαο p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed once and shared by both creation paths; p1 travels as a
			// Java boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Οοααοαο)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;Z)V", __args);
				// p0 must stay reachable until FinishCreateInstance has run the Java constructor
				// with its handle, which is why both return paths keep it alive.
				GC.KeepAlive (p0);
				return;
			}

			// The constructor ID is looked up once per process and then reused.
			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_οοααοαο_οαααοαο_Z == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_οοααοαο_οαααοαο_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/οοααοαο$οαααοαο;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οοααοαο_οαααοαο_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οοααοαο_οαααοαο_Z, __args);
			GC.KeepAlive (p0);
		}

	}
}
