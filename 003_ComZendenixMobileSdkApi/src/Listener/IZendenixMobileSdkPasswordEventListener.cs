using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListenerInvoker")]
public partial interface IZendenixMobileSdkPasswordEventListener : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkPasswordEventListener']/method[@name='readerPasswordRequestEvent' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerPasswordRequestEvent", "([BLcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderPasswordRequestEvent_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListenerInvoker, DroidBridaraBinding")]
	void ReaderPasswordRequestEvent (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);
}
