/*
 * Wraps a Java class for managed code through JNI. Four static int fields are read and written
 * through field IDs looked up on first use. Two static int methods and three instance methods are
 * called through cached method IDs, and every call goes through class_ref, which resolves and
 * caches the Java class. Each instance method has a static n_ callback and a delegate getter,
 * named in its Register attribute, so that Java calls on a managed subclass reach the managed
 * override. Instance calls compare GetType() with ThresholdType to choose between virtual and
 * nonvirtual JNI dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	/// <java-name>
	/// ϕτχϋλϐγιγελυόωγ/άάχχάάχ
	/// </java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχχάάχ", DoNotGenerateAcw=true)]
	public class Άάχχάάχ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ {
		/// <summary>
		/// Starts as IntPtr.Zero and is filled by whichever accessor, get or set, runs first; both
		/// then reuse it. "I" is the JNI signature for int.
		/// </summary>
		static IntPtr ћ045B045B045B045B045Bћ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/field[@name='ћ045B045B045B045B045Bћ']"
		[Register ("ћ045B045B045B045B045Bћ")]
		public  static int Ћ045B045B045B045B045Bћ {
			get {
				if (ћ045B045B045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћ045B045B045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045B045B045B045B045Bћ", "I");
				// Reads the Java static field on every access; no managed copy is kept, so changes
				// made on the Java side are seen at once.
				return JNIEnv.GetStaticIntField (class_ref, ћ045B045B045B045B045Bћ_jfieldId);
			}
			set {
				if (ћ045B045B045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћ045B045B045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћ045B045B045B045B045Bћ", "I");
				// Writes through to the Java static field immediately.
				JNIEnv.SetStaticField (class_ref, ћ045B045B045B045B045Bћ_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as above, for a separate Java int field.
		/// </summary>
		static IntPtr ћћ045B045B045B045Bћ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/field[@name='ћћ045B045B045B045Bћ']"
		[Register ("ћћ045B045B045B045Bћ")]
		public  static int Ћћ045B045B045B045Bћ {
			get {
				if (ћћ045B045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћћ045B045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045B045B045Bћ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћћ045B045B045B045Bћ_jfieldId);
			}
			set {
				if (ћћ045B045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћћ045B045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћ045B045B045B045Bћ", "I");
				JNIEnv.SetStaticField (class_ref, ћћ045B045B045B045Bћ_jfieldId, value);
			}
		}

		static IntPtr ћћћ045B045B045Bћ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/field[@name='ћћћ045B045B045Bћ']"
		[Register ("ћћћ045B045B045Bћ")]
		public  static int Ћћћ045B045B045Bћ {
			get {
				if (ћћћ045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћћћ045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045B045B045Bћ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћћћ045B045B045Bћ_jfieldId);
			}
			set {
				if (ћћћ045B045B045Bћ_jfieldId == IntPtr.Zero)
					ћћћ045B045B045Bћ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћ045B045B045Bћ", "I");
				JNIEnv.SetStaticField (class_ref, ћћћ045B045B045Bћ_jfieldId, value);
			}
		}

		/// <summary>
		/// The last of the four int fields; each has its own cached ID, so one lookup never serves
		/// another field.
		/// </summary>
		static IntPtr ћћћћћћ045B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/field[@name='ћћћћћћ045B']"
		[Register ("ћћћћћћ045B")]
		public  static int Ћћћћћћ045B {
			get {
				if (ћћћћћћ045B_jfieldId == IntPtr.Zero)
					ћћћћћћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћћћћ045B", "I");
				return JNIEnv.GetStaticIntField (class_ref, ћћћћћћ045B_jfieldId);
			}
			set {
				if (ћћћћћћ045B_jfieldId == IntPtr.Zero)
					ћћћћћћ045B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ћћћћћћ045B", "I");
				JNIEnv.SetStaticField (class_ref, ћћћћћћ045B_jfieldId, value);
			}
		}

		/// <summary>
		/// Passed by ref to JNIEnv.FindClass, which fills it on the first lookup so later uses of
		/// class_ref reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχχάάχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks where this binding ends and managed subclasses begin; the instance methods below
		/// use ThresholdClass as the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άάχχάάχ); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the wrapper whether it takes
		/// ownership of the passed reference.
		/// </summary>
		protected Άάχχάάχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/constructor[@name='άάχχάάχ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Άάχχάάχ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here so that no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java peer of its own runtime type rather than of this
				// class, so the instance is created from GetType() with the no-argument signature
				// ()V.
				if (GetType () != typeof (Άάχχάάχ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,"()V");
					return;
				}

				// For this exact type, the <init>()V constructor ID is looked up once and cached
				// in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper take ownership of the local reference
				// returned by StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_Ц0426Ц0426ЦЦ0426;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate for n_Ц0426Ц0426ЦЦ0426 once and caches it; the Register
		/// attribute on the instance method names this getter.
		/// </summary>
		static Delegate GetЦ0426Ц0426ЦЦ0426Handler ()
		{
			if (cb_Ц0426Ц0426ЦЦ0426 == null)
				cb_Ц0426Ц0426ЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц0426Ц0426ЦЦ0426);
			return cb_Ц0426Ц0426ЦЦ0426;
		}

		/// <summary>
		/// Entered from Java. It finds the managed wrapper for native__this without taking
		/// ownership, calls the possibly overridden managed method, and returns the result as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_Ц0426Ц0426ЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ц0426Ц0426ЦЦ0426 ());
		}
#pragma warning restore 0169

		static IntPtr id_Ц0426Ц0426ЦЦ0426;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/method[@name='Ц0426Ц0426ЦЦ0426' and count(parameter)=0]"
		[Register ("Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;", "GetЦ0426Ц0426ЦЦ0426Handler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά? Ц0426Ц0426ЦЦ0426 ()
		{
			// The virtual method ID is cached after the first call.
			if (id_Ц0426Ц0426ЦЦ0426 == IntPtr.Zero)
				id_Ц0426Ц0426ЦЦ0426 = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;");
			try {

				// For this exact type, a normal virtual call is made. For a managed subclass, a
				// nonvirtual call on ThresholdClass runs the Java implementation, because a
				// virtual call would come back into the managed override and recurse. The
				// nonvirtual ID is looked up again on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά> (JNIEnv.CallObjectMethod (Handle, id_Ц0426Ц0426ЦЦ0426), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetЦЦ04260426ЦЦ0426_arrayarrayBHandler ()
		{
			if (cb_ЦЦ04260426ЦЦ0426_arrayarrayB == null)
				cb_ЦЦ04260426ЦЦ0426_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ЦЦ04260426ЦЦ0426_arrayarrayB);
			return cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
		}

		/// <summary>
		/// Converts the Java byte[][] to a managed array and runs the managed method on it. It then
		/// copies the contents back so that edits made by managed code reach the Java caller; when
		/// the array is null, no copy-back occurs.
		/// </summary>
		static bool n_ЦЦ04260426ЦЦ0426_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[][]? p0 = (byte[][]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			bool __ret = __this.ЦЦ04260426ЦЦ0426 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ЦЦ04260426ЦЦ0426_arrayarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/method[@name='ЦЦ04260426ЦЦ0426' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[Register ("ЦЦ04260426ЦЦ0426", "([[B)Z", "GetЦЦ04260426ЦЦ0426_arrayarrayBHandler")]
		public virtual unsafe bool ЦЦ04260426ЦЦ0426 (byte[][] p0)
		{
			if (id_ЦЦ04260426ЦЦ0426_arrayarrayB == IntPtr.Zero)
				id_ЦЦ04260426ЦЦ0426_arrayarrayB = JNIEnv.GetMethodID (class_ref, "ЦЦ04260426ЦЦ0426", "([[B)Z");
			// The managed array is copied into a new Java array, which this method owns and
			// deletes in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single stack-allocated JValue slot carries the one argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch rule as Ц0426Ц0426ЦЦ0426: virtual for this type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_ЦЦ04260426ЦЦ0426_arrayarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ04260426ЦЦ0426", "([[B)Z"), __args);
				return __ret;
			} finally {
				// Copies Java-side changes back into p0 and then frees the local array reference,
				// even if the call threw. When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ЦЦ0426ЦЦЦ0426;
#pragma warning disable 0169
		static Delegate GetЦЦ0426ЦЦЦ0426Handler ()
		{
			if (cb_ЦЦ0426ЦЦЦ0426 == null)
				cb_ЦЦ0426ЦЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЦЦ0426ЦЦЦ0426);
			return cb_ЦЦ0426ЦЦЦ0426;
		}

		/// <summary>
		/// Java-to-managed entry for the void method; the wrapper is looked up without taking
		/// ownership of native__this.
		/// </summary>
		static void n_ЦЦ0426ЦЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχάάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЦЦ0426ЦЦЦ0426 ();
		}
#pragma warning restore 0169

		static IntPtr id_ЦЦ0426ЦЦЦ0426;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/method[@name='ЦЦ0426ЦЦЦ0426' and count(parameter)=0]"
		[Register ("ЦЦ0426ЦЦЦ0426", "()V", "GetЦЦ0426ЦЦЦ0426Handler")]
		public virtual unsafe void ЦЦ0426ЦЦЦ0426 ()
		{
			if (id_ЦЦ0426ЦЦЦ0426 == IntPtr.Zero)
				id_ЦЦ0426ЦЦЦ0426 = JNIEnv.GetMethodID (class_ref, "ЦЦ0426ЦЦЦ0426", "()V");
			try {

				// Same virtual/nonvirtual choice as the other instance methods, so overrides in
				// managed subclasses can still reach the Java base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ЦЦ0426ЦЦЦ0426);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ0426ЦЦЦ0426", "()V"));
			} finally {
			}
		}

		static IntPtr id_ћ045B045Bћ045B045Bћ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/method[@name='ћ045B045Bћ045B045Bћ' and count(parameter)=0]"
		[Register ("ћ045B045Bћ045B045Bћ", "()I", "")]
		public static unsafe int Ћ045B045Bћ045B045Bћ ()
		{
			// Static methods have no override to bypass, so the call goes straight to class_ref
			// with a static method ID cached on first use.
			if (id_ћ045B045Bћ045B045Bћ == IntPtr.Zero)
				id_ћ045B045Bћ045B045Bћ = JNIEnv.GetStaticMethodID (class_ref, "ћ045B045Bћ045B045Bћ", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045B045Bћ045B045Bћ);
			} finally {
			}
		}

		static IntPtr id_ћ045Bћ045B045B045Bћ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχάάχ']/method[@name='ћ045Bћ045B045B045Bћ' and count(parameter)=0]"
		[Register ("ћ045Bћ045B045B045Bћ", "()I", "")]
		public static unsafe int Ћ045Bћ045B045B045Bћ ()
		{
			// Same pattern as the static method above, with its own cached ID; "()I" means no
			// arguments and an int result.
			if (id_ћ045Bћ045B045B045Bћ == IntPtr.Zero)
				id_ћ045Bћ045B045B045Bћ = JNIEnv.GetStaticMethodID (class_ref, "ћ045Bћ045B045B045Bћ", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ћ045Bћ045B045B045Bћ);
			} finally {
			}
		}

	}
}
