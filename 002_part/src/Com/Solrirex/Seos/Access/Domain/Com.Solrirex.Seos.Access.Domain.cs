namespace Com.Solrirex.Seos.Access.Domain {

	/// <java-name>com/solrirex/seos/access/domain/Parsable</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Parsable", "", "Com.Solrirex.Seos.Access.Domain.IParsableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends com.solrirex.seos.access.domain.SeosObject" })]
	public interface IParsable : global::Android.Runtime.IJavaObject {

		/// <java-name>canParse</java-name>
		[global::Android.Runtime.Register ("canParse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Z", "GetCanParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler:Com.Solrirex.Seos.Access.Domain.IParsableInvoker, DroidLibMobileKey")]
		bool CanParse (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag p1, byte[] p2);

		/// <java-name>parse</java-name>
		[global::Android.Runtime.Register ("parse", "(Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/domain/SeosObject;", "GetParse_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_arrayBHandler:Com.Solrirex.Seos.Access.Domain.IParsableInvoker, DroidLibMobileKey")]
		global::Java.Lang.Object Parse (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::Com.Solrirex.Seos.Access.Domain.SeosTag p1, byte[] p2);

	}

	/// <java-name>com/solrirex/seos/access/domain/Permission</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Permission", "", "Com.Solrirex.Seos.Access.Domain.IPermissionInvoker")]
	public interface IPermission : global::Android.Runtime.IJavaObject {

		/// <java-name>dataReferenceQualifier</java-name>
		[global::Android.Runtime.Register ("dataReferenceQualifier", "()B", "GetDataReferenceQualifierHandler:Com.Solrirex.Seos.Access.Domain.IPermissionInvoker, DroidLibMobileKey")]
		sbyte DataReferenceQualifier ();

	}

	/// <java-name>com/solrirex/seos/access/domain/SeosObject</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SeosObject", "", "Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker")]
	public interface ISeosObject : global::Android.Runtime.IJavaObject {

		/// <java-name>seosData</java-name>
		[global::Android.Runtime.Register ("seosData", "()[B", "GetSeosDataHandler:Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker, DroidLibMobileKey")]
		byte[] SeosData ();

		/// <java-name>seosTag</java-name>
		[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler:Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ();

	}

	/// <java-name>com/solrirex/seos/access/domain/WritableSeosObject</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/WritableSeosObject", "", "Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker")]
	public interface IWritableSeosObject : global::Com.Solrirex.Seos.Access.Domain.ISeosObject {

		/// <java-name>amrObjectPriority</java-name>
		[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "GetAmrObjectPriorityHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AmrObjectPriority ();

		/// <java-name>tlvEncode</java-name>
		[global::Android.Runtime.Register ("tlvEncode", "()[B", "GetTlvEncodeHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, DroidLibMobileKey")]
		byte[] TlvEncode ();

		/// <java-name>writeEmpty</java-name>
		[global::Android.Runtime.Register ("writeEmpty", "()Z", "GetWriteEmptyHandler:Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker, DroidLibMobileKey")]
		bool WriteEmpty ();

	}
}
