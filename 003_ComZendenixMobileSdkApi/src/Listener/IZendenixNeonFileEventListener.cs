using System;
using Android.Runtime;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker")]
[global::System.Obsolete (@"This class is obsoleted in this android platform")]
public partial interface IZendenixNeonFileEventListener : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListener']/method[@name='backendFileChangedEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
	[global::Android.Runtime.Register ("backendFileChangedEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetBackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker, DroidBridaraBinding")]
	void BackendFileChangedEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListener']/method[@name='backendRequestAddFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRequestAddFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker, DroidBridaraBinding")]
	void BackendRequestAddFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListener']/method[@name='backendRequestRemoveFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
	[global::Android.Runtime.Register ("backendRequestRemoveFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker, DroidBridaraBinding")]
	void BackendRequestRemoveFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListener']/method[@name='readerReadFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker, DroidBridaraBinding")]
	void ReaderReadFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListener']/method[@name='readerWriteFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerWriteFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerInvoker, DroidBridaraBinding")]
	void ReaderWriteFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);
}
