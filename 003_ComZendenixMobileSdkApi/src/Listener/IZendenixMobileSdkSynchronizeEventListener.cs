using Com.Zendenix.Mobile.Sdk.Api.Types;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListenerInvoker")]
public partial interface IZendenixMobileSdkSynchronizeEventListener : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkSynchronizeEventListener']/method[@name='backendSynchronizeDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendSynchronizeDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendSynchronizeDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListenerInvoker, DroidBridaraBinding")]
	void BackendSynchronizeDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkSynchronizeEventListener']/method[@name='backendSynchronizeStartEvent' and count(parameter)=0]"
	[global::Android.Runtime.Register ("backendSynchronizeStartEvent", "()V", "GetBackendSynchronizeStartEventHandler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListenerInvoker, DroidBridaraBinding")]
	void BackendSynchronizeStartEvent ();
}
