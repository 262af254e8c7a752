using Com.Zendenix.Mobile.Sdk.Api.Types;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListenerInvoker")]
public partial interface IZendenixMobileSdkRegistrationEventListener : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkRegistrationEventListener']/method[@name='backendRegistrationFinishedDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRegistrationFinishedDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRegistrationFinishedDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListenerInvoker, DroidBridaraBinding")]
	void BackendRegistrationFinishedDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkRegistrationEventListener']/method[@name='backendRegistrationStartDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRegistrationStartDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRegistrationStartDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListenerInvoker, DroidBridaraBinding")]
	void BackendRegistrationStartDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixMobileSdkRegistrationEventListener']/method[@name='backendUnregisterDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendUnregisterDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendUnregisterDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListenerInvoker, DroidBridaraBinding")]
	void BackendUnregisterDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);
}
