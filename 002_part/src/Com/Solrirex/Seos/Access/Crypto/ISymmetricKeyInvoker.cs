using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SymmetricKey", DoNotGenerateAcw=true)]
	internal class ISymmetricKeyInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/crypto/SymmetricKey");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.SymmetricKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymmetricKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISymmetricKeyInvoker); }
		}

		static Delegate? cb_algorithm;
#pragma warning disable 0169
		static Delegate GetAlgorithmHandler ()
		{
			if (cb_algorithm == null)
				cb_algorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Algorithm);
			return cb_algorithm;
		}

		static IntPtr n_Algorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.Algorithm ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_algorithm;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? Algorithm ()
		{
			if (id_algorithm == IntPtr.Zero)
				id_algorithm = JNIEnv.GetMethodID (class_ref, "algorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;");
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_algorithm), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_cmac_arrayB;
#pragma warning disable 0169
		static Delegate GetCmac_arrayBHandler ()
		{
			if (cb_cmac_arrayB == null)
				cb_cmac_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Cmac_arrayB);
			return cb_cmac_arrayB;
		}

		static IntPtr n_Cmac_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Cmac (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cmac_arrayB;
		public unsafe byte[]? Cmac (byte[] p0)
		{
			if (id_cmac_arrayB == IntPtr.Zero)
				id_cmac_arrayB = JNIEnv.GetMethodID (class_ref, "cmac", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_cmac_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_decrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetDecrypt_arrayBarrayBZHandler ()
		{
			if (cb_decrypt_arrayBarrayBZ == null)
				cb_decrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Decrypt_arrayBarrayBZ);
			return cb_decrypt_arrayBarrayBZ;
		}

		static IntPtr n_Decrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Decrypt (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decrypt_arrayBarrayBZ;
		public unsafe byte[]? Decrypt (byte[] p0, byte[] p1, bool p2)
		{
			if (id_decrypt_arrayBarrayBZ == IntPtr.Zero)
				id_decrypt_arrayBarrayBZ = JNIEnv.GetMethodID (class_ref, "decrypt", "([B[BZ)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_decrypt_arrayBarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_deriveNIST_800_108_arrayBIarrayB;
#pragma warning disable 0169
		static Delegate GetDeriveNIST_800_108_arrayBIarrayBHandler ()
		{
			if (cb_deriveNIST_800_108_arrayBIarrayB == null)
				cb_deriveNIST_800_108_arrayBIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DeriveNIST_800_108_arrayBIarrayB);
			return cb_deriveNIST_800_108_arrayBIarrayB;
		}

		static IntPtr n_DeriveNIST_800_108_arrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeriveNIST_800_108 (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deriveNIST_800_108_arrayBIarrayB;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey? DeriveNIST_800_108 (byte[] p0, int p1, byte[] p2)
		{
			if (id_deriveNIST_800_108_arrayBIarrayB == IntPtr.Zero)
				id_deriveNIST_800_108_arrayBIarrayB = JNIEnv.GetMethodID (class_ref, "deriveNIST_800_108", "([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (JNIEnv.CallObjectMethod (Handle, id_deriveNIST_800_108_arrayBIarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_encrypt_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetEncrypt_arrayBarrayBZHandler ()
		{
			if (cb_encrypt_arrayBarrayBZ == null)
				cb_encrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Encrypt_arrayBarrayBZ);
			return cb_encrypt_arrayBarrayBZ;
		}

		static IntPtr n_Encrypt_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_arrayBarrayBZ;
		public unsafe byte[]? Encrypt (byte[] p0, byte[] p1, bool p2)
		{
			if (id_encrypt_arrayBarrayBZ == IntPtr.Zero)
				id_encrypt_arrayBarrayBZ = JNIEnv.GetMethodID (class_ref, "encrypt", "([B[BZ)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_encrypt_arrayBarrayBZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetBytes ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBytes;
		public unsafe byte[]? GetBytes ()
		{
			if (id_getBytes == IntPtr.Zero)
				id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_protect_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProtect_Ljava_util_List_Handler ()
		{
			if (cb_protect_Ljava_util_List_ == null)
				cb_protect_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Protect_Ljava_util_List_);
			return cb_protect_Ljava_util_List_;
		}

		static IntPtr n_Protect_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.Protect (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_protect_Ljava_util_List_;
		public unsafe byte[]? Protect (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> p0)
		{
			if (id_protect_Ljava_util_List_ == IntPtr.Zero)
				id_protect_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "protect", "(Ljava/util/List;)[B");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_protect_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
