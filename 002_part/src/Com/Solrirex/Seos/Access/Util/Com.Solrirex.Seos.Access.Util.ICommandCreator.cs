namespace Com.Solrirex.Seos.Access.Util {

	/// <java-name>com/solrirex/seos/access/util/CommandCreator</java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/util/CommandCreator", "", "Com.Solrirex.Seos.Access.Util.ICommandCreatorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T", "R" })]
	public interface ICommandCreator : global::Android.Runtime.IJavaObject {

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lcom/solrirex/seos/access/commands/Command;", "GetCreate_Ljava_lang_Object_Handler:Com.Solrirex.Seos.Access.Util.ICommandCreatorInvoker, DroidLibMobileKey")]
		global::Com.Solrirex.Seos.Access.Commands.ICommand Create (global::Java.Lang.Object p0);

	}
}
