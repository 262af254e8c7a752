#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Zendenix.Mobile.Sdk.Api
{
	/// <summary>
	/// <para>The main interface for accessing the Zendenix Mobile SDK.<br></br>This is the starting point for interfacing with Zendenix Mobile SDK. By using this interface the client application also implicitly agrees to the licensing terms of the Zendenix Mobile SDK.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']"
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager", "", "Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker")]
	public interface IZendenixMobileSdkManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI return type "()Ljava/util/List;" carries no element type, because Java generics
		/// are erased. The IZendenixNeonFile element type of the IList is asserted by the binding
		/// alone and is not checked by the signature. The Register attribute sits on the getter
		/// because it binds to the Java method rather than to the C# property. No setter is
		/// registered, so the list is read-only here, and it may be null as the annotation permits.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>? AllFiles
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='getAllFiles' and count(parameter)=0]"
			[Register ("getAllFiles", "()Ljava/util/List;", "GetGetAllFilesHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
			get;
		}

		/// <summary>
		/// <para>This is a setter- and getter-method to adjust the BLE advertisment output power.</para>
		/// </summary>
		/// <param name="bleOutputPower">the BLE advertisment output power.</param>
		/// <returns>the configured BLE advertisment output power.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='bleOutputPower']"
		public abstract global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower? BleOutputPower { 
			// The text after the colon names the Invoker type and the DroidBridaraBinding
			// assembly. Renaming either one breaks the handler lookup for every member in this
			// interface. The getter returns a Java object type, so the property is nullable.
			[Register ("getBleOutputPower", "()Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;", "GetGetBleOutputPowerHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
			// The connector name is built from the JNI parameter list. The slashes in
			// "Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;" become underscores and the closing
			// semicolon becomes a trailing underscore, which gives
			// "GetSetBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_Handler". If
			// the signature changes, this string has to change with it, or the Invoker type no
			// longer has the handler the connector names.
			[Register ("setBleOutputPower", "(Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;)V", "GetSetBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] set;
		}

		/// <summary>
		/// <para>This is a setter- and getter-method to adjust the BLE RSSI connection threshold value.</para>
		/// </summary>
		/// <param name="bleRssiConnectionThreshold">the configured's BLE RSSI connection threshold value</param>
		/// <returns>the BLE RSSI connection threshold value.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='bleRssiConnectionThreshold']"
		public abstract int BleRssiConnectionThreshold { 
			// int maps to JNI "I", so the getter can never return null, unlike the object-typed
			// properties around it.
			[Register ("getBleRssiConnectionThreshold", "()I", "GetGetBleRssiConnectionThresholdHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
			// For a primitive int the connector ends in "_IHandler", with no underscore before
			// Handler. The JNI code "I" is a single letter with no trailing semicolon, unlike the
			// object-typed BleOutputPower setter. The value crosses JNI as a 32-bit signed int, so
			// every Int32 value reaches Java unchanged, and the Java side decides which values it
			// accepts.
			[Register ("setBleRssiConnectionThreshold", "(I)V", "GetSetBleRssiConnectionThreshold_IHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] set;
		}

		/// <summary>
		/// <para>Returns the current (BLE) role of the mobile device.</para>
		/// </summary>
		/// <returns>The requested (BLE) role (Central, Peripheral)</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='currentBleRole']"
		public abstract global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole? CurrentBleRole {
			// Only a getter is registered, so the role can be read here but not chosen. It is an
			// object type, so the result may be null.
			[Register ("getCurrentBleRole", "()Lcom/zendenix/mobile/sdk/api/types/BleRole;", "GetGetCurrentBleRoleHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// This is a getter for retrieving the security category of the SDK.
		/// </summary>
		/// <returns>The current state of the SDK's security category.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='currentSecurityCategory']"
		public abstract global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory? CurrentSecurityCategory {
			// The getter returns a Java object type, so the result can be null. The
			// InitiateRegistration documentation rules out Gold SDK callers, and this is where the
			// category can be read before calling it.
			[Register ("getCurrentSecurityCategory", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;", "GetGetCurrentSecurityCategoryHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// <para>This is a getter method for retrieving whether certificate pinning is enabled.</para>
		/// </summary>
		/// <returns>True if pinning is enabled and false otherwise.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='isCertificatePinningEnabled']"
		public abstract bool IsCertificatePinningEnabled {
			// JNI "Z" maps to bool, so there is no null state. No setter exists. The value changes
			// through EnableCertificatePinning and DisableCertificatePinning, and, per the Start
			// documentation, through the configuration and core arguments passed to Start.
			[Register ("isCertificatePinningEnabled", "()Z", "GetIsCertificatePinningEnabledHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// This method returns if an SDK with a specified NFCID has been registered with ZENDENIX Connect's cloud and is in the
		/// 'AT_ZENDENIX_CONNECT' or 'IN_ZENDENIX_CONNECT' registration state or is currently processing the registration
		/// in the background.
		/// </summary>
		/// <returns>True, if SDK instance is registered and false otherwise. True can also be returned if the registration process is still ongoing.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='registeredToBackend']"
		public abstract bool IsRegisteredToBackend {
			// The property metadata uses the name "registeredToBackend", but the Java method is
			// "isRegisteredToBackend", and the Register name must be the Java method. The C#
			// property can be renamed without affecting dispatch; this string cannot.
			[Register ("isRegisteredToBackend", "()Z", "GetIsRegisteredToBackendHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// Returns true or false depending on whether the ZENDENIX SDK is started or not.
		/// </summary>
		/// <returns>true if the ZENDENIX SDK is started.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='started']"
		public abstract bool IsStarted {
			// Read-only. EnableCertificatePinning documents ZendenixMobileSdkNotStartedException when
			// the SDK is not started, so this is the state a caller can read before making such
			// calls.
			[Register ("isStarted", "()Z", "GetIsStartedHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// Returns whether the special LC project addressing mode is active or not.
		/// </summary>
		/// <returns>True if the special LC project addressing mode is active and false otherwise.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='lcProjectAddressingMode']"
		public abstract bool LcProjectAddressingMode {
			// The C# property drops the prefix, but the Java getter for this boolean uses "get"
			// rather than "is", unlike isStarted. The registered name must match the Java method
			// exactly, so it stays "getLcProjectAddressingMode".
			[Register ("getLcProjectAddressingMode", "()Z", "GetGetLcProjectAddressingModeHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
			// The boolean setter follows the same connector rule as the int setter: "(Z)V" gives
			// the suffix "_ZHandler".
			[Register ("setLcProjectAddressingMode", "(Z)V", "GetSetLcProjectAddressingMode_ZHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] set;
		}

		/// <summary>
		/// Getter for the number of LC messages that are reported to the Zendenix cloud service. (type:int)
		/// </summary>
		/// <returns>The number of LC messages that are reported to the back-end.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='numberOfLcMessagesForBackend']"
		public abstract int NumberOfLcMessagesForBackend {
			// Read-only, with no Java setter. JNI "I" maps to int, so the value is never null.
			[Register ("getNumberOfLcMessagesForBackend", "()I", "GetGetNumberOfLcMessagesForBackendHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// <para>This method returns the version of the Zendenix Mobile Android SDK.</para>
		/// </summary>
		/// <returns>Version string in the format 'major.minor.revision'.</returns>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/property[@name='version']"
		public abstract string? Version {
			// "Ljava/lang/String;" maps to a managed string, so a null from Java arrives as null
			// rather than as an empty string.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")] get;
		}

		/// <summary>
		/// <para>Activates the file and marks it for synchronization.</para>
		/// </summary>
		/// <param name="file">The file that should be activated.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='activateFile' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
		[Register ("activateFile", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetActivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void ActivateFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0);

		/// <summary>
		/// <para>Activates the Rf-interface. If the Rf-Interface is currenlty 'not supported' by the handset, then calling 'setRfInterfaceActive(x)' will not have any impact.</para>
		/// </summary>
		/// <param name="rfInterface">The Rf-Interface that should be activated.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='activateRfInterface' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[Register ("activateRfInterface", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetActivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void ActivateRfInterface (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0);

		/// <summary>
		/// <para>Deactivates the file and removes it from the list of active files.</para>
		/// </summary>
		/// <param name="file">The file that should be deactivated.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='deactivateFile' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
		[Register ("deactivateFile", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetDeactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void DeactivateFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0);

		/// <summary>
		/// <para>Deactivates the Rf-interface. If the RF-Interface is currently deactivated, then calling 'activateRfInterface(x)' will not have any impact.</para>
		/// </summary>
		/// <param name="rfInterface">The Rf-Interface that should be deactivated.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='deactivateRfInterface' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[Register ("deactivateRfInterface", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetDeactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void DeactivateRfInterface (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0);

		/// <summary>
		/// <para>This method disables pinning. Disabling pinning should be the default for integrators and only be enabled for
		/// integrator integration tests.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='disableCertificatePinning' and count(parameter)=0]"
		[Register ("disableCertificatePinning", "()V", "GetDisableCertificatePinningHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void DisableCertificatePinning ();

		/// <summary>
		/// <para>This method enables pinning. Integrators should never call this method as it is only added for integrator integration tests.</para>
		/// </summary>
		/// <exception cref="T:Com.Zendenix.Mobile.Sdk.Api.Exception.ZendenixMobileSdkNotStartedException">If this method is called when the SDK is not in a started state: If the SDK is e.g. in 'not yet started' or 'already stopped' state.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='enableCertificatePinning' and count(parameter)=0]"
		[Register ("enableCertificatePinning", "()V", "GetEnableCertificatePinningHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void EnableCertificatePinning ();

		/// <summary>
		/// <para>Returns all files with a specified state.</para>
		/// </summary>
		/// <param name="state">The state of the files.</param>
		/// <returns>A list of files.</returns>
		/// <java-name>getAllFilesWithState</java-name>
		[Register ("getAllFilesWithState", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;)Ljava/util/List;", "GetGetAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>? GetAllFilesWithState (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState p0);

		/// <summary>
		/// Forwards the payload of a FCM push notification to the ZENDENIX SDK. This method should be called for each received FCM push notification.
		/// Depending which push operation should be executed, this method will trigger a 'synchronize' or 'unregister' interface methods.
		/// </summary>
		/// <param name="pushMessagePayload"> The payload of the FCM push notification. Integrators must pass over the payload unchanged/unmodified.</param>
		[Register ("handlePushMessage", "(Ljava/lang/Object;)V", "GetHandlePushMessage_Ljava_lang_Object_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void HandlePushMessage (global::Java.Lang.Object? p0);

		/// <summary>
		/// <para>This method is required by some ZENDENIX Neon files (e.g. ZENDENIX 'Prime(MIM22)R/W-Access' or 'Advant(MIM256)R/W-Access' NEON projects) to initiate the en-/disabling of
		/// the RF-interface activation(s) upon a successfully processed ZENDENIX SDK LC message.</para>
		/// </summary>
		/// <param name="unlockingCode"> the unlocking code</param>
		/// <param name="confirmationMethod">represents with which method the user should confirm the initiation of the LC frame re-send</param>
		/// <exception cref="T:Com.Zendenix.Mobile.Sdk.Api.ZendenixMobileSdk.NotAllowedForSecurityCategory">This method cannot be called if the SDK is configured to be Gold SDK.</exception>
		[Register ("initiateRegistration", "(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;)V", "GetInitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void InitiateRegistration (string? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1);

		/// <summary>
		/// <para>This method is required by some ZENDENIX Neon files (e.g. ZENDENIX 'Prime(MIM22)R/W-Access' or 'Advant(MIM256)R/W-Access' NEON projects) to initiate the en-/disabling of
		/// the RF-interface activation(s) upon a successfully processed ZENDENIX SDK LC message.</para>
		/// </summary>
		/// <param name="unlockingCode"> the unlocking code</param>
		/// <param name="confirmationMethod">represents with which method the user should confirm the initiation of the LC frame re-send</param>
		/// <param name="pushToken">push notification token (optional parameter)</param>
		/// <param name="pushType">push notification type (optional parameter). If 'null' is passed the default push type of value FCM will be set. 
		/// In this case the push token (the 2nd extra parameters of this method) must also be set. Otherwise the default push type will not be set.</param>
		[Register ("initiateRegistration", "(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V", "GetInitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void InitiateRegistration (string? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1, string? p2, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType? p3);

		/// <summary>
		/// <para>This method is required by some ZENDENIX Neon files (e.g. ZENDENIX 'Prime(MIM22)R/W-Access' or 'Advant(MIM256)R/W-Access' NEON projects) to initiate the en-/disabling of
		/// the RF-interface activation(s) upon a successfully processed ZENDENIX SDK LC message.</para>
		/// </summary>
		/// <param name="unlockingCode"> the unlocking code</param>
		/// <param name="rfInterfaces">only the specified RF-interfaces will be (de-)activated(maximum 3): Operators with user interaction, Operator without user interaction and Input</param>
		/// <param name="confirmationMethod">represents with which method the user should confirm the initiation of the LC frame re-send</param>
		[Obsolete ("deprecated")]
		[Register ("initiateRegistration", "(Ljava/lang/String;Ljava/util/List;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;)V", "GetInitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void InitiateRegistration (string? p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>? p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2);

		/// <summary>
		/// <para>This method is required by some ZENDENIX Neon files (e.g. ZENDENIX 'Prime(MIM22)R/W-Access' or 'Advant(MIM256)R/W-Access' NEON projects) to initiate the en-/disabling of
		/// the RF-interface activation(s) upon a successfully processed ZENDENIX SDK LC message.</para>
		/// </summary>
		/// <param name="unlockingCode"> the unlocking code</param>
		/// <param name="pushToken">push notification token (optional parameter)</param>
		/// <param name="pushType">push notification type (optional parameter). If 'null' is passed the default push type of value FCM will be set. 
		/// In this case the push token (the 2nd extra parameters of this method) must also be set. Otherwise the default push type will not be set.</param>
		/// <param name="rfInterfaces">only the specified RF-interfaces will be (de-)activated Supported interfaces are: OperatorWithoutUserInteraction, OperatorWithUserInteraction, Input</param>
		/// <param name="confirmationMethod">represents with which method the user should confirm the initiation of the LC frame re-send</param>
		[Obsolete ("deprecated")]
		[Register ("initiateRegistration", "(Ljava/lang/String;Ljava/util/List;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V", "GetInitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void InitiateRegistration (string? p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>? p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2, string? p3, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType? p4);

		/// <summary>
		/// <para>Checks whether the specified file is the default file according to the passed mode.</para>
		/// </summary>
		/// <param name="file">The file that should be evaluated.</param>
		/// <param name="defaultMode">The default mode.</param>
		/// <returns>True if the passed file is the default file according to the specified mode, otherwise false.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='isDefault' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFileDefaultMode']]"
		[Register ("isDefault", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;)Z", "GetIsDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		bool IsDefault (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1);

		/// <summary>
		/// <para>Determines whether a specific RF-Interface is active.</para>
		/// </summary>
		/// <param name="rfInterface">Tbe RF-Interface for which the active state should be determined.</param>
		/// <returns>True if the passed RF-Interface is active, otherwise false.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='isRfInterfaceActive' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[Register ("isRfInterfaceActive", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z", "GetIsRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		bool IsRfInterfaceActive (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0);

		/// <summary>
		/// <para>Determines whether a ISO 'hardware' RF-Interface is enabled (e.g. 14443 active).</para>
		/// </summary>
		/// <param name="rfInterface">The RF-Interface for which the hardware enabled state should be determined.</param>
		/// <returns>True if the passed RF-Interface hardware is enabled, otherwise false.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='isRfInterfaceHardwareEnabled' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[Register ("isRfInterfaceHardwareEnabled", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z", "GetIsRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		bool IsRfInterfaceHardwareEnabled (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0);

		/// <summary>
		/// <para>Determines whether the SDK supports a specific RF-Interface.</para>
		/// </summary>
		/// <param name="rfInterface">The RF-Interface for which the support state should be determined.</param>
		/// <returns>True, if the passed RF-Interface is supported (hardware and firmware support), otherwise false.</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='isRfInterfaceSupported' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[Register ("isRfInterfaceSupported", "(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z", "GetIsRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		bool IsRfInterfaceSupported (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0);

		/// <summary>
		/// The method shares its name with the short form of RegisterAttribute. This still compiles
		/// because C# resolves attribute names only against types, never against methods. The JNI
		/// signature "(Ljava/lang/String;)V" takes one java.lang.String and returns void. A null
		/// managed string therefore reaches Java as null, and the caller gets nothing back through
		/// a return value.
		/// </summary>
		[Register ("register", "(Ljava/lang/String;)V", "GetRegister_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void Register (string? p0);

		/// <summary>
		/// <para>Adds a worker callback listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Obsolete ("deprecated")]
		[Register ("registerForFileEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener;)V", "GetRegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0);

		/// <summary>
		/// <para>Adds a file event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='registerForFileEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixNeonFileEventListenerV2']]"
		[Register ("registerForFileEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2;)V", "GetRegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0);

		/// <summary>
		/// <para>Adds a password worker callback listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='registerForPasswordEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkPasswordEventListener']]"
		[Register ("registerForPasswordEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener;)V", "GetRegisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForPasswordEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0);

		/// <summary>
		/// <para>Adds a reader event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Obsolete ("deprecated")]
		[Register ("registerForReaderEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener;)V", "GetRegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0);

		/// <summary>
		/// <para>Adds a reader event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='registerForReaderEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixReaderEventListenerV2']]"
		[Register ("registerForReaderEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2;)V", "GetRegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0);

		/// <summary>
		/// <para>Adds a registration/unregistration worker callback listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("registerForRegistrationEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener;)V", "GetRegisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForRegistrationEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0);

		/// <summary>
		/// <para>Adds an SDK event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("registerForSdkEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener;)V", "GetRegisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForSdkEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0);

		/// <summary>
		/// <para>Adds a synchronization worker callback listener.</para>
		/// </summary>
		/// <param name="listener">The listener to add.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("registerForSynchronizeEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener;)V", "GetRegisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RegisterForSynchronizeEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0);

		/// <summary>
		/// <para>Sends a request to the SDK to add a file to the SDK and activates it. It's up to the caller to call this method multiple times for multiple files.</para>
		/// <para>The SDK keeps track of the files and files that weren't shared and added previously, will be added with this method.</para>
		/// <para>ZENDENIX Neon files need a unique file identifier when adding them. The SDK will use the identifier of the file to determine whether the file was previously known
		/// to the SDK or if it's new. In the latter case it will add the file to the SDK.</para>
		/// <para>When the SDK performed the addition of the file, informs the calling entity with the ZendenixMobileSdkEventCallback#receivedFileEvent method.</para>
		/// </summary>
		/// <param name="file">The file to add to the SDK.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='requestAddFile' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
		[Register ("requestAddFile", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetRequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RequestAddFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0);

		/// <summary>
		/// <para>Sends a request to the SDK to add a file to the SDK and activates it. It's up to the caller to call this method multiple times for multiple files.</para>
		/// <para>The SDK keeps track of the files and files that weren't shared and added previously, will be added with this method.</para>
		/// <para>ZENDENIX Neon files need a unique file identifier when adding them. The SDK will use the identifier of the file to determine whether the file was previously known
		/// to the SDK or if it's new. In the latter case it will add the file to the SDK.</para>
		/// <para>When the SDK performed the addition of the file, informs the calling entity with the ZendenixMobileSdkEventCallback#receivedFileEvent method.</para>
		/// </summary>
		/// <param name="file">The file to add to the SDK.</param>
		/// <param name="params"> A list of file parameters, see: IZendenixNeonFileParameter. If initialized with 'null', the SDK will create it's own.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='requestAddFile' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='java.util.List']]"
		[Register ("requestAddFile", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Ljava/util/List;)V", "GetRequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RequestAddFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter>? p1);

		/// <summary>
		/// <para>Sends a request to the SDK to remove a file from the SDK. It's up to the caller to call this method multiple times for multiple files.</para>
		/// <para>The SDK keeps track of the files and automatically adds new files it learns about previously.</para>
		/// <para>When the SDK performed the deletion of the file, informs the calling entity with the ZendenixMobileSdkEventCallback#receivedFileEvent method.</para>
		/// </summary>
		/// <param name="file">The file to remove from the SDK.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='requestRemoveFile' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
		[Register ("requestRemoveFile", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetRequestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void RequestRemoveFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0);

		/// <summary>
		/// <para>Sends an LC-message with a frame, and X/Y-parameters.</para>
		/// <para>This allows requesting a connection/interface on both ZENDENIX Advant and ZENDENIX Neon.</para>
		/// <para>Note that the X and Y parameters are automatically set by the SDK.</para>
		/// </summary>
		/// <param name="frame">The LC-message to send without XY-parameters.</param>
		/// <param name="messageMode">The LC-message mode like KeyWrite, KeyRead, Timeslot, SegmentWrite, ...</param>
		/// <param name="rfInterface">detects whether the LC frame should be sent over and OP or input RF input/interface (...and reported back.</param>
		[Register ("sendLcMessage", "([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetSendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SendLcMessage (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2);

		/// <summary>
		/// <para>This method allows passing LC messages through a ZENDENIX mobile application (e.g. LC TerminalEmulator) that uses the ZENDENIX Mobile (Android) SDK.</para>
		/// </summary>
		/// <param name="frame">the LC-message to send without XY-parameters</param>
		[Register ("sendLcMessageThroughLcMobileApp", "([B)V", "GetSendLcMessageThroughLcMobileApp_arrayBHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SendLcMessageThroughLcMobileApp (byte[]? p0);

		/// <summary>
		/// <para>This method allows the SDK to behave like a ZENDENIX project file.</para>
		/// </summary>
		/// <param name="frame">the LC-message to send without XY-parameters</param>
		/// <param name="zendenixProject">a ZENDENIX mobile project file</param>
		[Register ("sendLcMessageThroughLcProject", "([BLcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetSendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SendLcMessageThroughLcProject (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p1);

		/// <summary>
		/// <para>This method passes a password value to the ZENDENIX SDK to be used for an RF-communication with a ZENDENIX project file.</para>
		/// </summary>
		/// <param name="password">password up to 12 hex characters</param>
		/// <param name="rfInterface">the input or operator (user interaction) interface</param>
		[Register ("sendPassword", "([BLcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetSendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SendPassword (byte[]? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1);

		/// <summary>
		/// <para>Sets a file as the default file according to the passed mode. There can be only one default file per mode and only the last file remains default. Can also used to reset.</para>
		/// <para>If: a) another file was added before, or b) it is the first default (e.g. on all five modes) file, the specific SDK callbacks for 'default files' will be performed.</para>
		/// </summary>
		/// <param name="file">The file that should be set as default or no default if parameter 'defaultFile' = false.</param>
		/// <param name="defaultMode">The default mode according to the ZENDENIX range defaults.</param>
		/// <param name="defaultFile">if true, it will set the given file    if false it will reset the default file.</param>
		[Register ("setDefault", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;Z)V", "GetSetDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_ZHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SetDefault (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1, bool p2);

		/// <summary>
		/// <para>This method should be called for setting a push token that is required for sending a push with an unlocking.</para>
		/// </summary>
		/// <param name="pushToken">FCM|APNS|BAIDU strig value</param>
		/// <param name="pushType">the push notification gateway type</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='setPushToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkPushType']]"
		[Register ("setPushToken", "(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V", "GetSetPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SetPushToken (string? p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p1);

		/// <summary>
		/// <para>This method could never be used on the Android platform and is deprecated, will be removed and replaced with Context objects instead!</para>
		/// </summary>
		/// <param name="uniqueZendenixId">A 64-bit Zendenix-ID, it is necessary to remember the user and know whether a new NFC-ID or an existing one should be used for a registration request.</param>
		/// <param name="configurationJsonFile">Content of a trusted ZENDENIX Configuration file.Particularly the certificate used for pinning is of interest.To pin the whole certificate chain, supply all lines of the configuration file.  
		///                               If configurationFile is set to null, the pinning mechanism will automatically be disabled.</param>
		/// <param name="clientId">The client-ID for the ZENDENIX Configuration.  
		///                               If Core is NULL, the pinning mechanism will automatically be disabled and thus the core will be initialized Gold.</param>
		/// <param name="core">The core for the ZENDENIX Configuration.  
		///                               If core is set to #ZENDENIX_MOBILE_SDK_SECURITY_CATEGORY_GOLD, the pinning mechanism will automatically be disabled.</param>
		/// <exception cref="T:Com.Zendenix.Mobile.Sdk.Api.Exception.FileAccessException">Thrown when there is a problem accessing the input stream.</exception>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">Thrown when the parameters were invalid.JSON files must be a "simple" JSON file. Sample snippet from ZENDENIX JSON:
		///  {
		///  	"Pinning" : [
		///  	{
		///  		"NAME" : "ZENDENIX Identity Service",
		///  		"PIN-RULES" : [
		///  		{
		///  			"LVL" : 0,
		///  			"PIN" : "Z25TfFW6wBWPfJHZpur36fEMGUo="
		///  		},
		///  		{
		///  			"LVL" : 1,
		///  			"PIN" : "z0GzGm9KbB0u+Evv4BxgEupMSao="
		///  		}
		///  	]
		///  }
		/// ,
		///  .]
		/// }</exception>
		/// <exception cref="T:Com.Zendenix.Mobile.Sdk.Api.Exception.WrongLicenseException"></exception>
		[Register ("start", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStart_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void Start (long p0, string? p1, string? p2, string? p3);

		/// <summary>
		/// <para>This method starts the synchronization process to synchronize the (card)data of all registered available files with the ZENDENIX Connect cloud service.
		/// It shall be triggered if the the method <code>receivedFileEvent()</code> was receiving a <code>synchronization</code> event.</para>
		/// <para>The synchronization process uses the active connections to ZENDENIX Advant/Neon files. These connections are dynamic and depend on app configurations.
		/// Switching off the display/app will clear all active connections.</para>
		/// <para>Since ZENDENIX SDK v2.3.0 in case that the SDK has agreed to connect to Bluetooth readers the sync frames are sent over Bluetooth, otherwise NFC frames will be sent to the Input/Operator interface.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='synchronizeWithBackend' and count(parameter)=0]"
		[Register ("synchronizeWithBackend", "()V", "GetSynchronizeWithBackendHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void SynchronizeWithBackend ();

		/// <summary>
		/// <para>Sends a request to ZENDENIX back-end to remove credentials from the device. After the removal of SDK Files/Certificates the SDK state is 'AtZendenixConnect'.
		/// This method returns immediately, and depending whether an error occurred or not we trigger to all/any subscribers the onFinish() or onError() callback interfaces.</para>
		/// <para>This method triggers the corresponding SDK callbacks that need to be implemented by an integrator ZendenixMobileSdkReceiver.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void Unregister ();

		/// <summary>
		/// Unregister any Zendenix SDK event listeners.
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='unregisterAnyEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkBaseEventListener']]"
		[Register ("unregisterAnyEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListener;)V", "GetUnregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterAnyEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener p0);

		/// <summary>
		/// <para>Removes a worker callback.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Obsolete ("deprecated")]
		[Register ("unregisterForFileEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener;)V", "GetUnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0);

		/// <summary>
		/// <para>Removes a worker callback.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='unregisterForFileEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixNeonFileEventListenerV2']]"
		[Register ("unregisterForFileEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2;)V", "GetUnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0);

		/// <summary>
		/// <para>Removes a password worker callback listener.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='unregisterForPasswordEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixMobileSdkPasswordEventListener']]"
		[Register ("unregisterForPasswordEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener;)V", "GetUnregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForPasswordEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0);

		/// <summary>
		/// <para>Removes a reader event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Obsolete ("deprecated")]
		[Register ("unregisterForReaderEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener;)V", "GetUnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0);

		/// <summary>
		/// <para>Removes a reader event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api']/interface[@name='ZendenixMobileSdkManager']/method[@name='unregisterForReaderEvents' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.listener.ZendenixReaderEventListenerV2']]"
		[Register ("unregisterForReaderEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2;)V", "GetUnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0);

		/// <summary>
		/// <para>Removes a registration/unregistration worker callback.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("unregisterForRegistrationEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener;)V", "GetUnregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForRegistrationEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0);

		/// <summary>
		/// <para>Removes a SDK event listener.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("unregisterForSdkEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener;)V", "GetUnregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForSdkEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0);

		/// <summary>
		/// <para>Removes a synchronization worker callback.</para>
		/// </summary>
		/// <param name="listener">The listener to remove.</param>
		/// <exception cref="T:Java.Lang.IllegalArgumentException">If the listener is null.</exception>
		[Register ("unregisterForSynchronizeEvents", "(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener;)V", "GetUnregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_Handler:Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManagerInvoker, DroidBridaraBinding")]
		void UnregisterForSynchronizeEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0);
	}
}
