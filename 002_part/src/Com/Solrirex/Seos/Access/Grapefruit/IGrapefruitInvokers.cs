using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Grapefruit {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/grapefruit/KeyReWrapper", DoNotGenerateAcw=true)]
	internal class IKeyReWrapperInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapper {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/grapefruit/KeyReWrapper");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.grapefruit.KeyReWrapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyReWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKeyReWrapperInvoker); }
		}

		static Delegate? cb_reWrap_arrayB;
#pragma warning disable 0169
		static Delegate GetReWrap_arrayBHandler ()
		{
			if (cb_reWrap_arrayB == null)
				cb_reWrap_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReWrap_arrayB);
			return cb_reWrap_arrayB;
		}

		static IntPtr n_ReWrap_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.ReWrap (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_reWrap_arrayB;
		public unsafe byte[]? ReWrap (byte[] p0)
		{
			if (id_reWrap_arrayB == IntPtr.Zero)
				id_reWrap_arrayB = JNIEnv.GetMethodID (class_ref, "reWrap", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_reWrap_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/grapefruit/SeosDataFilter", DoNotGenerateAcw=true)]
	internal class ISeosDataFilterInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilter {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/grapefruit/SeosDataFilter");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.grapefruit.SeosDataFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeosDataFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeosDataFilterInvoker); }
		}

		static Delegate? cb_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_;
#pragma warning disable 0169
		static Delegate GetFilter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_Handler ()
		{
			if (cb_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_ == null)
				cb_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_);
			return cb_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_;
		}

		static IntPtr n_Filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.Filter (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_;
		public unsafe byte[]? Filter (global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry p0)
		{
			if (id_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_ == IntPtr.Zero)
				id_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/solrirex/seos/access/domain/AdfDtoEntry;)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_filter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
