/*
 * Exposes a Java broadcast receiver class to managed code through JNI. Each managed method looks
 * up its Java method ID on first use and caches it. It then packs the arguments as JValues, with
 * null sent as a zero handle, and calls into Java. For callbacks, the connector named in each
 * Register attribute gives Java a delegate to the matching static n_ method, which finds the
 * managed peer and calls the virtual method. ThresholdType and ThresholdClass decide whether a
 * call uses normal virtual dispatch or goes straight to this Java class's own implementation, so a
 * managed subclass can reach the base Java code without looping back into itself.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιιιϏιϏ", DoNotGenerateAcw=true)]
	public class ϏιιιϏιϏ : global::Android.Content.BroadcastReceiver, global::ϕτχϋλϐγιγελυόωγ.IϏιϏιϏιϏ {
		/// <summary>
		/// Global class reference, filled by JNIEnv.FindClass the first time class_ref is read and
		/// reused after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιιιϏιϏ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ϏιιιϏιϏ); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the new wrapper takes over the given JNI reference.
		/// </summary>
		protected ϏιιιϏιϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ϏιιιϏιϏ (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, for example when Java built the
			// object and the runtime wrapped it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A managed subclass is built from its own registered Java type, found through
			// GetType(). The constructor ID cached below belongs to this exact class and would
			// create the wrong Java type.
			if (GetType () != typeof (ϏιιιϏιϏ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				// Only p0's raw handle sits in __args, so p0 is kept reachable until the Java
				// constructor has returned.
				GC.KeepAlive (p0);
				return;
			}

			// The constructor ID is looked up once and reused; zero means it has not been fetched
			// yet.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		/// <summary>
		/// The third argument names the connector that hands Java the callback it uses to reach a
		/// managed override of OnReceive.
		/// </summary>
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// If the runtime type is exactly this class, a normal virtual call runs the object's
			// Java implementation. For a subclass, the call goes non-virtually to this class's
			// Java method, because a virtual call would route back into the managed override and
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static IntPtr id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
		[Register ("Ѯ046EѮ046EѮ046EѮ", "(Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ;)V", "GetѮ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_Handler")]
		public virtual unsafe void Ѯ046EѮ046EѮ046EѮ (global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ? p0)
		{
			if (id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ == IntPtr.Zero)
				id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ = JNIEnv.GetMethodID (class_ref, "Ѯ046EѮ046EѮ046EѮ", "(Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same dispatch rule as OnReceive: a virtual call for this exact type, and a
			// non-virtual call to this class's Java method for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѯ046EѮ046EѮ046EѮ", "(Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιϏ;)V"), __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_ѮѮ046E046EѮ046EѮ;
		[Register ("ѮѮ046E046EѮ046EѮ", "()V", "GetѮѮ046E046EѮ046EѮHandler")]
		public virtual unsafe void ѮѮ046E046EѮ046EѮ ()
		{
			if (id_ѮѮ046E046EѮ046EѮ == IntPtr.Zero)
				id_ѮѮ046E046EѮ046EѮ = JNIEnv.GetMethodID (class_ref, "ѮѮ046E046EѮ046EѮ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѮѮ046E046EѮ046EѮ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѮѮ046E046EѮ046EѮ", "()V"));
		}

		static IntPtr id_ѮѮѮ046EѮ046EѮ;
		[Register ("ѮѮѮ046EѮ046EѮ", "()Z", "GetѮѮѮ046EѮ046EѮHandler")]
		public virtual unsafe bool ѮѮѮ046EѮ046EѮ ()
		{
			if (id_ѮѮѮ046EѮ046EѮ == IntPtr.Zero)
				id_ѮѮѮ046EѮ046EѮ = JNIEnv.GetMethodID (class_ref, "ѮѮѮ046EѮ046EѮ", "()Z");
			// Returns Java's boolean result unchanged, using the same virtual or non-virtual
			// choice.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_ѮѮѮ046EѮ046EѮ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѮѮѮ046EѮ046EѮ", "()Z"));
		}

		/// <summary>
		/// The getter below creates this delegate lazily, and the static field keeps it reachable
		/// so it is built only once.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java enters managed code here through the delegate. The arguments are wrapped with
		/// DoNotTransfer, so the JNI references stay owned by the caller. Calling the virtual
		/// OnReceive then runs any managed override.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ϏιιιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
#pragma warning disable 0169
		static Delegate GetѮ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_Handler ()
		{
			if (cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ == null)
				cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_);
			return cb_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_;
		}

		/// <summary>
		/// Same callback path for the one-argument method; a zero native_p0 arrives as a null p0.
		/// </summary>
		static void n_Ѯ046EѮ046EѮ046EѮ_Lϕτχϋλϐγιγελυόωγ_ϏϏιιϏιϏ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ϏιιιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏιιϏιϏ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѯ046EѮ046EѮ046EѮ (p0);
		}
#pragma warning restore 0169

		static Delegate cb_ѮѮ046E046EѮ046EѮ;
#pragma warning disable 0169
		static Delegate GetѮѮ046E046EѮ046EѮHandler ()
		{
			if (cb_ѮѮ046E046EѮ046EѮ == null)
				cb_ѮѮ046E046EѮ046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѮѮ046E046EѮ046EѮ);
			return cb_ѮѮ046E046EѮ046EѮ;
		}

		/// <summary>
		/// Callback for the parameterless void method; it only resolves the peer and calls the
		/// virtual method.
		/// </summary>
		static void n_ѮѮ046E046EѮ046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѮѮ046E046EѮ046EѮ ();
		}
#pragma warning restore 0169

		static Delegate cb_ѮѮѮ046EѮ046EѮ;
#pragma warning disable 0169
		static Delegate GetѮѮѮ046EѮ046EѮHandler ()
		{
			if (cb_ѮѮѮ046EѮ046EѮ == null)
				cb_ѮѮѮ046EѮ046EѮ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ѮѮѮ046EѮ046EѮ);
			return cb_ѮѮѮ046EѮ046EѮ;
		}

		/// <summary>
		/// The managed method's bool becomes the Java method's boolean return value.
		/// </summary>
		static bool n_ѮѮѮ046EѮ046EѮ (IntPtr jnienv, IntPtr native__this)
		{
			ϏιιιϏιϏ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏιιιϏιϏ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѮѮѮ046EѮ046EѮ ();
		}
#pragma warning restore 0169

	}
}
