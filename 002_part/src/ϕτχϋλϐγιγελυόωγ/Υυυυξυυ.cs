/*
 * Binds a Java class that implements IΧώώχχώχ. It has a constructor taking a byte array and a
 * ΧώώχχώχΧχχώχώχ, plus two virtual methods that return an object and a byte array. Calls run in
 * both directions. Managed calls reach Java through cached method IDs. Java calls reach managed
 * overrides through the n_ callbacks, whose delegates the Get…Handler methods named in each
 * Register attribute supply. Each managed method dispatches virtually when the runtime type is
 * this class. Otherwise it calls nonvirtually on ThresholdClass, so a managed override that calls
 * base reaches the Java implementation instead of re-entering itself.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C5\u03C5\u03C5\u03C5\u03BE\u03C5\u03C5", DoNotGenerateAcw=true)]
	public partial class Υυυυξυυ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C5\u03C5\u03C5\u03C5\u03BE\u03C5\u03C5", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυυυξυυ); }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected Υυυυξυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_arrayBLϕτχϋλϐγιγελυόωγ_χώώχχώχ_χχχώχώχ_;
		[Register (".ctor", "([BLϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;)V", "")]
		public unsafe Υυυυξυυ (byte[] p0, global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p0 into a new Java byte array, held as a local reference until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its own Java type instantiated, so the instance is
				// created from GetType() and the constructor signature, not from this class's
				// cached constructor ID.
				if (GetType () != typeof (Υυυυξυυ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BLϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BLϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;)V", __args);
					return;
				}

				if (id_ctor_arrayBLϕτχϋλϐγιγελυόωγ_χώώχχώχ_χχχώχώχ_ == IntPtr.Zero)
					id_ctor_arrayBLϕτχϋλϐγιγελυόωγ_χώώχχώχ_χχχώχώχ_ = JNIEnv.GetMethodID (class_ref, "<init>", "([BLϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;)V");
				// SetHandle takes ownership of the local reference, and FinishCreateInstance then
				// runs the Java constructor with the same arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBLϕτχϋλϐγιγελυόωγ_χώώχχώχ_χχχώχώχ_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBLϕτχϋλϐγιγελυόωγ_χώώχχώχ_χχχώχώχ_, __args);
			} finally {
				// The Java array is copied back into p0, so changes the Java constructor made to
				// the bytes show up in the caller's array. The local reference is then released.
				// With a null p0, none of this runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes. It is created once and reused.
		/// </summary>
		static Delegate? cb_ѥ0465ѥѥѥ0465ѥ;
#pragma warning disable 0169
		static Delegate GetѤ0465ѥѥѥ0465ѥHandler ()
		{
			// ??= builds the marshaling delegate only on the first request.
			return cb_ѥ0465ѥѥѥ0465ѥ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Ѥ0465ѥѥѥ0465ѥ);
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for the Java this without taking
		/// ownership, calls the virtual method so a managed override runs, and returns the result
		/// as a local JNI handle.
		/// </summary>
		static nint n_Ѥ0465ѥѥѥ0465ѥ (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυξυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѥ0465ѥѥѥ0465ѥ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѥ0465ѥѥѥ0465ѥ;
		[Register ("ѥ0465ѥѥѥ0465ѥ", "()Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;", "GetѤ0465ѥѥѥ0465ѥHandler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ Ѥ0465ѥѥѥ0465ѥ ()
		{
			if (id_ѥ0465ѥѥѥ0465ѥ == IntPtr.Zero)
				id_ѥ0465ѥѥѥ0465ѥ = JNIEnv.GetMethodID (class_ref, "ѥ0465ѥѥѥ0465ѥ", "()Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
			// The exact type dispatches virtually. A subclass instead calls the Java method
			// nonvirtually on ThresholdClass, looking up the ID each time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ> (JNIEnv.CallObjectMethod  (Handle, id_ѥ0465ѥѥѥ0465ѥ), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѥ0465ѥѥѥ0465ѥ", "()Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;")), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_ѥѥѥѥѥ0465ѥ;
#pragma warning disable 0169
		static Delegate GetѤѥѥѥѥ0465ѥHandler ()
		{
			return cb_ѥѥѥѥѥ0465ѥ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Ѥѥѥѥѥ0465ѥ);
		}

		static nint n_Ѥѥѥѥѥ0465ѥ (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυξυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed result into a fresh Java byte array returned to the
			// caller.
			return JNIEnv.NewArray (__this.Ѥѥѥѥѥ0465ѥ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѥѥѥѥѥ0465ѥ;
		[Register ("ѥѥѥѥѥ0465ѥ", "()[B", "GetѤѥѥѥѥ0465ѥHandler")]
		public virtual unsafe byte[] Ѥѥѥѥѥ0465ѥ ()
		{
			if (id_ѥѥѥѥѥ0465ѥ == IntPtr.Zero)
				id_ѥѥѥѥѥ0465ѥ = JNIEnv.GetMethodID (class_ref, "ѥѥѥѥѥ0465ѥ", "()[B");
			// GetArray copies the returned Java array into a managed byte[]. TransferLocalRef lets
			// it release the local reference afterwards.
			if (GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѥѥѥѥѥ0465ѥ), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѥѥѥѥѥ0465ѥ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

	}
}
