/*
 * Exposes a Java object's list of entries to managed code as a read/write property, and lets Java
 * callbacks reach managed overrides of that property. Managed reads and writes look up and cache
 * the Java method IDs, then call through JNI, converting between Java lists and managed lists.
 * Java-to-managed calls go through lazily created delegates that find the managed peer and forward
 * to Entries.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfDto", DoNotGenerateAcw=true)]
	public class AdfDto : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up the class on first use and caches the handle in java_class_handle, so
				// later reads skip the lookup.
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AdfDto", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdfDto); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected AdfDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getEntries;
		static Delegate cb_getEntries;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it for every later call.
		/// </summary>
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null) {
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			}

			return cb_getEntries;
		}

		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the handle, reads Entries, and returns a
			// new local reference for Java to use.
			return JavaList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Entries);
		}
#pragma warning restore 0169

		static IntPtr id_setEntries_Ljava_util_List_;
		static Delegate cb_setEntries_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEntries_Ljava_util_List_Handler ()
		{
			if (cb_setEntries_Ljava_util_List_ == null) {
				cb_setEntries_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntries_Ljava_util_List_);
			}

			return cb_setEntries_Ljava_util_List_;
		}

		static void n_SetEntries_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Domain.AdfDto __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's list without taking over the caller's reference.
			var p0 = JavaList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Entries = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry> Entries {
			[Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
			get {
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/List;");
				// An exact match calls through normal virtual dispatch; a managed subclass makes a
				// nonvirtual call so the Java method runs instead of dispatching back into the
				// managed override.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntries", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEntries", "(Ljava/util/List;)V", "GetSetEntries_Ljava_util_List_Handler")]
			set {
				if (id_setEntries_Ljava_util_List_ == IntPtr.Zero)
					id_setEntries_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEntries", "(Ljava/util/List;)V");
				IntPtr native_value = JavaList<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEntries_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntries", "(Ljava/util/List;)V"), __args);
				} finally {
					// Frees the local reference made above even if the call throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the JNI call has finished with it.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
