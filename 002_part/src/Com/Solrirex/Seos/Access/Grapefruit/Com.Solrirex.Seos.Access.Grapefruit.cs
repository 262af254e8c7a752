namespace Com.Solrirex.Seos.Access.Grapefruit {

	/// <java-name>com/solrirex/seos/access/grapefruit/KeyReWrapper</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/grapefruit/KeyReWrapper", "", "Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapperInvoker")]
	public interface IKeyReWrapper : global::Android.Runtime.IJavaObject {

		/// <java-name>reWrap</java-name>
		[global::Android.Runtime.Register ("reWrap", "([B)[B", "GetReWrap_arrayBHandler:Com.Solrirex.Seos.Access.Grapefruit.IKeyReWrapperInvoker, DroidLibMobileKey")]
		byte[] ReWrap (byte[] p0);

	}

	/// <java-name>com/solrirex/seos/access/grapefruit/SeosDataFilter</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/grapefruit/SeosDataFilter", "", "Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilterInvoker")]
	public interface ISeosDataFilter : global::Android.Runtime.IJavaObject {

		/// <java-name>filter</java-name>
		[global::Android.Runtime.Register ("filter", "(Lcom/solrirex/seos/access/domain/AdfDtoEntry;)[B", "GetFilter_Lcom_solrirex_seos_access_domain_AdfDtoEntry_Handler:Com.Solrirex.Seos.Access.Grapefruit.ISeosDataFilterInvoker, DroidLibMobileKey")]
		byte[] Filter (global::Com.Solrirex.Seos.Access.Domain.AdfDtoEntry p0);

	}
}
