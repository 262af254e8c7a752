using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccKeyPair", DoNotGenerateAcw=true)]
	internal class IEccKeyPairInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/crypto/EccKeyPair");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.EccKeyPair"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEccKeyPairInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEccKeyPairInvoker); }
		}

		static Delegate? cb_getPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetPrivateKeyHandler ()
		{
			if (cb_getPrivateKey == null)
				cb_getPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateKey);
			return cb_getPrivateKey;
		}

		static IntPtr n_GetPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PrivateKey);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPrivateKey;
		public global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey? PrivateKey {
			get {
				if (id_getPrivateKey == IntPtr.Zero)
					id_getPrivateKey = JNIEnv.GetMethodID (class_ref, "getPrivateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_getPrivateKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PublicKey);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPublicKey;
		public global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? PublicKey {
			get {
				if (id_getPublicKey == IntPtr.Zero)
					id_getPublicKey = JNIEnv.GetMethodID (class_ref, "getPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (JNIEnv.CallObjectMethod (Handle, id_getPublicKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_deriveKeys_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDeriveKeys_arrayBarrayBarrayBHandler ()
		{
			if (cb_deriveKeys_arrayBarrayBarrayB == null)
				cb_deriveKeys_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeriveKeys_arrayBarrayBarrayB);
			return cb_deriveKeys_arrayBarrayBarrayB;
		}

		static IntPtr n_DeriveKeys_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (__this.DeriveKeys (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deriveKeys_arrayBarrayBarrayB;
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? DeriveKeys (byte[] p0, byte[] p1, params byte[] p2)
		{
			if (id_deriveKeys_arrayBarrayBarrayB == IntPtr.Zero)
				id_deriveKeys_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "deriveKeys", "([B[B[B)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_deriveKeys_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetX ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getX;
		public unsafe byte[]? GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getX), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY);
			return cb_getY;
		}

		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetY ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getY;
		public unsafe byte[]? GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getY), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_sign_arrayB;
#pragma warning disable 0169
		static Delegate GetSign_arrayBHandler ()
		{
			if (cb_sign_arrayB == null)
				cb_sign_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sign_arrayB);
			return cb_sign_arrayB;
		}

		static IntPtr n_Sign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Sign (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sign_arrayB;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature? Sign (byte[] p0)
		{
			if (id_sign_arrayB == IntPtr.Zero)
				id_sign_arrayB = JNIEnv.GetMethodID (class_ref, "sign", "([B)Lcom/solrirex/seos/access/crypto/EcdsaSignature;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature> (JNIEnv.CallObjectMethod (Handle, id_sign_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler ()
		{
			if (cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == null)
				cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_);
			return cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		}

		static void n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		public unsafe void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1)
		{
			if (id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == IntPtr.Zero)
				id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccPrivateKey", DoNotGenerateAcw=true)]
	internal class IEccPrivateKeyInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/crypto/EccPrivateKey");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.EccPrivateKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEccPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEccPrivateKeyInvoker); }
		}

		static Delegate? cb_deriveKeys_arrayBarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetDeriveKeys_arrayBarrayBarrayBHandler ()
		{
			if (cb_deriveKeys_arrayBarrayBarrayB == null)
				cb_deriveKeys_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeriveKeys_arrayBarrayBarrayB);
			return cb_deriveKeys_arrayBarrayBarrayB;
		}

		static IntPtr n_DeriveKeys_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.ToLocalJniHandle (__this.DeriveKeys (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deriveKeys_arrayBarrayBarrayB;
		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>? DeriveKeys (byte[] p0, byte[] p1, params byte[] p2)
		{
			if (id_deriveKeys_arrayBarrayBarrayB == IntPtr.Zero)
				id_deriveKeys_arrayBarrayBarrayB = JNIEnv.GetMethodID (class_ref, "deriveKeys", "([B[B[B)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_deriveKeys_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_sign_arrayB;
#pragma warning disable 0169
		static Delegate GetSign_arrayBHandler ()
		{
			if (cb_sign_arrayB == null)
				cb_sign_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Sign_arrayB);
			return cb_sign_arrayB;
		}

		static IntPtr n_Sign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Sign (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sign_arrayB;
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature? Sign (byte[] p0)
		{
			if (id_sign_arrayB == IntPtr.Zero)
				id_sign_arrayB = JNIEnv.GetMethodID (class_ref, "sign", "([B)Lcom/solrirex/seos/access/crypto/EcdsaSignature;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature> (JNIEnv.CallObjectMethod (Handle, id_sign_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccPublicKey", DoNotGenerateAcw=true)]
	internal class IEccPublicKeyInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/crypto/EccPublicKey");

		IntPtr class_ref;

		public static global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.crypto.EccPublicKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEccPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEccPublicKeyInvoker); }
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetX ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getX;
		public unsafe byte[]? GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getX), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY);
			return cb_getY;
		}

		static IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.GetY ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getY;
		public unsafe byte[]? GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getY), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_uncompressedPoint;
#pragma warning disable 0169
		static Delegate GetUncompressedPointHandler ()
		{
			if (cb_uncompressedPoint == null)
				cb_uncompressedPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UncompressedPoint);
			return cb_uncompressedPoint;
		}

		static IntPtr n_UncompressedPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.UncompressedPoint ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uncompressedPoint;
		public unsafe byte[]? UncompressedPoint ()
		{
			if (id_uncompressedPoint == IntPtr.Zero)
				id_uncompressedPoint = JNIEnv.GetMethodID (class_ref, "uncompressedPoint", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_uncompressedPoint), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler ()
		{
			if (cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == null)
				cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_);
			return cb_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		}

		static void n_Verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_;
		public unsafe void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1)
		{
			if (id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ == IntPtr.Zero)
				id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_verify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
