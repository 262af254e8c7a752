/*
 * Binds a third sealed Java subclass of Οαοαοαα that managed code can create through a
 * parameterless constructor. The class reference and constructor ID are cached in statics on first
 * use. Creation allocates the Java object, registers Handle, and then runs the Java constructor,
 * with a separate path for managed subclasses.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03BF\u03BF\u03BF", DoNotGenerateAcw=true)]
	public sealed class Οοααοοο : global::ϕτχϋλϐγιγελυόωγ.Οαοαοαα {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03BF\u03BF\u03BF", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οοααοοο); }
		}

		internal Οοααοοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοοο']/constructor[@name='οοααοοο' and count(parameter)=0]"
		 [Register (".ctor", "()V", "")]
		public Οοααοοο () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime has already bound a Java object here, so there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java counterpart, found from the
			// runtime type.
			if (GetType () != typeof (Οοααοοο)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up once per process, and later instances reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
