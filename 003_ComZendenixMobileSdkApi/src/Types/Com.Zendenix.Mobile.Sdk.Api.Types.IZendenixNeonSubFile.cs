/*
 * Exposes a Java object that has only a byte-array file id and a long LcProjectId. It repeats the
 * JNI names and signatures of the matching IZendenixNeonFile members, but resolves them through
 * IZendenixNeonSubFileInvoker.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile", "", "Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFileInvoker")]
public partial interface IZendenixNeonSubFile : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	[Register ("getFileId", "()[B", "GetGetFileIdHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFileInvoker, DroidBridaraBinding")]
	byte[] GetFileId ();

	long LcProjectId {
		[Register ("getLcProjectId", "()J", "GetGetLcProjectIdHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFileInvoker, DroidBridaraBinding")]
		get;
	}

}
