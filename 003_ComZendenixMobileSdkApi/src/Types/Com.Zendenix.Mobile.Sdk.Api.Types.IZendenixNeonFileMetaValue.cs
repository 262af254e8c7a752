/*
 * Describes one metadata value, the value type of IZendenixNeonFile.MetaData. Its four getters
 * reach Java through IZendenixNeonFileMetaValueInvoker: three value accessors, plus Type, which
 * reports a ZendenixNeonFileMetaValueType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValue", "", "Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValueInvoker")]
public partial interface IZendenixNeonFileMetaValue : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	string Base64binaryValue {
		[Register ("getBase64binaryValue", "()Ljava/lang/String;", "GetGetBase64binaryValueHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValueInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// "Ljava/lang/Long;" is a boxed Long, so this property is a Java.Lang.Long reference that can
	/// be null.
	/// </summary>
	Java.Lang.Long LongValue {
		[Register ("getLongValue", "()Ljava/lang/Long;", "GetGetLongValueHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValueInvoker, DroidBridaraBinding")]
		get;
	}

	string StringValue {
		[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValueInvoker, DroidBridaraBinding")]
		get;
	}

	ZendenixNeonFileMetaValueType Type {
		[Register ("getType", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", "GetGetTypeHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValueInvoker, DroidBridaraBinding")]
		get;
	}
}
