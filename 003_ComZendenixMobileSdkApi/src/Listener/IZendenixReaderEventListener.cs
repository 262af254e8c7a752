using System;
using Android.Runtime;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerInvoker")]
[global::System.Obsolete (@"This class is obsoleted in this android platform")]
public partial interface IZendenixReaderEventListener : global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixReaderEventListener']/method[@name='readerConnectEvent' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkFileAddressingMode'] and parameter[3][@type='int'] and parameter[4][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerConnectEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;ILcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerInvoker, DroidBridaraBinding")]
	void ReaderConnectEvent (long p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, int p2, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixReaderEventListener']/method[@name='readerLcMessageEvent' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.LcMessageMode'] and parameter[3][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerLcMessageEvent", "([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerInvoker, DroidBridaraBinding")]
	void ReaderLcMessageEvent (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixReaderEventListener']/method[@name='readerLcMessagePollingEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.LcMessageMode'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
	[global::Android.Runtime.Register ("readerLcMessagePollingEvent", "(Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerInvoker, DroidBridaraBinding")]
	void ReaderLcMessagePollingEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1);
}
