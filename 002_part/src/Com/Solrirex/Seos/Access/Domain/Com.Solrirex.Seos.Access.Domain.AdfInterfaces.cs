namespace Com.Solrirex.Seos.Access.Domain {
	/// <java-name>com/solrirex/seos/access/domain/AdfAware</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfAware", "", "Com.Solrirex.Seos.Access.Domain.IAdfAwareInvoker")]
	public interface IAdfAware : global::Android.Runtime.IJavaObject {

		/// <java-name>writtenTo</java-name>
		[global::Android.Runtime.Register ("writtenTo", "(Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;" +
		"Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/acce" +
		"ss/crypto/HashAlgorithm;I)V", "GetWrittenTo_Lcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_IHandler:Com.Solrirex.Seos.Access.Domain.IAdfAwareInvoker, DroidLibMobileKey")]
		void WrittenTo (global::Com.Solrirex.Seos.Access.Domain.Oid p0, global::Com.Solrirex.Seos.Access.Domain.Diversifier p1, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p2, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p3, int p4);

	}

	/// <java-name>com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionUnwrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProviderInvoker")]
	public interface IKeyProtectionUnwrapProvider : global::Android.Runtime.IJavaObject {

		/// <java-name>unwrap</java-name>
		[global::Android.Runtime.Register ("unwrap", "(Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;)Lcom/solrirex/seo" +
		"s/access/crypto/SymmetricKey;", "GetUnwrap_Lcom_solrirex_seos_access_domain_AdfKeysetProtectedKey_Handler:Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProviderInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey Unwrap (global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey p0);

	}

	/// <java-name>com/solrirex/seos/access/domain/KeyProtectionWrapProvider</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/KeyProtectionWrapProvider", "", "Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProviderInvoker")]
	public interface IKeyProtectionWrapProvider : global::Android.Runtime.IJavaObject {

		/// <java-name>protect</java-name>
		[global::Android.Runtime.Register ("protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/d" +
		"omain/AdfKeysetProtectedKey;", "GetProtect_Lcom_solrirex_seos_access_crypto_SymmetricKey_Handler:Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProviderInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Domain.AdfKeysetProtectedKey Protect (global::Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p0);

	}
}
