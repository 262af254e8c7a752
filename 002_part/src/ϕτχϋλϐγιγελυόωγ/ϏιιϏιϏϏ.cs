/*
 * Exposes an existing Java class to managed code as an abstract .NET type, forwarding each member
 * over JNI. A Handler-typed Java instance field is read and written through a property. Each Java
 * method is wrapped by a public virtual method: one returns a Handler, others take a Runnable
 * (some also a long) and return a boolean, others take nothing and return a boolean, and one
 * returns nothing. Each wrapper caches its JNI method ID in a static field and picks a virtual or
 * a nonvirtual call by comparing the runtime type with ThresholdType. Each method also has a
 * cached delegate and a static n_ trampoline, named in its Register attribute, through which Java
 * calls reach a managed override; all lookups share class_ref.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	/// <summary>
	/// Register binds this type to the Java class at that JNI path, and DoNotGenerateAcw=true stops
	/// the build from emitting a Java wrapper for it because the Java class already exists; being
	/// abstract, it is instantiated from managed code only through a subclass.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιϏϏ", DoNotGenerateAcw=true)]
	public abstract class ϏιιϏιϏϏ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ {

		/// <summary>
		/// The property maps straight onto the Java field with descriptor Landroid/os/Handler;, so
		/// every get and set touches the live Java field and nothing is cached on the managed side
		/// except the field ID.
		/// </summary>
		[Register ("ЀЀЀЀЀ0400Ѐ")]
		public global::Android.OS.Handler Ѐѐѐѐѐ0400ѐ {
			get {
				// The field ID is looked up once and kept in the static below; getter and setter
				// share it, so whichever runs first pays for the lookup.
				if (ЀЀЀЀЀ0400Ѐ_jfieldId == IntPtr.Zero)
					ЀЀЀЀЀ0400Ѐ_jfieldId = JNIEnv.GetFieldID (class_ref, "ЀЀЀЀЀ0400Ѐ", "Landroid/os/Handler;");
				// GetObjectField yields a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(JNIEnv.GetObjectField (Handle, ЀЀЀЀЀ0400Ѐ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ЀЀЀЀЀ0400Ѐ_jfieldId == IntPtr.Zero)
					ЀЀЀЀЀ0400Ѐ_jfieldId = JNIEnv.GetFieldID (class_ref, "ЀЀЀЀЀ0400Ѐ", "Landroid/os/Handler;");
				// A new local reference to the value's Java object is made just for the SetField
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ЀЀЀЀЀ0400Ѐ_jfieldId, native_value);
				} finally {
					// Releasing in finally means the local reference is freed even if SetField
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Zero means the field ID has not been looked up yet; the getter and the setter both test
		/// for it.
		/// </summary>
		static IntPtr ЀЀЀЀЀ0400Ѐ_jfieldId;

		/// <summary>
		/// Filled in through the ref argument of FindClass and reused by every field, method and
		/// constructor lookup in this class.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on the first call and stores it in
				// java_class_handle; later calls return the stored handle.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιϏϏ", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding level
		/// stands for; every wrapper method compares GetType() with ThresholdType to choose its
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ϏιιϏιϏϏ); }
		}

		/// <summary>
		/// Used when a managed peer is made around an existing Java reference; transfer tells the
		/// base class whether it now owns that reference.
		/// </summary>
		protected ϏιιϏιϏϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ϏιιϏιϏϏ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object exists for this peer, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type registered for
			// GetType() rather than this class, so the Java side matches the subclass; "()V"
			// selects its no-argument constructor.
			if (GetType () != typeof (ϏιιϏιϏϏ)) {
				// SetHandle binds the allocated object before FinishCreateInstance runs the Java
				// constructor, so the managed peer is already attached if that constructor calls
				// back into overridden methods.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The direct path uses this class's own no-argument <init>, with its ID cached in
			// id_ctor after the first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Holds the native-callback delegate for the Handler-returning method; null until the
		/// connector below first runs.
		/// </summary>
		static Delegate cb_С042104210421С04210421;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named as the third argument of the method's Register attribute; the
		/// runtime calls it when registering natives for a Java subclass, so Java calls to the
		/// overridden method land in n_.
		/// </summary>
		static Delegate GetС042104210421С04210421Handler ()
		{
			// The delegate is built on first request and returned from the cache afterwards; its
			// type matches the n_ signature of two pointers in and an object reference out.
			if (cb_С042104210421С04210421 == null)
				cb_С042104210421С04210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_С042104210421С04210421);
			return cb_С042104210421С04210421;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this the Java object
		/// whose method was called.
		/// </summary>
		static IntPtr n_С042104210421С04210421 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and the wrapper must
			// not release it.
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method runs any managed override; the Handler it returns becomes
			// a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.С042104210421С04210421 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Handler-returning Java method; zero until the first call.
		/// </summary>
		static IntPtr id_С042104210421С04210421;
		/// <summary>
		/// Descriptor "()Landroid/os/Handler;" means no arguments and an android.os.Handler result,
		/// matching the wrapper's return type.
		/// </summary>
		[Register ("С042104210421С04210421", "()Landroid/os/Handler;", "GetС042104210421С04210421Handler")]
		public virtual unsafe global::Android.OS.Handler С042104210421С04210421 ()
		{
			if (id_С042104210421С04210421 == IntPtr.Zero)
				id_С042104210421С04210421 = JNIEnv.GetMethodID (class_ref, "С042104210421С04210421", "()Landroid/os/Handler;");
			// When the runtime type equals ThresholdType a normal virtual call lets Java dispatch;
			// for a subclass, a nonvirtual call runs this class's Java implementation so a managed
			// override that calls base does not loop back through n_ into itself; that branch
			// looks the method ID up on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(JNIEnv.CallObjectMethod (Handle, id_С042104210421С04210421), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С042104210421С04210421", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the first Runnable-taking, boolean-returning method; same lazy
		/// pattern as above.
		/// </summary>
		static Delegate cb_С04210421С042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetС04210421С042104210421_Ljava_lang_Runnable_Handler ()
		{
			if (cb_С04210421С042104210421_Ljava_lang_Runnable_ == null)
				cb_С04210421С042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_С04210421С042104210421_Ljava_lang_Runnable_);
			return cb_С04210421С042104210421_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Same trampoline shape as above, with a third pointer for the Runnable argument and a
		/// boolean result.
		/// </summary>
		static bool n_С04210421С042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed method goes straight back to Java; no conversion is
			// needed.
			return __this.С04210421С042104210421 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_С04210421С042104210421_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z": one java.lang.Runnable argument and a boolean
		/// result.
		/// </summary>
		[Register ("С04210421С042104210421", "(Ljava/lang/Runnable;)Z", "GetС04210421С042104210421_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool С04210421С042104210421 (global::Java.Lang.IRunnable? p0)
		{
			if (id_С04210421С042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_С04210421С042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "С04210421С042104210421", "(Ljava/lang/Runnable;)Z");
			// A one-slot argument array on the stack suffices because the JNI call finishes before
			// this method returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's Java reference as the single argument, in the position the
			// descriptor requires.
			__args [0] = new JValue (p0);
			bool __rm;
			// Same dispatch choice as the Handler method; the result is collected in __rm from
			// either branch.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_С04210421С042104210421_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С04210421С042104210421", "(Ljava/lang/Runnable;)Z"), __args);
			return __rm;
		}

		static Delegate cb_С0421С0421042104210421;
#pragma warning disable 0169
		static Delegate GetС0421С0421042104210421Handler ()
		{
			if (cb_С0421С0421042104210421 == null)
				cb_С0421С0421042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_С0421С0421042104210421);
			return cb_С0421С0421042104210421;
		}

		/// <summary>
		/// Trampoline for a method with no arguments: only the environment and the Java object
		/// arrive.
		/// </summary>
		static bool n_С0421С0421042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.С0421С0421042104210421 ();
		}
#pragma warning restore 0169

		static IntPtr id_С0421С0421042104210421;
		/// <summary>
		/// Descriptor "()Z": no arguments, boolean result; no argument array is built.
		/// </summary>
		[Register ("С0421С0421042104210421", "()Z", "GetС0421С0421042104210421Handler")]
		public virtual unsafe bool С0421С0421042104210421 ()
		{
			if (id_С0421С0421042104210421 == IntPtr.Zero)
				id_С0421С0421042104210421 = JNIEnv.GetMethodID (class_ref, "С0421С0421042104210421", "()Z");
			// Without arguments, the call overloads that take no JValue array are used in both
			// branches.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_С0421С0421042104210421);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С0421С0421042104210421", "()Z"));
		}

		static Delegate cb_С0421СС042104210421;
#pragma warning disable 0169
		static Delegate GetС0421СС042104210421Handler ()
		{
			if (cb_С0421СС042104210421 == null)
				cb_С0421СС042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_С0421СС042104210421);
			return cb_С0421СС042104210421;
		}

		/// <summary>
		/// Same no-argument boolean trampoline as the previous method, for a different Java method.
		/// </summary>
		static bool n_С0421СС042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.С0421СС042104210421 ();
		}
#pragma warning restore 0169

		static IntPtr id_С0421СС042104210421;
		/// <summary>
		/// Another "()Z" method; its wrapper follows the same caching and dispatch steps.
		/// </summary>
		[Register ("С0421СС042104210421", "()Z", "GetС0421СС042104210421Handler")]
		public virtual unsafe bool С0421СС042104210421 ()
		{
			if (id_С0421СС042104210421 == IntPtr.Zero)
				id_С0421СС042104210421 = JNIEnv.GetMethodID (class_ref, "С0421СС042104210421", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_С0421СС042104210421);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С0421СС042104210421", "()Z"));
		}

		static Delegate cb_СС04210421042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetСС04210421042104210421_Ljava_lang_Runnable_Handler ()
		{
			if (cb_СС04210421042104210421_Ljava_lang_Runnable_ == null)
				cb_СС04210421042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_СС04210421042104210421_Ljava_lang_Runnable_);
			return cb_СС04210421042104210421_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Runnable-taking trampoline; the Runnable is wrapped without ownership, as above.
		/// </summary>
		static bool n_СС04210421042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.СС04210421042104210421 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_СС04210421042104210421_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z", the same shape as the earlier Runnable-taking
		/// method.
		/// </summary>
		[Register ("СС04210421042104210421", "(Ljava/lang/Runnable;)Z", "GetСС04210421042104210421_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool СС04210421042104210421 (global::Java.Lang.IRunnable? p0)
		{
			if (id_СС04210421042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_СС04210421042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "СС04210421042104210421", "(Ljava/lang/Runnable;)Z");
			// One JValue slot for the Runnable argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_СС04210421042104210421_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "СС04210421042104210421", "(Ljava/lang/Runnable;)Z"), __args);
			return __rm;
		}

		static Delegate cb_СС0421С042104210421_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetСС0421С042104210421_Ljava_lang_Runnable_Handler ()
		{
			if (cb_СС0421С042104210421_Ljava_lang_Runnable_ == null)
				cb_СС0421С042104210421_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_СС0421С042104210421_Ljava_lang_Runnable_);
			return cb_СС0421С042104210421_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Another Runnable-taking boolean trampoline, same shape.
		/// </summary>
		static bool n_СС0421С042104210421_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.СС0421С042104210421 (p0);
		}
#pragma warning restore 0169

		static IntPtr id_СС0421С042104210421_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z" again; each such method keeps its own ID cache and
		/// delegate.
		/// </summary>
		[Register ("СС0421С042104210421", "(Ljava/lang/Runnable;)Z", "GetСС0421С042104210421_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool СС0421С042104210421 (global::Java.Lang.IRunnable? p0)
		{
			if (id_СС0421С042104210421_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_СС0421С042104210421_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "СС0421С042104210421", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_СС0421С042104210421_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "СС0421С042104210421", "(Ljava/lang/Runnable;)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for a method taking a Runnable and a long; its delegate type adds a long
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
		/// p1 arrives as a plain long because a JNI jlong maps directly to it; only the Runnable
		/// needs wrapping.
		/// </summary>
		static bool n_ССС0421042104210421_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ССС0421042104210421 (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ССС0421042104210421_Ljava_lang_Runnable_J;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;J)Z": a Runnable, then a long ("J"), returning a
		/// boolean.
		/// </summary>
		[Register ("ССС0421042104210421", "(Ljava/lang/Runnable;J)Z", "GetССС0421042104210421_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe bool ССС0421042104210421 (global::Java.Lang.IRunnable? p0, long p1)
		{
			if (id_ССС0421042104210421_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_ССС0421042104210421_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "ССС0421042104210421", "(Ljava/lang/Runnable;J)Z");
			// Two slots, filled in descriptor order: Runnable first, long second; swapping them
			// would mismatch the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is passed by value in the second slot.
			__args [1] = new JValue (p1);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_ССС0421042104210421_Ljava_lang_Runnable_J, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ССС0421042104210421", "(Ljava/lang/Runnable;J)Z"), __args);
			return __rm;
		}

		static Delegate cb_СССС042104210421;
#pragma warning disable 0169
		static Delegate GetСССС042104210421Handler ()
		{
			if (cb_СССС042104210421 == null)
				cb_СССС042104210421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_СССС042104210421);
			return cb_СССС042104210421;
		}

		/// <summary>
		/// No-argument boolean trampoline, same as the earlier ones.
		/// </summary>
		static bool n_СССС042104210421 (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.СССС042104210421 ();
		}
#pragma warning restore 0169

		static IntPtr id_СССС042104210421;
		/// <summary>
		/// Descriptor "()Z" once more; no argument array.
		/// </summary>
		[Register ("СССС042104210421", "()Z", "GetСССС042104210421Handler")]
		public virtual unsafe bool СССС042104210421 ()
		{
			if (id_СССС042104210421 == IntPtr.Zero)
				id_СССС042104210421 = JNIEnv.GetMethodID (class_ref, "СССС042104210421", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_СССС042104210421);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "СССС042104210421", "()Z"));
		}

		static Delegate cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetѮ046E046EѮѮѮѮ_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J == null)
				cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J);
			return cb_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// Runnable-plus-long trampoline, same shape as the earlier one.
		/// </summary>
		static bool n_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Ѯ046E046EѮѮѮѮ (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;J)Z"; the wrapper builds the same two-slot argument
		/// array.
		/// </summary>
		[Register ("Ѯ046E046EѮѮѮѮ", "(Ljava/lang/Runnable;J)Z", "GetѮ046E046EѮѮѮѮ_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe bool Ѯ046E046EѮѮѮѮ (global::Java.Lang.IRunnable? p0, long p1)
		{
			if (id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J == IntPtr.Zero)
				id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J = JNIEnv.GetMethodID (class_ref, "Ѯ046E046EѮѮѮѮ", "(Ljava/lang/Runnable;J)Z");
			// Runnable in slot zero and long in slot one, matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_Ѯ046E046EѮѮѮѮ_Ljava_lang_Runnable_J, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѯ046E046EѮѮѮѮ", "(Ljava/lang/Runnable;J)Z"), __args);
			return __rm;
		}

		static Delegate cb_Ѯ046EѮ046EѮѮѮ;
#pragma warning disable 0169
		static Delegate GetѮ046EѮ046EѮѮѮHandler ()
		{
			// This delegate type returns void, matching the trampoline below.
			if (cb_Ѯ046EѮ046EѮѮѮ == null)
				cb_Ѯ046EѮ046EѮѮѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѯ046EѮ046EѮѮѮ);
			return cb_Ѯ046EѮ046EѮѮѮ;
		}

		/// <summary>
		/// Void trampoline: the managed method runs and nothing is returned to Java.
		/// </summary>
		static void n_Ѯ046EѮ046EѮѮѮ (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046EѮ046EѮѮѮ ();
		}
#pragma warning restore 0169

		static IntPtr id_Ѯ046EѮ046EѮѮѮ;
		/// <summary>
		/// Descriptor "()V": no arguments and no result.
		/// </summary>
		[Register ("Ѯ046EѮ046EѮѮѮ", "()V", "GetѮ046EѮ046EѮѮѮHandler")]
		public virtual unsafe void Ѯ046EѮ046EѮѮѮ ()
		{
			if (id_Ѯ046EѮ046EѮѮѮ == IntPtr.Zero)
				id_Ѯ046EѮ046EѮѮѮ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046EѮѮѮ", "()V");
			// CallVoidMethod and CallNonvirtualVoidMethod return nothing, so no result variable is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_Ѯ046EѮ046EѮѮѮ);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѯ046EѮ046EѮѮѮ", "()V"));
		}

		static Delegate cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮ046EѮѮѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_);
			return cb_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Runnable-taking boolean trampoline; the Runnable is wrapped without ownership.
		/// </summary>
		static bool n_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Ѯ046EѮѮѮѮѮ (p0);
		}
#pragma warning restore 0169

		static IntPtr id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z"; same wrapper steps as the other Runnable methods.
		/// </summary>
		[Register ("Ѯ046EѮѮѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮ046EѮѮѮѮѮ_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool Ѯ046EѮѮѮѮѮ (global::Java.Lang.IRunnable? p0)
		{
			if (id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮѮѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_Ѯ046EѮѮѮѮѮ_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѯ046EѮѮѮѮѮ", "(Ljava/lang/Runnable;)Z"), __args);
			return __rm;
		}

		static Delegate cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_);
			return cb_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Another Runnable-taking boolean trampoline.
		/// </summary>
		static bool n_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ѮѮ046EѮѮѮѮ (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z"; separate cached ID and delegate.
		/// </summary>
		[Register ("ѮѮ046EѮѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool ѮѮ046EѮѮѮѮ (global::Java.Lang.IRunnable? p0)
		{
			if (id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "ѮѮ046EѮѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_ѮѮ046EѮѮѮѮ_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѮѮ046EѮѮѮѮ", "(Ljava/lang/Runnable;)Z"), __args);
			return __rm;
		}

		static Delegate cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_Handler ()
		{
			if (cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ == null)
				cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_);
			return cb_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Last Runnable-taking boolean trampoline, same shape as the others.
		/// </summary>
		static bool n_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιϏιϏϏ __this = global::Java.Lang.Object.GetObject<ϏιιϏιϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ѮѮѮ046EѮѮѮ (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Runnable;)Z"; same dispatch rule as every wrapper in this class.
		/// </summary>
		[Register ("ѮѮѮ046EѮѮѮ", "(Ljava/lang/Runnable;)Z", "GetѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool ѮѮѮ046EѮѮѮ (global::Java.Lang.IRunnable? p0)
		{
			if (id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046EѮѮѮ", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (Handle, id_ѮѮѮ046EѮѮѮ_Ljava_lang_Runnable_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѮѮѮ046EѮѮѮ", "(Ljava/lang/Runnable;)Z"), __args);
			// The result is returned to the managed caller from whichever branch ran.
			return __rm;
		}
	}
}
