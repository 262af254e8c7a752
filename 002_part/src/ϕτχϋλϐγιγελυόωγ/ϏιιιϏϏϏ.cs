/*
 * Binds a Java class that has a boolean constructor and two parameterless methods, one returning
 * void and one returning a boolean. It uses the same pattern as the receiver binding: cached class
 * and method IDs, a virtual or non-virtual call chosen by comparing the runtime type with
 * ThresholdType, and static n_ callbacks through which Java invokes managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιιιϏϏϏ", DoNotGenerateAcw=true)]
	public class ϏιιιϏϏϏ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ {
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιιιϏϏϏ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ϏιιιϏϏϏ); }
		}

		protected ϏιιιϏϏϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe ϏιιιϏϏϏ (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The bool is passed by value, so unlike reference arguments nothing has to be kept
			// alive after the call.
			__args [0] = new JValue (p0);
			// A subclass creates its own registered Java type instead of this class through the
			// cached constructor ID.
			if (GetType () != typeof (ϏιιιϏϏϏ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
				return;
			}

			if (id_ctor_Z == IntPtr.Zero)
				id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
		}

		static IntPtr id_С0421СССС0421;
		[Register ("С0421СССС0421", "()V", "GetС0421СССС0421Handler")]
		public virtual unsafe void С0421СССС0421 ()
		{
			if (id_С0421СССС0421 == IntPtr.Zero)
				id_С0421СССС0421 = JNIEnv.GetMethodID (class_ref, "С0421СССС0421", "()V");
			// This exact type gets a virtual call. A subclass gets a non-virtual call to this
			// class's Java method, so a managed override that calls the base method does not
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_С0421СССС0421);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С0421СССС0421", "()V"));
		}

		static IntPtr id_СС0421ССС0421;
		[Register ("СС0421ССС0421", "()Z", "GetСС0421ССС0421Handler")]
		public virtual unsafe bool СС0421ССС0421 ()
		{
			if (id_СС0421ССС0421 == IntPtr.Zero)
				id_СС0421ССС0421 = JNIEnv.GetMethodID (class_ref, "СС0421ССС0421", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_СС0421ССС0421);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "СС0421ССС0421", "()Z"));
		}

		/// <summary>
		/// The getter creates this delegate once, and the static field keeps it reachable for as
		/// long as the type is loaded.
		/// </summary>
		static Delegate cb_С0421СССС0421;
#pragma warning disable 0169
		static Delegate GetС0421СССС0421Handler ()
		{
			if (cb_С0421СССС0421 == null)
				cb_С0421СССС0421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_С0421СССС0421);
			return cb_С0421СССС0421;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of the reference, then
		/// runs the virtual method so managed overrides take effect.
		/// </summary>
		static void n_С0421СССС0421 (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιιϏϏϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.С0421СССС0421 ();
		}
#pragma warning restore 0169

		static Delegate cb_СС0421ССС0421;
#pragma warning disable 0169
		static Delegate GetСС0421ССС0421Handler ()
		{
			if (cb_СС0421ССС0421 == null)
				cb_СС0421ССС0421 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_СС0421ССС0421);
			return cb_СС0421ССС0421;
		}

		/// <summary>
		/// The override's bool result goes back to Java as the boolean return value.
		/// </summary>
		static bool n_СС0421ССС0421 (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιιϏϏϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏϏϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.СС0421ССС0421 ();
		}
#pragma warning restore 0169

	}
}
