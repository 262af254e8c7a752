/*
 * Wraps a Java object so managed code can create it and invoke five of its void instance methods
 * through JNI. Each call resolves the Java class once through class_ref and resolves its own
 * method ID once into a static field. It then packs the arguments into a stack-allocated JValue
 * array and dispatches on Handle. The class reference and all method IDs are process-wide statics
 * shared by every instance, so only Handle differs between objects. None of the five methods
 * returns a value to managed code.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03B1\u03BF\u03BF", DoNotGenerateAcw=true)]
	public sealed class Οοαααοο : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο {
		/// <summary>
		/// Cache that JNIEnv.FindClass fills on the first read of class_ref; later reads reuse it
		/// instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03B1\u03BF\u03BF", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding base which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οοαααοο); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		internal Οοαααοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Οοαααοο () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is only attaching this managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java counterpart, so creation goes by the runtime
			// type and the signature string rather than by this class's cached constructor ID.
			if (GetType () != typeof (Οοαααοο)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run as two steps so that Handle is
				// registered before the constructor body runs, which lets a callback from Java
				// during construction reach this peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is resolved once and shared by all later instances; zero means it has not
			// been looked up yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID cache for the call that takes an IΟααοοαα. Each method below follows the same
		/// pattern with its own static: resolve the ID lazily, then call.
		/// </summary>
		static IntPtr id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαααοο']/method[@name='ѧ04670467ѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα']]"
		 [Register ("ѧ04670467ѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)V", "")]
		public unsafe void Ѧ04670467ѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0)
		{
			if (id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == IntPtr.Zero)
				id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ04670467ѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java handle of p0, not the managed object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_, __args);
			// Keeps p0 reachable until the Java call returns, so its Java peer cannot be collected
			// while the call still uses its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the call that takes a string and an int; here the managed string must first
		/// become a Java string.
		/// </summary>
		static IntPtr id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαααοο']/method[@name='ѧ0467ѧ0467ѧѧ0467' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		 [Register ("ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V", "")]
		public unsafe void Ѧ0467ѧ0467ѧѧ0467 (string p0, int p1)
		{
			if (id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I == IntPtr.Zero)
				id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V");
			// NewString makes a local Java reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I, __args);
			} finally {
				// This runs even if the Java call throws, so each call frees its temporary string
				// reference and repeated calls in a loop do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the call that takes the nested ΟααοοααΟοοαοαα argument; p0 is marshalled and
		/// kept alive the same way as in the interface overload.
		/// </summary>
		static IntPtr id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαααοο']/method[@name='ѧ0467ѧѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα.οοοαοαα']]"
		 [Register ("ѧ0467ѧѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;)V", "")]
		public unsafe void Ѧ0467ѧѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα p0)
		{
			if (id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ == IntPtr.Zero)
				id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cache for the only parameterless method; with no arguments it calls CallVoidMethod
		/// without a JValue array.
		/// </summary>
		static IntPtr id_ѧѧ0467ѧѧѧ0467;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαααοο']/method[@name='ѧѧ0467ѧѧѧ0467' and count(parameter)=0]"
		 [Register ("ѧѧ0467ѧѧѧ0467", "()V", "")]
		public void Ѧѧ0467ѧѧѧ0467 ()
		{
			if (id_ѧѧ0467ѧѧѧ0467 == IntPtr.Zero)
				id_ѧѧ0467ѧѧѧ0467 = JNIEnv.GetMethodID (class_ref, "ѧѧ0467ѧѧѧ0467", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ѧѧ0467ѧѧѧ0467);
		}

		static IntPtr id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαααοο']/method[@name='ѧѧѧ0467ѧѧ0467' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		 [Register ("ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V", "")]
		public unsafe void Ѧѧѧ0467ѧѧ0467 (string p0)
		{
			// Cache for the single-string call, which uses the same NewString and DeleteLocalRef
			// pairing as the string-and-int call, with a one-slot argument array.
			if (id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ == IntPtr.Zero)
				id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
