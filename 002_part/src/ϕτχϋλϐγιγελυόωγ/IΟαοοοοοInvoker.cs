/*
 * Wraps a Java object implementing IΟαοοοοο for managed callers and exposes two methods, both
 * returning an Άχάχχχχ object. The constructor checks the handle against java_class_ref and keeps
 * a global reference to the instance's class for method ID lookups, and Dispose frees it. The
 * six-argument method converts its managed list to a Java list local reference, calls through JNI
 * and wraps the result before deleting that reference. The matching n_ callbacks wrap Java
 * arguments without ownership, call the managed implementation and return the result as a local
 * handle.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03bf\u03bf\u03bf\u03bf"
		, DoNotGenerateAcw=true)]
	internal class IΟαοοοοοInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοοοοο {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΟαοοοοοInvoker); }
		}

		public static new IΟαοοοοο? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοοοοο> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3.\u03bf\u03b1\u03bf\u03bf\u03bf\u03bf\u03bf"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference only while it is non-zero, then clears it so repeated
		/// disposal does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IΟαοοοοοInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the six-argument Java-to-managed path, built lazily by the Handler below.
		/// </summary>
		static Delegate? cb_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetЅ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_Handler ()
		{
			if (cb_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ == null)
				cb_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_);
			return cb_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_;
		}

		static IntPtr n_Ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοοοοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏ> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a managed IList of ApplicationProperty; the other five
			// arguments are wrapped as their interface or class types, all without taking
			// ownership.
			var p5 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Ѕ04550455ѕ0455ѕѕ (p0, p1, p2, p3, p4, p5);
			// The result goes back to Java as a local reference, which the caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_;
		/// <summary>
		/// Only p5 is declared nullable here; the other five are passed as-is, and each becomes its
		/// handle in the argument array.
		/// </summary>
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ Ѕ04550455ѕ0455ѕѕ (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι p1, global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ p2, global::ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏ p3, global::Java.Util.IQueue p4, global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>? p5)
		{
			if (id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ == IntPtr.Zero)
				id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "ѕ04550455ѕ0455ѕѕ", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Ljava/util/Queue;Ljava/util/List;)Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;");
			// Only the list needs converting: a managed IList becomes a new Java list local
			// reference, which this method must free.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			// The result is wrapped with TransferLocalRef before the list reference is deleted, so
			// the returned object owns the reference the call produced.
			var __ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ> (JNIEnv.CallObjectMethod  (Handle, id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the list reference made for the call; the other arguments were passed as
			// existing handles and are not freed here.
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}
		static Delegate? cb_ѕѕ0455ѕ0455ѕѕ;
#pragma warning disable 0169
		static Delegate GetЅѕ0455ѕ0455ѕѕHandler ()
		{
			if (cb_ѕѕ0455ѕ0455ѕѕ == null)
				cb_ѕѕ0455ѕ0455ѕѕ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѕѕ0455ѕ0455ѕѕ);
			return cb_ѕѕ0455ѕ0455ѕѕ;
		}

		/// <summary>
		/// Takes no arguments besides the receiver; the managed result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Ѕѕ0455ѕ0455ѕѕ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοοοοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Ѕѕ0455ѕ0455ѕѕ ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_ѕѕ0455ѕ0455ѕѕ;
		public global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ Ѕѕ0455ѕ0455ѕѕ ()
		{
			// The method ID is looked up once with the no-argument signature and reused on every
			// later call.
			if (id_ѕѕ0455ѕ0455ѕѕ == IntPtr.Zero)
				id_ѕѕ0455ѕ0455ѕѕ = JNIEnv.GetMethodID (class_ref, "ѕѕ0455ѕ0455ѕѕ", "()Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ> (JNIEnv.CallObjectMethod  (Handle, id_ѕѕ0455ѕ0455ѕѕ), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03bf\u03bf\u03bf\u03bf");
	}
}
