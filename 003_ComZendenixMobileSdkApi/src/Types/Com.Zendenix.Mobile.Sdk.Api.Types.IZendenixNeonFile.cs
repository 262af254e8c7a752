/*
 * Declares the C# view of a Java object registered under the given JNI path, so managed code can
 * read that object's fields and metadata through the Android binding layer. Each member's Register
 * attribute pairs a Java method name and JNI signature with a handler on IZendenixNeonFileInvoker
 * in the DroidBridaraBinding assembly. Java get, is and has methods without arguments become
 * getter-only properties, while GetFileId and the keyed metadata readers stay methods. Metadata
 * can be read as the whole MetaData map of IZendenixNeonFileMetaValue entries, or one key at a
 * time through HasMetaDataValue, GetMetaDataType and the typed GetMetaData readers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile", "", "Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker")]
public partial interface IZendenixNeonFile : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The signature "()Z" means the Java method takes no arguments and returns a boolean. The
	/// third argument names the handler method and the type and assembly that hold it.
	/// </summary>
	[Register ("containsVcp", "()Z", "GetContainsVcpHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	bool ContainsVcp ();

	/// <summary>
	/// The Java method returns a java.util.List, which the binding exposes as
	/// IList&lt;RfInterface&gt;.
	/// </summary>
	IList<RfInterface> ActiveRfInterfaces {
		[Register ("getActiveRfInterfaces", "()Ljava/util/List;", "GetGetActiveRfInterfacesHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	string Description {
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	string DisplayName {
		[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	string FileDefinitionName {
		[Register ("getFileDefinitionName", "()Ljava/lang/String;", "GetGetFileDefinitionNameHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// "()[B" returns a Java byte array, bound as byte[].
	/// </summary>
	[Register ("getFileId", "()[B", "GetGetFileIdHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	byte[] GetFileId ();

	ZendenixNeonFileState FileState {
		[Register ("getFileState", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;", "GetGetFileStateHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	string IconData {
		[Register ("getIconData", "()Ljava/lang/String;", "GetGetIconDataHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// "J" is a primitive 64-bit Java long, matched by the C# long.
	/// </summary>
	long LcProjectId {
		[Register ("getLcProjectId", "()J", "GetGetLcProjectIdHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// A java.util.Map surfaces here as an IDictionary with string keys and
	/// IZendenixNeonFileMetaValue values.
	/// </summary>
	IDictionary<string, IZendenixNeonFileMetaValue> MetaData {
		[Register ("getMetaData", "()Ljava/util/Map;", "GetGetMetaDataHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// Each keyed reader takes the metadata key as p0, a java.lang.String.
	/// </summary>
	[Register ("getMetaDataBase64BinaryValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMetaDataBase64BinaryValue_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	string GetMetaDataBase64BinaryValue (string p0);

	/// <summary>
	/// This result is a primitive long, so it can never be null, unlike the boxed Java.Lang.Long
	/// returned by IZendenixNeonFileMetaValue.LongValue.
	/// </summary>
	[Register ("getMetaDataLongValue", "(Ljava/lang/String;)J", "GetGetMetaDataLongValue_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	long GetMetaDataLongValue (string p0);

	[Register ("getMetaDataStringValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMetaDataStringValue_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	string GetMetaDataStringValue (string p0);

	/// <summary>
	/// This returns the same enum-like ZendenixNeonFileMetaValueType that
	/// IZendenixNeonFileMetaValue.Type reports for a single value.
	/// </summary>
	[Register ("getMetaDataType", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;", "GetGetMetaDataType_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	ZendenixNeonFileMetaValueType GetMetaDataType (string p0);

	bool HasFileDefinitionName {
		[Register ("hasFileDefinitionName", "()Z", "GetHasFileDefinitionNameHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	/// <summary>
	/// hasFileId is a separate Java boolean getter, and it sits next to GetFileId.
	/// </summary>
	bool HasFileId {
		[Register ("hasFileId", "()Z", "GetHasFileIdHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	[Register ("hasMetaDataValue", "(Ljava/lang/String;)Z", "GetHasMetaDataValue_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
	bool HasMetaDataValue (string p0);

	/// <summary>
	/// The Java getters isActivated, isLcProjectDefault and isMobileAppDefault keep their "Is"
	/// prefix as C# bool properties.
	/// </summary>
	bool IsActivated {
		[Register ("isActivated", "()Z", "GetIsActivatedHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	bool IsLcProjectDefault {
		[Register ("isLcProjectDefault", "()Z", "GetIsLcProjectDefaultHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

	bool IsMobileAppDefault {
		[Register ("isMobileAppDefault", "()Z", "GetIsMobileAppDefaultHandler:Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileInvoker, DroidBridaraBinding")]
		get;
	}

}
