using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfAware", DoNotGenerateAcw=true)]
	internal class IAdfAwareInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IAdfAware {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/AdfAware");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IAdfAware? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IAdfAware> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.AdfAware"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdfAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdfAwareInvoker); }
		}

		static Delegate? cb_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I;
#pragma warning disable 0169
		static Delegate GetWrittenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_IHandler ()
		{
			if (cb_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I == null)
				cb_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLI_V) n_WrittenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I);
			return cb_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I;
		}

		static void n_WrittenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IAdfAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Diversifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.WrittenTo (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I;
		public unsafe void WrittenTo (global::Com.Solrirex.Seos.Access.Domain.Oid p0, global::Com.Solrirex.Seos.Access.Domain.Diversifier p1, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p2, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p3, int p4)
		{
			if (id_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I == IntPtr.Zero)
				id_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I = JNIEnv.GetMethodID (class_ref, "writtenTo", "(Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;I)V");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_writtenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Parsable", DoNotGenerateAcw=true)]
	internal class IParsableInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IParsable {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/Parsable");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IParsable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.Parsable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParsableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IParsableInvoker); }
		}

		static Delegate? cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
#pragma warning disable 0169
		static Delegate GetCanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler ()
		{
			if (cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == null)
				cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB);
			return cb_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
		}

		static bool n_CanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CanParse (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
		public unsafe bool CanParse (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag p1, byte[] p2)
		{
			if (id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
				id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetMethodID (class_ref, "canParse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallBooleanMethod (Handle, id_canParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
#pragma warning disable 0169
		static Delegate GetParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler ()
		{
			if (cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == null)
				cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB);
			return cb_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
		}

		static IntPtr n_Parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IParsable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB;
		public unsafe global::Java.Lang.Object? Parse (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag p1, byte[] p2)
		{
			if (id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB == IntPtr.Zero)
				id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/domain/SeosObject;");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_parse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Permission", DoNotGenerateAcw=true)]
	internal class IPermissionInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IPermission {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/Permission");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IPermission? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IPermission> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.Permission"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPermissionInvoker); }
		}

		static Delegate? cb_dataReferenceQualifier;
#pragma warning disable 0169
		static Delegate GetDataReferenceQualifierHandler ()
		{
			if (cb_dataReferenceQualifier == null)
				cb_dataReferenceQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_DataReferenceQualifier);
			return cb_dataReferenceQualifier;
		}

		static sbyte n_DataReferenceQualifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IPermission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DataReferenceQualifier ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_dataReferenceQualifier;
		public unsafe sbyte DataReferenceQualifier ()
		{
			if (id_dataReferenceQualifier == IntPtr.Zero)
				id_dataReferenceQualifier = JNIEnv.GetMethodID (class_ref, "dataReferenceQualifier", "()B");
			return JNIEnv.CallByteMethod (Handle, id_dataReferenceQualifier);
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SeosObject", DoNotGenerateAcw=true)]
	internal class ISeosObjectInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.ISeosObject {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/SeosObject");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.ISeosObject? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.SeosObject"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeosObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeosObjectInvoker); }
		}

		static Delegate? cb_seosData;
#pragma warning disable 0169
		static Delegate GetSeosDataHandler ()
		{
			if (cb_seosData == null)
				cb_seosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosData);
			return cb_seosData;
		}

		static IntPtr n_SeosData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.SeosData ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_seosData;
		public unsafe byte[]? SeosData ()
		{
			if (id_seosData == IntPtr.Zero)
				id_seosData = JNIEnv.GetMethodID (class_ref, "seosData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_seosData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_seosTag;
#pragma warning disable 0169
		static Delegate GetSeosTagHandler ()
		{
			if (cb_seosTag == null)
				cb_seosTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosTag);
			return cb_seosTag;
		}

		static IntPtr n_SeosTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SeosTag ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_seosTag;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag ()
		{
			if (id_seosTag == IntPtr.Zero)
				id_seosTag = JNIEnv.GetMethodID (class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallObjectMethod (Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/WritableSeosObject", DoNotGenerateAcw=true)]
	internal class IWritableSeosObjectInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/domain/WritableSeosObject");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.domain.WritableSeosObject"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritableSeosObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWritableSeosObjectInvoker); }
		}

		static Delegate? cb_amrObjectPriority;
#pragma warning disable 0169
		static Delegate GetAmrObjectPriorityHandler ()
		{
			if (cb_amrObjectPriority == null)
				cb_amrObjectPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AmrObjectPriority);
			return cb_amrObjectPriority;
		}

		static IntPtr n_AmrObjectPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AmrObjectPriority ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_amrObjectPriority;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority? AmrObjectPriority ()
		{
			if (id_amrObjectPriority == IntPtr.Zero)
				id_amrObjectPriority = JNIEnv.GetMethodID (class_ref, "amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (JNIEnv.CallObjectMethod (Handle, id_amrObjectPriority), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_tlvEncode;
#pragma warning disable 0169
		static Delegate GetTlvEncodeHandler ()
		{
			if (cb_tlvEncode == null)
				cb_tlvEncode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TlvEncode);
			return cb_tlvEncode;
		}

		static IntPtr n_TlvEncode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.TlvEncode ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_tlvEncode;
		public unsafe byte[]? TlvEncode ()
		{
			if (id_tlvEncode == IntPtr.Zero)
				id_tlvEncode = JNIEnv.GetMethodID (class_ref, "tlvEncode", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_tlvEncode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_writeEmpty;
#pragma warning disable 0169
		static Delegate GetWriteEmptyHandler ()
		{
			if (cb_writeEmpty == null)
				cb_writeEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteEmpty);
			return cb_writeEmpty;
		}

		static bool n_WriteEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.WriteEmpty ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeEmpty;
		public unsafe bool WriteEmpty ()
		{
			if (id_writeEmpty == IntPtr.Zero)
				id_writeEmpty = JNIEnv.GetMethodID (class_ref, "writeEmpty", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_writeEmpty);
		}

		static Delegate? cb_seosData;
#pragma warning disable 0169
		static Delegate GetSeosDataHandler ()
		{
			if (cb_seosData == null)
				cb_seosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosData);
			return cb_seosData;
		}

		static IntPtr n_SeosData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.SeosData ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_seosData;
		public unsafe byte[]? SeosData ()
		{
			if (id_seosData == IntPtr.Zero)
				id_seosData = JNIEnv.GetMethodID (class_ref, "seosData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_seosData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_seosTag;
#pragma warning disable 0169
		static Delegate GetSeosTagHandler ()
		{
			if (cb_seosTag == null)
				cb_seosTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosTag);
			return cb_seosTag;
		}

		static IntPtr n_SeosTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SeosTag ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_seosTag;
		public unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag ()
		{
			if (id_seosTag == IntPtr.Zero)
				id_seosTag = JNIEnv.GetMethodID (class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallObjectMethod (Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
		}
	}
}
