/*
 * Binds three Java interfaces for elliptic-curve keys into C#: a key pair, its private key and its
 * public key. Each Register attribute ties the type to a Java class and to an invoker type in the
 * DroidLibMobileKey assembly that forwards calls over JNI. The pair offers the operations of both
 * halves: deriving keys and signing like the private key, and giving X and Y and verifying like
 * the public key. DeriveKeys returns a dictionary from Java Byte to ISymmetricKey, so its output
 * feeds the symmetric-key interface declared alongside. Its last byte array is declared params, so
 * callers may list single bytes and C# packs them into the third array of the Java signature.
 * Verify has no return value, so a check's outcome is not handed back as a bool.
 */
namespace Com.Solrirex.Seos.Access.Crypto {

	/// <java-name>com/solrirex/seos/access/crypto/EccKeyPair</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccKeyPair", "", "Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker")]
	public interface IEccKeyPair : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only property backed by the Java getter getPrivateKey. The attribute sits on the
		/// get accessor because Java exposes a method, not a property. Its JNI signature string
		/// must match that Java method exactly, or the runtime cannot bind the call.
		/// </summary>
		global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey PrivateKey {
			/// <java-name>getPrivateKey</java-name>
			[global::Android.Runtime.Register ("getPrivateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;", "GetGetPrivateKeyHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
			get;
		}

		/// <summary>
		/// Bound the same way to getPublicKey. UncompressedPoint exists only on the public key and
		/// not on the pair, so callers who need the encoded point reach it through this property.
		/// </summary>
		global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey PublicKey {
			/// <java-name>getPublicKey</java-name>
			[global::Android.Runtime.Register ("getPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;", "GetGetPublicKeyHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
			get;
		}

		/// <java-name>deriveKeys</java-name>
		[global::Android.Runtime.Register ("deriveKeys", "([B[B[B)Ljava/util/Map;", "GetDeriveKeys_arrayBarrayBarrayBHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> DeriveKeys (byte[] p0, byte[] p1, params byte[] p2);

		/// <java-name>getX</java-name>
		[global::Android.Runtime.Register ("getX", "()[B", "GetGetXHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
		byte[] GetX ();

		/// <java-name>getY</java-name>
		[global::Android.Runtime.Register ("getY", "()[B", "GetGetYHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
		byte[] GetY ();

		/// <java-name>sign</java-name>
		[global::Android.Runtime.Register ("sign", "([B)Lcom/solrirex/seos/access/crypto/EcdsaSignature;", "GetSign_arrayBHandler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature Sign (byte[] p0);

		/// <java-name>verify</java-name>
		[global::Android.Runtime.Register ("verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V", "GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler:Com.Solrirex.Seos.Access.Crypto.IEccKeyPairInvoker, DroidLibMobileKey")]
		void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1);

	}

	/// <java-name>com/solrirex/seos/access/crypto/EccPrivateKey</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccPrivateKey", "", "Com.Solrirex.Seos.Access.Crypto.IEccPrivateKeyInvoker")]
	public interface IEccPrivateKey : global::Android.Runtime.IJavaObject {

		/// <java-name>deriveKeys</java-name>
		[global::Android.Runtime.Register ("deriveKeys", "([B[B[B)Ljava/util/Map;", "GetDeriveKeys_arrayBarrayBarrayBHandler:Com.Solrirex.Seos.Access.Crypto.IEccPrivateKeyInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Byte, global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> DeriveKeys (byte[] p0, byte[] p1, params byte[] p2);

		/// <java-name>getBytes</java-name>
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Solrirex.Seos.Access.Crypto.IEccPrivateKeyInvoker, DroidLibMobileKey")]
		byte[] GetBytes ();

		/// <java-name>sign</java-name>
		[global::Android.Runtime.Register ("sign", "([B)Lcom/solrirex/seos/access/crypto/EcdsaSignature;", "GetSign_arrayBHandler:Com.Solrirex.Seos.Access.Crypto.IEccPrivateKeyInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature Sign (byte[] p0);

	}

	/// <java-name>com/solrirex/seos/access/crypto/EccPublicKey</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EccPublicKey", "", "Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker")]
	public interface IEccPublicKey : global::Android.Runtime.IJavaObject {

		/// <java-name>getX</java-name>
		[global::Android.Runtime.Register ("getX", "()[B", "GetGetXHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, DroidLibMobileKey")]
		byte[] GetX ();

		/// <java-name>getY</java-name>
		[global::Android.Runtime.Register ("getY", "()[B", "GetGetYHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, DroidLibMobileKey")]
		byte[] GetY ();

		/// <java-name>uncompressedPoint</java-name>
		[global::Android.Runtime.Register ("uncompressedPoint", "()[B", "GetUncompressedPointHandler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, DroidLibMobileKey")]
		byte[] UncompressedPoint ();

		/// <java-name>verify</java-name>
		[global::Android.Runtime.Register ("verify", "([BLcom/solrirex/seos/access/crypto/EcdsaSignature;)V", "GetVerify_arrayBLcom_solrirex_seos_access_crypto_EcdsaSignature_Handler:Com.Solrirex.Seos.Access.Crypto.IEccPublicKeyInvoker, DroidLibMobileKey")]
		void Verify (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.EcdsaSignature p1);

	}
}
