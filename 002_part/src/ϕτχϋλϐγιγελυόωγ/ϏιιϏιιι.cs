/*
 * Binds a sealed Java class that is built from a Context and one more object and offers two
 * methods returning the same wrapped Java type. Because the class is sealed, method calls go
 * straight through JNIEnv.CallObjectMethod with no threshold check. Its Register attributes name
 * no connector, so no callbacks into managed code are set up. The six-argument method turns a
 * managed list into a local Java list reference for the call and releases it afterwards; the
 * parameterless method needs no argument setup.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Hce;
using Com.Solrirex.Mobilekeys.Api.Logging;
using Java.Interop;
using Java.Util;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιιι", DoNotGenerateAcw=true)]
	public sealed class ϏιιϏιιι : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοοοοο {
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏιιϏιιι", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ϏιιϏιιι); }
		}

		/// <summary>
		/// Internal, so wrapping an existing Java object of this sealed type is left to the runtime
		/// and this assembly.
		/// </summary>
		internal ϏιιϏιιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_οαοααοο_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", "")]
		public unsafe ϏιιϏιιι (global::Android.Content.Context? p0, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			if (GetType () != typeof (ϏιιϏιιι)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", __args);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V");
			// The finally keeps both arguments alive until creation has finished, even if
			// StartCreateInstance or FinishCreateInstance throws.
			try {
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_;
		[Register ("ѕ04550455ѕ0455ѕѕ", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Ljava/util/Queue;Ljava/util/List;)Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ? Ѕ04550455ѕ0455ѕѕ (global::Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback? p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι? p1, global::ϕτχϋλϐγιγελυόωγ.Υυξυυυυ? p2, global::ϕτχϋλϐγιγελυόωγ.IϏϏιϏιιϏ? p3, global::Java.Util.IQueue? p4, global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>? p5)
		{
			if (id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ == IntPtr.Zero)
				id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "ѕ04550455ѕ0455ѕѕ", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Lϕτχϋλϐγιγελυόωγ/υυξυυυυ;Lϕτχϋλϐγιγελυόωγ/ϏϏιϏιιϏ;Ljava/util/Queue;Ljava/util/List;)Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;");
			// The managed list is converted to a local JNI list reference before the try, so the
			// finally only ever deletes a reference that was actually obtained.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.ApplicationProperty>.ToLocalJniHandle (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Unlike the other five arguments, the list goes in as the converted local handle
				// rather than a peer's Handle.
				__args [5] = new JValue (native_p5);
				// The returned local reference passes to the wrapper with TransferLocalRef, so the
				// wrapper owns it from then on; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχχχχ> (JNIEnv.CallObjectMethod (Handle, id_ѕ04550455ѕ0455ѕѕ_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Lϕτχϋλϐγιγελυόωγ_υυξυυυυ_Lϕτχϋλϐγιγελυόωγ_ϏϏιϏιιϏ_Ljava_util_Queue_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is released on every path, including when the call
				// throws, so repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		static IntPtr id_ѕѕ0455ѕ0455ѕѕ;
		[Register ("ѕѕ0455ѕ0455ѕѕ", "()Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Άχάχχχχ? Ѕѕ0455ѕ0455ѕѕ ()
		{
			if (id_ѕѕ0455ѕ0455ѕѕ == IntPtr.Zero)
				id_ѕѕ0455ѕ0455ѕѕ = JNIEnv.GetMethodID (class_ref, "ѕѕ0455ѕ0455ѕѕ", "()Lϕτχϋλϐγιγελυόωγ/άχάχχχχ;");
			// Same ownership transfer as the six-argument method; there are no arguments, so
			// nothing needs cleanup.
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Άχάχχχχ> (JNIEnv.CallObjectMethod (Handle, id_ѕѕ0455ѕ0455ѕѕ), JniHandleOwnership.TransferLocalRef);
		}

	}
}
