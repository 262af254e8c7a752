using Android.Runtime;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker")]
public partial interface IZendenixNeonFileEventListenerV2 : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendFileChangedEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
	[global::Android.Runtime.Register ("backendFileChangedEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetBackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void BackendFileChangedEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendRequestAddFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRequestAddFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void BackendRequestAddFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendRequestRemoveFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRequestRemoveFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void BackendRequestRemoveFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerReadFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void ReaderReadFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerReadSubFileEvent' and count(parameter)=3 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonSubFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[3][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerReadSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void ReaderReadSubFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerWriteFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerWriteFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void ReaderWriteFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerWriteSubFileEvent' and count(parameter)=3 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonSubFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[3][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerWriteSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2Invoker, DroidBridaraBinding")]
	void ReaderWriteSubFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2);
}
