/*
 * Wraps a Java object handle so managed code can use it through the IϏϏϏιϏιϏ interface, and lets
 * Java reach managed implementations of that interface. Each public method looks up a JNI method
 * ID on the object's runtime class once per instance, then forwards the call with
 * CallBooleanMethod. In the other direction, each static n_ callback turns raw JNI handles into
 * managed objects and calls the matching interface method, and each Get...Handler builds and
 * caches that callback's delegate. The constructor must validate the handle first and then hold a
 * global class reference, which every ID lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	/// <summary>
	/// Binds this class to the Java type named in the escaped string; DoNotGenerateAcw = true means
	/// no Android Callable Wrapper Java class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03cf\u03cf\u03cf\u03b9\u03cf\u03b9\u03cf", DoNotGenerateAcw=true)]
	class IϏϏϏιϏιϏInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ {
		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, or zero when none is held.
		/// Every method ID lookup uses it, so IDs are resolved against the object's actual class
		/// rather than the interface.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Reports the per-instance class reference to the Java.Lang.Object base.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base, pairing it with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IϏϏϏιϏιϏInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface; transfer decides
		/// whether the wrapper takes over the reference or leaves it with the caller, as
		/// DoNotTransfer does.
		/// </summary>
		public static IϏϏϏιϏιϏ GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an incompatible handle fails before any
		/// wrapper state exists; a compatible handle is returned unchanged for the base to adopt.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against java_class_ref, and the exception message names the handle's real
			// Java class so a wrong cast can be traced.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3.\u03cf\u03cf\u03cf\u03b9\u03cf\u03b9\u03cf"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: after the first call the field is zero,
		/// so a repeated Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes last and releases the object handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle; only after that is Handle
		/// usable below.
		/// </summary>
		public IϏϏϏιϏιϏInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference outlives the frame, so later calls on any thread can still use it
			// for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once so it does not hold a slot in the limited local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so all instances share one delegate; the field also keeps that delegate
		/// reachable while the type is loaded.
		/// </summary>
		static Delegate cb_С04210421С042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handled by
		/// the runtime rather than unwinding into Java.
		/// </summary>
		static Delegate GetС04210421С042104210421_Ljava_lang_Runnable_Handler ()
		{
			// The cast picks a delegate type whose shape matches the callback: environment
			// pointer, receiver handle and one object handle in, bool out.
			if (cb_С04210421С042104210421_Ljava_lang_Runnable_ == null)
				cb_С04210421С042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_С04210421С042104210421_Ljava_lang_Runnable_);
			return cb_С04210421С042104210421_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Called from Java when this interface method is invoked on an object whose implementation
		/// is managed; native__this is the receiver and native_p0 the Runnable argument.
		/// </summary>
		static bool n_С04210421С042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both references with the JNI caller, which owns them for the
			// call; the ! only silences nullable analysis and adds no runtime check.
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as the method's boolean return value.
			bool __ret = __this.С04210421С042104210421 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not looked up yet, so only the first call pays
		/// for GetMethodID.
		/// </summary>
		IntPtr id_С04210421С042104210421_Ljava_lang_Runnable_;
		public unsafe bool С04210421С042104210421 (global::Java.Lang.IRunnable p0)
		{
			// The signature (Ljava/lang/Runnable;)Z means one Runnable parameter and a boolean
			// result; name and signature must match the Java declaration exactly or the lookup
			// fails.
			if (id_С04210421С042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_С04210421С042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "С04210421С042104210421", "(Ljava/lang/Runnable;)Z");
			// The one-slot argument array lives on the stack, stays valid through the synchronous
			// call below and is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Runnable's Java object reference to JNI.
			__args [0] = new JValue (p0);
			// CallBooleanMethod dispatches virtually on Handle, so the implementation in the
			// object's own class runs.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_С04210421С042104210421_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		static Delegate cb_С0421С0421042104210421;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for a method with no arguments, so the delegate takes only the environment
		/// and receiver pointers.
		/// </summary>
		static Delegate GetС0421С0421042104210421Handler ()
		{
			if (cb_С0421С0421042104210421 == null)
				cb_С0421С0421042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_С0421С0421042104210421);
			return cb_С0421С0421042104210421;
		}

		/// <summary>
		/// Resolves only the receiver, since there is no argument to convert.
		/// </summary>
		static bool n_С0421С0421042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.С0421С0421042104210421 ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_С0421С0421042104210421;
		public unsafe bool С0421С0421042104210421 ()
		{
			// ()Z: no parameters, boolean result.
			if (id_С0421С0421042104210421 == IntPtr.Zero)
				id_С0421С0421042104210421 = JNIEnv.GetMethodID (class_ref, "С0421С0421042104210421", "()Z");
			// With no arguments, the overload without a JValue array is used.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_С0421С0421042104210421);
			return __ret;
		}

		static Delegate cb_С0421СС042104210421;
#pragma warning disable 0169
		static Delegate GetС0421СС042104210421Handler ()
		{
			if (cb_С0421СС042104210421 == null)
				cb_С0421СС042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_С0421СС042104210421);
			return cb_С0421СС042104210421;
		}

		static bool n_С0421СС042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.С0421СС042104210421 ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_С0421СС042104210421;
		/// <summary>
		/// Same shape as the method above; only the Java name differs, so each name keeps its own
		/// cached ID.
		/// </summary>
		public unsafe bool С0421СС042104210421 ()
		{
			if (id_С0421СС042104210421 == IntPtr.Zero)
				id_С0421СС042104210421 = JNIEnv.GetMethodID (class_ref, "С0421СС042104210421", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_С0421СС042104210421);
			return __ret;
		}

		static Delegate cb_СС04210421042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetСС04210421042104210421_Ljava_lang_Runnable_Handler ()
		{
			if (cb_СС04210421042104210421_Ljava_lang_Runnable_ == null)
				cb_СС04210421042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_СС04210421042104210421_Ljava_lang_Runnable_);
			return cb_СС04210421042104210421_Ljava_lang_Runnable_;
		}

		static bool n_СС04210421042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.СС04210421042104210421 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_СС04210421042104210421_Ljava_lang_Runnable_;
		/// <summary>
		/// Another single-Runnable method with its own ID field; pairing a method with another
		/// method's cached ID would call the wrong Java method.
		/// </summary>
		public unsafe bool СС04210421042104210421 (global::Java.Lang.IRunnable p0)
		{
			if (id_СС04210421042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_СС04210421042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "СС04210421042104210421", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_СС04210421042104210421_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		static Delegate cb_СС0421С042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetСС0421С042104210421_Ljava_lang_Runnable_Handler ()
		{
			if (cb_СС0421С042104210421_Ljava_lang_Runnable_ == null)
				cb_СС0421С042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_СС0421С042104210421_Ljava_lang_Runnable_);
			return cb_СС0421С042104210421_Ljava_lang_Runnable_;
		}

		static bool n_СС0421С042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.СС0421С042104210421 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_СС0421С042104210421_Ljava_lang_Runnable_;
		/// <summary>
		/// Same single-Runnable forwarding, again with a separate ID cache.
		/// </summary>
		public unsafe bool СС0421С042104210421 (global::Java.Lang.IRunnable p0)
		{
			if (id_СС0421С042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_СС0421С042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "СС0421С042104210421", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_СС0421С042104210421_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the Runnable-plus-long form; its delegate shape adds a long
		/// parameter.
		/// </summary>
		static Delegate cb_ССС0421042104210421_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetССС0421042104210421_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_ССС0421042104210421_Ljava_lang_Runnable_J == null)
				cb_ССС0421042104210421_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_ССС0421042104210421_Ljava_lang_Runnable_J);
			return cb_ССС0421042104210421_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// p1 needs no conversion because a JNI jlong and a C# long are both signed 64-bit; only
		/// the Runnable handle becomes a managed object.
		/// </summary>
		static bool n_ССС0421042104210421_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ССС0421042104210421 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ССС0421042104210421_Ljava_lang_Runnable_J;
		public unsafe bool ССС0421042104210421 (global::Java.Lang.IRunnable p0, long p1)
		{
			// The trailing J in (Ljava/lang/Runnable;J)Z marks the long parameter.
			if (id_ССС0421042104210421_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_ССС0421042104210421_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "ССС0421042104210421", "(Ljava/lang/Runnable;J)Z");
			// Two slots in Java parameter order, Runnable first and long second; swapping them
			// would pass each value in the wrong position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue(long) stores the value as a jlong, so a value such as 5000 reaches Java
			// unchanged.
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_ССС0421042104210421_Ljava_lang_Runnable_J, __args);
			return __ret;
		}

		static Delegate cb_СССС042104210421;
#pragma warning disable 0169
		static Delegate GetСССС042104210421Handler ()
		{
			if (cb_СССС042104210421 == null)
				cb_СССС042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_СССС042104210421);
			return cb_СССС042104210421;
		}

		static bool n_СССС042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.СССС042104210421 ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_СССС042104210421;
		/// <summary>
		/// Parameterless boolean method following the same lookup-then-call steps.
		/// </summary>
		public unsafe bool СССС042104210421 ()
		{
			if (id_СССС042104210421 == IntPtr.Zero)
				id_СССС042104210421 = JNIEnv.GetMethodID (class_ref, "СССС042104210421", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_СССС042104210421);
			return __ret;
		}

		/// <summary>
		/// Second Runnable-plus-long callback; it differs from the earlier one only by the Java
		/// method it reaches.
		/// </summary>
		static Delegate cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetѮ046E046EѮѮѮѮ_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J == null)
				cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J);
			return cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
		}

		static bool n_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Ѯ046E046EѮѮѮѮ (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
		/// <summary>
		/// Forwards both arguments in the same order as the other Runnable-plus-long method, with
		/// its own cached ID.
		/// </summary>
		public unsafe bool Ѯ046E046EѮѮѮѮ (global::Java.Lang.IRunnable p0, long p1)
		{
			if (id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "Ѯ046E046EѮѮѮѮ", "(Ljava/lang/Runnable;J)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J, __args);
			return __ret;
		}

		static Delegate cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮ046EѮѮѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_);
			return cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
		}

		static bool n_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Ѯ046EѮѮѮѮѮ (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Single-Runnable forwarding; the ID is looked up on first use against class_ref.
		/// </summary>
		public unsafe bool Ѯ046EѮѮѮѮѮ (global::Java.Lang.IRunnable p0)
		{
			if (id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		static Delegate cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_);
			return cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
		}

		static bool n_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ѮѮ046EѮѮѮѮ (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Single-Runnable forwarding with the same steps as the methods above.
		/// </summary>
		public unsafe bool ѮѮ046EѮѮѮѮ (global::Java.Lang.IRunnable p0)
		{
			if (id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "ѮѮ046EѮѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		static Delegate cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_);
			return cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
		}

		static bool n_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ѮѮѮ046EѮѮѮ (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Last single-Runnable method; like the others, it allocates its argument slot per call
		/// and reuses the cached ID.
		/// </summary>
		public unsafe bool ѮѮѮ046EѮѮѮ (global::Java.Lang.IRunnable p0)
		{
			if (id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046EѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		/// <summary>
		/// Resolved by name once, when the type initializes, before Validate first reads it; it
		/// serves only the instance check, while method IDs come from each object's own class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03cf\u03cf\u03cf\u03b9\u03cf\u03b9\u03cf");
	}

}
