namespace Com.Licel.Jcardsim.Base {
	/// <java-name>com/licel/jcardsim/base/AppletFactory</java-name>
	[global::Android.Runtime.Register ("com/licel/jcardsim/base/AppletFactory", "", "Com.Licel.Jcardsim.Base.IAppletFactoryInvoker")]
	public interface IAppletFactory : global::Android.Runtime.IJavaObject {

		/// <java-name>install</java-name>
		[global::Android.Runtime.Register ("install", "([BLjava/lang/Short;Ljava/lang/Byte;)V", "GetInstall_arrayBLjava_lang_Short_Ljava_lang_Byte_Handler:Com.Licel.Jcardsim.Base.IAppletFactoryInvoker, DroidLibMobileKey")]
		void Install (byte[] p0, global::Java.Lang.Short p1, global::Java.Lang.Byte p2);

	}
}
