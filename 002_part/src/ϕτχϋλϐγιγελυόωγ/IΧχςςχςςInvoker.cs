/*
 * Wraps a Java object implementing ϕτχϋλϐγιγελυόωγ/χχςςχςς, whose two members exchange an object
 * of the bound type Χςχςχςς: one returns such an object and the other takes one. Outgoing calls
 * resolve method IDs lazily against the global class reference made in the constructor. Incoming
 * callbacks turn the Java receiver and argument into managed objects without taking ownership of
 * their handles.
 */
using Android.Runtime;
using System;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute("ϕτχϋλϐγιγελυόωγ/χχςςχςς", DoNotGenerateAcw=true)]
	class IΧχςςχςςInvoker : global::Java.Lang.Object, IΧχςςχςς {
		/// <summary>
		/// Global reference to the wrapped object's Java class, released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςςχςςInvoker); }
		}

		[global::System.Runtime.CompilerServices.PreserveAttribute()]
		public static new IΧχςςχςς? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχςςχςς> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java class is never
			// wrapped and instead raises an InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςςχςς"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΧχςςχςςInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the object's class for method lookups and frees the
			// local reference returned by GetObjectClass.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_З041704170417ЗЗ0417;
#pragma warning disable 0169
		static Delegate GetЗ041704170417ЗЗ0417Handler ()
		{
			if (cb_З041704170417ЗЗ0417 == null)
				cb_З041704170417ЗЗ0417 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_З041704170417ЗЗ0417);
			return cb_З041704170417ЗЗ0417;
		}

		/// <summary>
		/// The managed result goes back to Java as a JNI local handle produced by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_З041704170417ЗЗ0417 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.З041704170417ЗЗ0417 ());
		}
#pragma warning restore 0169

		IntPtr id_З041704170417ЗЗ0417;
		public global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? З041704170417ЗЗ0417 ()
		{
			// The signature takes no arguments and returns an object of class
			// ϕτχϋλϐγιγελυόωγ/χςχςχςς.
			if (id_З041704170417ЗЗ0417 == IntPtr.Zero)
				id_З041704170417ЗЗ0417 = JNIEnv.GetMethodID (class_ref, "З041704170417ЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χςχςχςς;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// managed wrapper, which releases it, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (JNIEnv.CallObjectMethod (Handle, id_З041704170417ЗЗ0417), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_;
#pragma warning disable 0169
		static Delegate GetЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_Handler ()
		{
			if (cb_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_ == null)
				cb_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_);
			return cb_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped with DoNotTransfer, because the calling
		/// Java frame still owns those references.
		/// </summary>
		static void n_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχςςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ЗЗЗЗ0417З0417 (p0);
		}
#pragma warning restore 0169

		IntPtr id_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_;
		public unsafe void ЗЗЗЗ0417З0417 (global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? p0)
		{
			if (id_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_ == IntPtr.Zero)
				id_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_ = JNIEnv.GetMethodID (class_ref, "ЗЗЗЗ0417З0417", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;)V");
			// A single JValue slot carries p0's JNI handle for the (Lϕτχϋλϐγιγελυόωγ/χςχςχςς;)V
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_, __args);
		}

		/// <summary>
		/// Resolved once by name; Validate checks every incoming handle against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςχςς");
	}
}
