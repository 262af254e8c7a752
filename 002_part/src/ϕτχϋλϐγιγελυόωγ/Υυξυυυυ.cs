/*
 * Wraps a Java class whose instances are built from an EndpointInfo, an IϏϏιϏιιϏ, an
 * ApiConfiguration and an Άάχχχάά, and which offers four getters returning one object of each of
 * those types. The constructor creates the Java instance in one of two ways: directly for this
 * exact class, or through the runtime type when a managed subclass is being built. Each getter can
 * be called from C#, which calls into Java. Each getter is also registered with a handler, so Java
 * code can call back into managed overrides through the matching n_ method. Method ids and
 * callback delegates are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <java-name>
	/// ϕτχϋλϐγιγελυόωγ/υυξυυυυ
	/// </java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυξυυυυ", DoNotGenerateAcw=true)]
	public class Υυξυυυυ : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled through the ref parameter on the first read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυξυυυυ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base type which Java class is this binding's own; the getters use it to pick
		/// between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A getter compares the runtime type against this; any subclass fails the check and takes
		/// the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Υυξυυυυ); }
		}

		/// <summary>
		/// Wraps an existing Java object; it is used by GetObject when Java hands back an instance
		/// of this class.
		/// </summary>
		protected Υυξυυυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached id of the four-argument Java constructor, used only when the exact class is being
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lϕτχϋλϐγιγελυόωγ_άάχχχάά_;

		/// <summary>
		/// Creates a new Java object from the four arguments and binds it to this managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lϕτχϋλϐγιγελυόωγ/άάχχχάά;)V", "")]
		public unsafe Υυξυυυυ (global::Com.Solrirex.Mobilekeys.Api.EndpointInfo p0, IϏϏιϏιιϏ p1, global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration p2, Άάχχχάά p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this managed object is only
			// being attached to it, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// The four arguments go in descriptor order: endpoint info, IϏϏιϏιιϏ, configuration,
			// Άάχχχάά.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For a managed subclass, the instance is created from GetType(), so the Java object
			// is of the subclass's Java type rather than this base class.
			if (GetType () != typeof (Υυξυυυυ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lϕτχϋλϐγιγελυόωγ/άάχχχάά;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into Start and Finish so the handle is set on this object
				// before the Java constructor body runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lϕτχϋλϐγιγελυόωγ/άάχχχάά;)V", __args);
				// Keeps the managed arguments alive until the Java call has used the handles
				// stored in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return;
			}

			// Exact-type path: the <init> id is looked up once against class_ref and reused
			// afterwards.
			if (id_ctor_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lϕτχϋλϐγιγελυόωγ_άάχχχάά_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lϕτχϋλϐγιγελυόωγ_άάχχχάά_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/EndpointInfo;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lϕτχϋλϐγιγελυόωγ/άάχχχάά;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lϕτχϋλϐγιγελυόωγ_άάχχχάά_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was just bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_EndpointInfo_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Lcom_solrirex_mobilekeys_api_ApiConfiguration_Lϕτχϋλϐγιγελυόωγ_άάχχχάά_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_А0410А0410041004100410;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument below. The runtime calls it when it registers
		/// natives for a Java type that overrides this method, and the same delegate is returned
		/// each time.
		/// </summary>
		static Delegate GetА0410А0410041004100410Handler ()
		{
			if (cb_А0410А0410041004100410 == null)
				cb_А0410А0410041004100410 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_А0410А0410041004100410);
			return cb_А0410А0410041004100410;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, then calls the virtual method so a managed override runs.
		/// The result is returned as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_А0410А0410041004100410 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.А0410А0410041004100410 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for the Άάχχχάά getter, used only on the virtual-dispatch path.
		/// </summary>
		static IntPtr id_А0410А0410041004100410;
		/// <java-name>
		/// А0410А0410041004100410
		/// </java-name>
		[global::Android.Runtime.Register ("А0410А0410041004100410", "()Lϕτχϋλϐγιγελυόωγ/άάχχχάά;", "GetА0410А0410041004100410Handler")]
		public virtual Άάχχχάά А0410А0410041004100410 ()
		{
			if (id_А0410А0410041004100410 == IntPtr.Zero)
				id_А0410А0410041004100410 = JNIEnv.GetMethodID (class_ref, "А0410А0410041004100410", "()Lϕτχϋλϐγιγελυόωγ/άάχχχάά;");
			// For the exact class, a normal virtual Java call is used.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Άάχχχάά> (JNIEnv.CallObjectMethod (Handle, id_А0410А0410041004100410), JniHandleOwnership.TransferLocalRef)!;
			// For a subclass, the call is non-virtual against ThresholdClass, so a base call from
			// a managed override reaches this class's Java method and does not loop back through
			// the override. The id is looked up on every call on this path.
			return global::Java.Lang.Object.GetObject<Άάχχχάά> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "А0410А0410041004100410", "()Lϕτχϋλϐγιγελυόωγ/άάχχχάά;")), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate cache for the IϏϏιϏιιϏ getter.
		/// </summary>
		static Delegate? cb_АА04100410041004100410;
#pragma warning disable 0169
		static Delegate GetАА04100410041004100410Handler ()
		{
			if (cb_АА04100410041004100410 == null)
				cb_АА04100410041004100410 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_АА04100410041004100410);
			return cb_АА04100410041004100410;
		}

		/// <summary>
		/// Java-side calls to the IϏϏιϏιιϏ getter arrive here and are sent to the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_АА04100410041004100410 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.АА04100410041004100410 ());
		}
#pragma warning restore 0169

		static IntPtr id_АА04100410041004100410;
		/// <java-name>
		/// АА04100410041004100410
		/// </java-name>
		[global::Android.Runtime.Register ("АА04100410041004100410", "()Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;", "GetАА04100410041004100410Handler")]
		public virtual IϏϏιϏιιϏ АА04100410041004100410 ()
		{
			// Lazily cached id with the IϏϏιϏιιϏ return descriptor.
			if (id_АА04100410041004100410 == IntPtr.Zero)
				id_АА04100410041004100410 = JNIEnv.GetMethodID (class_ref, "АА04100410041004100410", "()Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;");
			// Same dispatch split as the other getters: virtual for the exact type, non-virtual
			// for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (JNIEnv.CallObjectMethod (Handle, id_АА04100410041004100410), JniHandleOwnership.TransferLocalRef)!;
			return global::Java.Lang.Object.GetObject<IϏϏιϏιιϏ> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "АА04100410041004100410", "()Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;")), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate cache for the ApiConfiguration getter.
		/// </summary>
		static Delegate? cb_ААА0410041004100410;
#pragma warning disable 0169
		static Delegate GetААА0410041004100410Handler ()
		{
			if (cb_ААА0410041004100410 == null)
				cb_ААА0410041004100410 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ААА0410041004100410);
			return cb_ААА0410041004100410;
		}

		/// <summary>
		/// Callback that wraps native__this and returns the ApiConfiguration from the managed
		/// method as a local JNI reference.
		/// </summary>
		static IntPtr n_ААА0410041004100410 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ААА0410041004100410 ());
		}
#pragma warning restore 0169

		static IntPtr id_ААА0410041004100410;
		/// <java-name>
		/// ААА0410041004100410
		/// </java-name>
		[global::Android.Runtime.Register ("ААА0410041004100410", "()Lcom/solrirex/mobilekeys/api/ApiConfiguration;", "GetААА0410041004100410Handler")]
		public virtual global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration ААА0410041004100410 ()
		{
			// Id for the ApiConfiguration getter, looked up once on first use.
			if (id_ААА0410041004100410 == IntPtr.Zero)
				id_ААА0410041004100410 = JNIEnv.GetMethodID (class_ref, "ААА0410041004100410", "()Lcom/solrirex/mobilekeys/api/ApiConfiguration;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (JNIEnv.CallObjectMethod (Handle, id_ААА0410041004100410), JniHandleOwnership.TransferLocalRef)!;
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ApiConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ААА0410041004100410", "()Lcom/solrirex/mobilekeys/api/ApiConfiguration;")), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate cache for the EndpointInfo getter.
		/// </summary>
		static Delegate? cb_ѥ0465ѥѥѥѥѥ;
#pragma warning disable 0169
		static Delegate GetѤ0465ѥѥѥѥѥHandler ()
		{
			if (cb_ѥ0465ѥѥѥѥѥ == null)
				cb_ѥ0465ѥѥѥѥѥ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѥ0465ѥѥѥѥѥ);
			return cb_ѥ0465ѥѥѥѥѥ;
		}

		/// <summary>
		/// Java-to-managed entry for the EndpointInfo getter; it uses the same pattern as the other
		/// three callbacks.
		/// </summary>
		static IntPtr n_Ѥ0465ѥѥѥѥѥ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ѥ0465ѥѥѥѥѥ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѥ0465ѥѥѥѥѥ;
		/// <java-name>
		/// ѥ0465ѥѥѥѥѥ
		/// </java-name>
		[global::Android.Runtime.Register ("ѥ0465ѥѥѥѥѥ", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;", "GetѤ0465ѥѥѥѥѥHandler")]
		public virtual global::Com.Solrirex.Mobilekeys.Api.EndpointInfo Ѥ0465ѥѥѥѥѥ ()
		{
			// Id for the EndpointInfo getter, cached after the first lookup.
			if (id_ѥ0465ѥѥѥѥѥ == IntPtr.Zero)
				id_ѥ0465ѥѥѥѥѥ = JNIEnv.GetMethodID (class_ref, "ѥ0465ѥѥѥѥѥ", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (JNIEnv.CallObjectMethod (Handle, id_ѥ0465ѥѥѥѥѥ), JniHandleOwnership.TransferLocalRef)!;
			// Subclass path: the method id is resolved again against ThresholdClass and called
			// non-virtually.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѥ0465ѥѥѥѥѥ", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;")), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
