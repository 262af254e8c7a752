namespace Com.Solrirex.Seos.Access.Crypto {

	/// <java-name>com/solrirex/seos/access/crypto/SymmetricKey</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SymmetricKey", "", "Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker")]
	public interface ISymmetricKey : global::Android.Runtime.IJavaObject {

		/// <java-name>algorithm</java-name>
		[global::Android.Runtime.Register ("algorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetAlgorithmHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm Algorithm ();

		/// <java-name>cmac</java-name>
		[global::Android.Runtime.Register ("cmac", "([B)[B", "GetCmac_arrayBHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		byte[] Cmac (byte[] p0);

		/// <java-name>decrypt</java-name>
		[global::Android.Runtime.Register ("decrypt", "([B[BZ)[B", "GetDecrypt_arrayBarrayBZHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		byte[] Decrypt (byte[] p0, byte[] p1, bool p2);

		/// <java-name>deriveNIST_800_108</java-name>
		[global::Android.Runtime.Register ("deriveNIST_800_108", "([BI[B)Lcom/solrirex/seos/access/crypto/SymmetricKey;", "GetDeriveNIST_800_108_arrayBIarrayBHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey DeriveNIST_800_108 (byte[] p0, int p1, byte[] p2);

		/// <java-name>destroy</java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		void Destroy ();

		/// <java-name>encrypt</java-name>
		[global::Android.Runtime.Register ("encrypt", "([B[BZ)[B", "GetEncrypt_arrayBarrayBZHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		byte[] Encrypt (byte[] p0, byte[] p1, bool p2);

		/// <java-name>getBytes</java-name>
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		byte[] GetBytes ();

		/// <java-name>protect</java-name>
		[global::Android.Runtime.Register ("protect", "(Ljava/util/List;)[B", "GetProtect_Ljava_util_List_Handler:Com.Solrirex.Seos.Access.Crypto.ISymmetricKeyInvoker, DroidLibMobileKey")]
		byte[] Protect (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey> p0);

	}
}
