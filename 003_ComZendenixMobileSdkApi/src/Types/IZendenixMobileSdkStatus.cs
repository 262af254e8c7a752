/*
 * Exposes the Java ZendenixMobileSdkStatus interface to managed code, the status object that the
 * registration, synchronize and file listener callbacks receive. Each getter is tied by its
 * Register attribute to a Java method name, a JNI signature and a handler on the invoker class in
 * DroidBridaraBinding, so these strings must match the Java side exactly.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus", "", "Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatusInvoker")]
public partial interface IZendenixMobileSdkStatus : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkStatus']/method[@name='getError' and count(parameter)=0]"
	global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkError Error {
		// Returns the Java ZendenixMobileSdkError type as a managed non-nullable member.
		[global::Android.Runtime.Register ("getError", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;", "GetGetErrorHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatusInvoker, DroidBridaraBinding")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkStatus']/method[@name='isSuccess' and count(parameter)=0]"
	bool IsSuccess {
		// The JNI return code Z is a Java boolean marshalled to bool, and the registered name is
		// the Java isSuccess, not a get-prefixed name.
		[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatusInvoker, DroidBridaraBinding")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixMobileSdkStatus']/method[@name='getReason' and count(parameter)=0]"
	global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkErrorReason? Reason {
		// Unlike Error, Reason is declared nullable, so callers must handle a null error reason.
		[global::Android.Runtime.Register ("getReason", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason;", "GetGetReasonHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatusInvoker, DroidBridaraBinding")]
		get;
	}
}
