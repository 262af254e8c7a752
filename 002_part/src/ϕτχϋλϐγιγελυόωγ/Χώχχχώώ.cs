/*
 * Binds a Java class, found by its JNI name, to a managed `Java.Lang.Object` subclass. It exposes
 * two Java `ArrayList` fields as `IList` properties and six virtual methods. Each managed member
 * looks up a JNI field or method ID on first use and caches it in a static, then packs its
 * arguments into `JValue` slots and calls into Java. Calls from Java into managed overrides enter
 * through the static `n_` callbacks, whose delegates are built once by the `Get…Handler` methods
 * named in each `Register` attribute. Every lookup starts from `class_ref`, which resolves the
 * Java class once and reuses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// `DoNotGenerateAcw=true` binds this type to the existing Java class at this JNI name rather
	/// than producing a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώχχχώώ", DoNotGenerateAcw=true)]
	public class Χώχχχώώ : global::Java.Lang.Object {


		/// <summary>
		/// Field ID shared by the getter and setter below; `IntPtr.Zero` means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr п043Fпппп043F_jfieldId;

		[Register ("п043Fпппп043F")]
		public global::System.Collections.IList П043Fпппп043F {
			get {
				// The descriptor `Ljava/util/ArrayList;` must match the Java field's declared
				// type, or the lookup fails.
				if (п043Fпппп043F_jfieldId == IntPtr.Zero)
					п043Fпппп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "п043Fпппп043F", "Ljava/util/ArrayList;");
				// `GetObjectField` returns a local reference, and `TransferLocalRef` hands it to
				// the wrapper, which releases it once the list is wrapped.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, п043Fпппп043F_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (п043Fпппп043F_jfieldId == IntPtr.Zero)
					п043Fпппп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "п043Fпппп043F", "Ljava/util/ArrayList;");
				// `ToLocalJniHandle` produces a fresh local reference for the managed list. The
				// `finally` deletes it even if `SetField` throws, so repeated sets do not exhaust
				// the local reference table.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, п043Fпппп043F_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Second field ID, cached the same way as the first and used only by `Пппппп043F`.
		/// </summary>
		static IntPtr пппппп043F_jfieldId;

		[Register ("пппппп043F")]
		public global::System.Collections.IList Пппппп043F {
			get {
				if (пппппп043F_jfieldId == IntPtr.Zero)
					пппппп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "пппппп043F", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, пппппп043F_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (пппппп043F_jfieldId == IntPtr.Zero)
					пппппп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "пппппп043F", "Ljava/util/ArrayList;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, пппппп043F_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled by `FindClass` through the `ref` argument on the first `class_ref` read; later
		/// reads return this stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώχχχώώ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every method below compares `GetType()` with `ThresholdType` to choose between virtual
		/// and nonvirtual Java calls, using this class as the target for the nonvirtual case.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χώχχχώώ); }
		}

		/// <summary>
		/// Wraps an already existing Java object. `transfer` says whether this wrapper takes over
		/// the given reference; the `n_` callbacks reach instances through this path via
		/// `GetObject`.
		/// </summary>
		protected Χώχχχώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χώχχχώώ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero `Handle` means the base constructor already tied this instance to a Java
			// object, so creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass must create an instance of its own Java type, so the type is
				// passed to `StartCreateInstance` instead of this class's constructor ID.
				if (GetType () != typeof (Χώχχχώώ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached no-argument `<init>` ID is used. `Start`
				// allocates the object, and `Finish` runs the constructor on the handle just
				// stored.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate handed to the runtime when Java needs the managed implementation; it is
		/// created at most once per handler, on first request.
		/// </summary>
		static Delegate? cb_Ѩ0468046804680468ѨѨ_SB;
#pragma warning disable 0169
		static Delegate GetѨ0468046804680468ѨѨ_SBHandler ()
		{
			if (cb_Ѩ0468046804680468ѨѨ_SB == null)
				cb_Ѩ0468046804680468ѨѨ_SB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSB_L) n_Ѩ0468046804680468ѨѨ_SB);
			return cb_Ѩ0468046804680468ѨѨ_SB;
		}

		/// <summary>
		/// Entry point from Java. `DoNotTransfer` is used because the caller still owns
		/// `native__this`. The managed result is copied into a new Java array by `NewArray` and
		/// returned as its handle.
		/// </summary>
		static IntPtr n_Ѩ0468046804680468ѨѨ_SB (IntPtr jnienv, IntPtr native__this, short p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Ѩ0468046804680468ѨѨ (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_Ѩ0468046804680468ѨѨ_SB;
		/// <summary>
		/// In the descriptor `(SB)[Ljava/lang/Object;`, `S` is a Java short and `B` a Java byte.
		/// Java bytes are signed, which is why `p1` is `sbyte`, for example −128 to 127.
		/// </summary>
		[global::Android.Runtime.Register ("Ѩ0468046804680468ѨѨ", "(SB)[Ljava/lang/Object;", "GetѨ0468046804680468ѨѨ_SBHandler")]
		public virtual unsafe global::Java.Lang.Object[] Ѩ0468046804680468ѨѨ (short p0, sbyte p1)
		{
			if (id_Ѩ0468046804680468ѨѨ_SB == IntPtr.Zero)
				id_Ѩ0468046804680468ѨѨ_SB = JNIEnv.GetMethodID (class_ref, "Ѩ0468046804680468ѨѨ", "(SB)[Ljava/lang/Object;");

			try {
				// Two stack slots hold the arguments in descriptor order: short first, byte
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// For the exact type this is an ordinary virtual call. For a subclass, a
				// nonvirtual call pins the Java implementation of this class; a virtual call would
				// reach the subclass's Java override, which routes back into the managed override.
				// In that branch the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Ѩ0468046804680468ѨѨ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					return (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ0468046804680468ѨѨ", "(SB)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		static Delegate? cb_Ѩ0468Ѩ04680468ѨѨ_SB;
#pragma warning disable 0169
		static Delegate GetѨ0468Ѩ04680468ѨѨ_SBHandler ()
		{
			if (cb_Ѩ0468Ѩ04680468ѨѨ_SB == null)
				cb_Ѩ0468Ѩ04680468ѨѨ_SB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSB_L) n_Ѩ0468Ѩ04680468ѨѨ_SB);
			return cb_Ѩ0468Ѩ04680468ѨѨ_SB;
		}

		static IntPtr n_Ѩ0468Ѩ04680468ѨѨ_SB (IntPtr jnienv, IntPtr native__this, short p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Ѩ0468Ѩ04680468ѨѨ (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_Ѩ0468Ѩ04680468ѨѨ_SB;
		/// <summary>
		/// Same pattern as the method above, but the Java result is `boolean[]` (`[Z`), which
		/// `GetArray` copies into a managed `bool[]` and releases.
		/// </summary>
		[global::Android.Runtime.Register ("Ѩ0468Ѩ04680468ѨѨ", "(SB)[Z", "GetѨ0468Ѩ04680468ѨѨ_SBHandler")]
		public virtual unsafe bool[] Ѩ0468Ѩ04680468ѨѨ (short p0, sbyte p1)
		{
			if (id_Ѩ0468Ѩ04680468ѨѨ_SB == IntPtr.Zero)
				id_Ѩ0468Ѩ04680468ѨѨ_SB = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ04680468ѨѨ", "(SB)[Z");

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_Ѩ0468Ѩ04680468ѨѨ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
				else
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ0468Ѩ04680468ѨѨ", "(SB)[Z"), __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		static Delegate? cb_ѨѨ046804680468ѨѨ_SB;
#pragma warning disable 0169
		static Delegate GetѨѨ046804680468ѨѨ_SBHandler ()
		{
			if (cb_ѨѨ046804680468ѨѨ_SB == null)
				cb_ѨѨ046804680468ѨѨ_SB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSB_L) n_ѨѨ046804680468ѨѨ_SB);
			return cb_ѨѨ046804680468ѨѨ_SB;
		}

		static IntPtr n_ѨѨ046804680468ѨѨ_SB (IntPtr jnienv, IntPtr native__this, short p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ѨѨ046804680468ѨѨ (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_ѨѨ046804680468ѨѨ_SB;
		/// <summary>
		/// Returns Java `byte[]` (`[B`), copied into a managed `byte[]` whose elements keep the
		/// same bit patterns as the Java values.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨ046804680468ѨѨ", "(SB)[B", "GetѨѨ046804680468ѨѨ_SBHandler")]
		public virtual unsafe byte[] ѨѨ046804680468ѨѨ (short p0, sbyte p1)
		{
			if (id_ѨѨ046804680468ѨѨ_SB == IntPtr.Zero)
				id_ѨѨ046804680468ѨѨ_SB = JNIEnv.GetMethodID (class_ref, "ѨѨ046804680468ѨѨ", "(SB)[B");

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѨѨ046804680468ѨѨ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨ046804680468ѨѨ", "(SB)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_ѨѨ0468ѨѨ0468Ѩ_B;
#pragma warning disable 0169
		static Delegate GetѨѨ0468ѨѨ0468Ѩ_BHandler ()
		{
			if (cb_ѨѨ0468ѨѨ0468Ѩ_B == null)
				cb_ѨѨ0468ѨѨ0468Ѩ_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_ѨѨ0468ѨѨ0468Ѩ_B);
			return cb_ѨѨ0468ѨѨ0468Ѩ_B;
		}

		/// <summary>
		/// Void callback; nothing is converted back to Java after the managed method returns.
		/// </summary>
		static void n_ѨѨ0468ѨѨ0468Ѩ_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨ0468ѨѨ0468Ѩ (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ѨѨ0468ѨѨ0468Ѩ_B;
		[global::Android.Runtime.Register ("ѨѨ0468ѨѨ0468Ѩ", "(B)V", "GetѨѨ0468ѨѨ0468Ѩ_BHandler")]
		public virtual unsafe void ѨѨ0468ѨѨ0468Ѩ (sbyte p0)
		{
			if (id_ѨѨ0468ѨѨ0468Ѩ_B == IntPtr.Zero)
				id_ѨѨ0468ѨѨ0468Ѩ_B = JNIEnv.GetMethodID (class_ref, "ѨѨ0468ѨѨ0468Ѩ", "(B)V");

			try {
				// A single slot, because the descriptor `(B)V` takes one byte and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ѨѨ0468ѨѨ0468Ѩ_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨ0468ѨѨ0468Ѩ", "(B)V"), __args);
			} finally {
			}
		}

		static Delegate? cb_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetѨѨѨ04680468ѨѨ_Ljava_lang_Object_Handler ()
		{
			if (cb_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_ == null)
				cb_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_);
			return cb_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_;
		}

		static sbyte n_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, since its reference still belongs
			// to the Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѨѨѨ04680468ѨѨ (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("ѨѨѨ04680468ѨѨ", "(Ljava/lang/Object;)B", "GetѨѨѨ04680468ѨѨ_Ljava_lang_Object_Handler")]
		public virtual unsafe sbyte ѨѨѨ04680468ѨѨ (global::Java.Lang.Object? p0)
		{
			if (id_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_ == IntPtr.Zero)
				id_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "ѨѨѨ04680468ѨѨ", "(Ljava/lang/Object;)B");

			// `__ret` is read directly from `CallByteMethod`, so no array or reference conversion
			// is needed for this primitive result.
			sbyte __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallByteMethod  (Handle, id_ѨѨѨ04680468ѨѨ_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ04680468ѨѨ", "(Ljava/lang/Object;)B"), __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper of `p0`, and with it the Java reference in the
				// argument slot, from being collected until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_ѨѨѨѨѨ0468Ѩ_SB;
#pragma warning disable 0169
		static Delegate GetѨѨѨѨѨ0468Ѩ_SBHandler ()
		{
			if (cb_ѨѨѨѨѨ0468Ѩ_SB == null)
				cb_ѨѨѨѨѨ0468Ѩ_SB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSB_L) n_ѨѨѨѨѨ0468Ѩ_SB);
			return cb_ѨѨѨѨѨ0468Ѩ_SB;
		}

		static IntPtr n_ѨѨѨѨѨ0468Ѩ_SB (IntPtr jnienv, IntPtr native__this, short p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ѨѨѨѨѨ0468Ѩ (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_ѨѨѨѨѨ0468Ѩ_SB;
		/// <summary>
		/// Returns Java `short[]` (`[S`), copied element by element into a managed `short[]`
		/// through the same dispatch rule as the other array methods.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨѨѨѨ0468Ѩ", "(SB)[S", "GetѨѨѨѨѨ0468Ѩ_SBHandler")]
		public virtual unsafe short[] ѨѨѨѨѨ0468Ѩ (short p0, sbyte p1)
		{
			if (id_ѨѨѨѨѨ0468Ѩ_SB == IntPtr.Zero)
				id_ѨѨѨѨѨ0468Ѩ_SB = JNIEnv.GetMethodID (class_ref, "ѨѨѨѨѨ0468Ѩ", "(SB)[S");

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					return (short[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѨѨѨѨѨ0468Ѩ_SB, __args), JniHandleOwnership.TransferLocalRef, typeof (short));
				else
					return (short[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨѨѨ0468Ѩ", "(SB)[S"), __args), JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

	}
}
