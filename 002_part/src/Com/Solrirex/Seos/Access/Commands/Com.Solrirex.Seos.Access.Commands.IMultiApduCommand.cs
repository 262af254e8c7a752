namespace Com.Solrirex.Seos.Access.Commands {
	/// <java-name>com/solrirex/seos/access/commands/MultiApduCommand</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/MultiApduCommand", "", "Com.Solrirex.Seos.Access.Commands.IMultiApduCommandInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IMultiApduCommand : global::Com.Solrirex.Seos.Access.Commands.ICommand {

		/// <java-name>createAdditionalCommands</java-name>
		[global::Android.Runtime.Register ("createAdditionalCommands", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Ljava/util/List;", "GetCreateAdditionalCommands_Lcom_solrirex_seos_access_domain_SelectionResult_Handler:Com.Solrirex.Seos.Access.Commands.IMultiApduCommandInvoker, DroidLibMobileKey")]
		global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> CreateAdditionalCommands (global::Com.Solrirex.Seos.Access.Domain.SelectionResult p0);

	}
}
