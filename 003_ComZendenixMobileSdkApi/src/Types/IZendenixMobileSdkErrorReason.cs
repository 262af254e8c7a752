using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason", "", "Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReasonInvoker")]
public partial interface IZendenixMobileSdkErrorReason : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkErrorReason']/method[@name='getErrorCode' and count(parameter)=0]"
	int ErrorCode {
		// Bound to the Java getter getErrorCode returning a primitive int, so it never comes back
		// null. What the number means is left to the Java side; read it alongside ReasonType.
		[global::Android.Runtime.Register ("getErrorCode", "()I", "GetGetErrorCodeHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReasonInvoker, DroidBridaraBinding")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkErrorReason']/method[@name='getErrorDescription' and count(parameter)=0]"
	string ErrorDescription {
		// Maps to getErrorDescription returning a java.lang.String. It is declared without a
		// nullable annotation, but the binding adds no null check of its own.
		[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReasonInvoker, DroidBridaraBinding")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkErrorReason']/method[@name='getReasonType' and count(parameter)=0]"
	global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonType ReasonType {
		// The JNI signature names the nested Java type ZendenixMobileSdkErrorReason$Type. Renaming
		// the managed enum does not change that signature, but changing the Java nesting would
		// break the lookup.
		[global::Android.Runtime.Register ("getReasonType", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;", "GetGetReasonTypeHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReasonInvoker, DroidBridaraBinding")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkErrorReason']/method[@name='getSdkErrorCode' and count(parameter)=0]"
	global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkErrorReasonSdkError SdkErrorCode {
		// Also bound to a nested Java type, ZendenixMobileSdkErrorReason$SdkError, through the JNI
		// signature and not through the managed name.
		[global::Android.Runtime.Register ("getSdkErrorCode", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", "GetGetSdkErrorCodeHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReasonInvoker, DroidBridaraBinding")]
		get;
	}
}
