/*
 * Declares managed interfaces that stand for Java interfaces under com/solrirex/mobilekeys/api.
 * Each type's Register attribute names the Java interface and an invoker type that wraps Java
 * references handed back to managed code. Each member's Register carries the Java method name, its
 * JNI descriptor, and a connector naming a handler getter on that invoker in the DroidLibMobileKey
 * assembly, so Java calls can reach managed implementations. IMobileKeys takes IMobileKeysCallback
 * and IMobileKeysListener objects and returns IReaderSession and ISession objects.
 * IMobileKeysProgressCallback extends IMobileKeysCallback with a progress method. ISeosResource
 * extends Java.IO.ICloseable and redeclares Close with new, so it binds its own close
 * registration.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/DeviceEligibility", "", "Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker")]
    public partial interface IDeviceEligibility : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='bleVerified' and count(parameter)=0]"
        [Register("bleVerified", "()Z", "GetBleVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        bool BleVerified();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='nfcVerified' and count(parameter)=0]"
        [Register("nfcVerified", "()Z", "GetNfcVerifiedHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        bool NfcVerified();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='recommendedRssiSensitivity' and count(parameter)=0]"
        [Register("recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "GetRecommendedRssiSensitivityHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity RecommendedRssiSensitivity();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsSeamless' and count(parameter)=0]"
        [Register("supportsSeamless", "()Z", "GetSupportsSeamlessHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        bool SupportsSeamless();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTap' and count(parameter)=0]"
        [Register("supportsTap", "()Z", "GetSupportsTapHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        bool SupportsTap();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='supportsTwistAndGo' and count(parameter)=0]"
        [Register("supportsTwistAndGo", "()Z", "GetSupportsTwistAndGoHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        bool SupportsTwistAndGo();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='DeviceEligibility']/method[@name='verifiedBleOpeningTypes' and count(parameter)=0]"
        [Register("verifiedBleOpeningTypes", "()Ljava/util/Set;", "GetVerifiedBleOpeningTypesHandler:Com.Solrirex.Mobilekeys.Api.IDeviceEligibilityInvoker, DroidLibMobileKey")]
        global::System.Collections.Generic.ICollection<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> VerifiedBleOpeningTypes();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/EventParameters", "", "Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker")]
    public partial interface IEventParameters : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventParameters']/method[@name='customEventValue' and count(parameter)=0]"
        [Register("customEventValue", "()Ljava/lang/Short;", "GetCustomEventValueHandler:Com.Solrirex.Mobilekeys.Api.IEventParametersInvoker, DroidLibMobileKey")]
        Java.Lang.Short CustomEventValue();
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/EventReceiver", "", "Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker")]
    public partial interface IEventReceiver : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='EventReceiver']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("onEvent", "(Ljava/lang/Object;)V", "GetOnEvent_Ljava_lang_Object_Handler:Com.Solrirex.Mobilekeys.Api.IEventReceiverInvoker, DroidLibMobileKey")]
        void OnEvent(Java.Lang.Object p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeys", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker")]
    public partial interface IMobileKeys : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='activateKey' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
        [Register("activateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetActivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void ActivateKey(Com.Solrirex.Mobilekeys.Api.MobileKey p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysListener']]"
        [Register("addListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetAddListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void AddListener(Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='applicationStartup' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='com.solrirex.mobilekeys.api.ApplicationProperty...']]"
        [Register("applicationStartup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetApplicationStartup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void ApplicationStartup(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, params Com.Solrirex.Mobilekeys.Api.ApplicationProperty[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='deactivateKey' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
        [Register("deactivateKey", "(Lcom/solrirex/mobilekeys/api/MobileKey;)V", "GetDeactivateKey_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void DeactivateKey(Com.Solrirex.Mobilekeys.Api.MobileKey p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointSetup' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solrirex.mobilekeys.api.ApplicationProperty...']]"
        [Register("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_arrayLcom_solrirex_mobilekeys_api_ApplicationProperty_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void EndpointSetup(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, string p1, params Com.Solrirex.Mobilekeys.Api.ApplicationProperty[] p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointSetup' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.solrirex.mobilekeys.api.EndpointSetupConfiguration']]"
        [Register("endpointSetup", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V", "GetEndpointSetup_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Ljava_lang_String_Lcom_solrirex_mobilekeys_api_EndpointSetupConfiguration_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void EndpointSetup(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0, string p1, Com.Solrirex.Mobilekeys.Api.EndpointSetupConfiguration p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='endpointUpdate' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback']]"
        [Register("endpointUpdate", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetEndpointUpdate_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void EndpointUpdate(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='generateOtp' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
        [Register("generateOtp", "(Lcom/solrirex/mobilekeys/api/MobileKey;)Ljava/lang/String;", "GetGenerateOtp_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        string GenerateOtp(Com.Solrirex.Mobilekeys.Api.MobileKey p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='getOtpCounter' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKey']]"
        [Register("getOtpCounter", "(Lcom/solrirex/mobilekeys/api/MobileKey;)J", "GetGetOtpCounter_Lcom_solrirex_mobilekeys_api_MobileKey_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        long GetOtpCounter(Com.Solrirex.Mobilekeys.Api.MobileKey p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='listMobileKeys' and count(parameter)=0]"
        [Register("listMobileKeys", "()Ljava/util/List;", "GetListMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        global::System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.MobileKey> ListMobileKeys();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='openReaderSession' and count(parameter)=0]"
        [Register("openReaderSession", "()Lcom/solrirex/mobilekeys/api/session/ReaderSession;", "GetOpenReaderSessionHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        Com.Solrirex.Mobilekeys.Api.Session.IReaderSession OpenReaderSession();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='openSeosAccessApiSession' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.SessionParameters']]"
        [Register("openSeosAccessApiSession", "(Lcom/solrirex/seos/access/SessionParameters;)Lcom/solrirex/seos/access/Session;", "GetOpenSeosAccessApiSession_Lcom_solrirex_seos_access_SessionParameters_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        Com.Solrirex.Seos.Access.ISession OpenSeosAccessApiSession(Com.Solrirex.Seos.Access.SessionParameters p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysListener']]"
        [Register("removeListener", "(Lcom/solrirex/mobilekeys/api/MobileKeysListener;)V", "GetRemoveListener_Lcom_solrirex_mobilekeys_api_MobileKeysListener_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void RemoveListener(Com.Solrirex.Mobilekeys.Api.IMobileKeysListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='scheduleReadback' and count(parameter)=0]"
        [Register("scheduleReadback", "()V", "GetScheduleReadbackHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void ScheduleReadback();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='unregisterEndpoint' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysCallback']]"
        [Register("unregisterEndpoint", "(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", "GetUnregisterEndpoint_Lcom_solrirex_mobilekeys_api_MobileKeysCallback_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
        void UnregisterEndpoint(Com.Solrirex.Mobilekeys.Api.IMobileKeysCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='getEndpointInfo' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.EndpointInfo EndpointInfo
        {
            // The Java getter getEndpointInfo is exposed as a read-only property, with the
            // Register attribute on the get accessor rather than the property. The descriptor
            // "()L...EndpointInfo;" means the method takes no arguments and returns an object
            // reference, which is wrapped as the managed EndpointInfo type. The connector points
            // at IMobileKeysInvoker, the invoker named on IMobileKeys. If the Java name or the
            // descriptor stops matching the Java method exactly, that method cannot be bound.
            [Register("getEndpointInfo", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;", "GetGetEndpointInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='isEndpointSetupComplete' and count(parameter)=0]"
        bool IsEndpointSetupComplete
        {
            // The managed property is named IsEndpointSetupComplete, but the Register attribute
            // must keep the exact Java name isEndpointSetupComplete. The descriptor "()Z" is a
            // Java boolean, which marshals to a C# bool. Like every member here it has only a
            // getter, so setup completion can be read through this interface but not set.
            [Register("isEndpointSetupComplete", "()Z", "GetIsEndpointSetupCompleteHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeys']/method[@name='getLastAuthenticationInfo' and count(parameter)=0]"
        Com.Solrirex.Seos.Access.Domain.AuthenticationInfo LastAuthenticationInfo
        {
            // The return type lives in another Java package (com/solrirex/seos/access/domain), so
            // the signature must spell out that full slash-separated path ending in ';'. The
            // managed type Com.Solrirex.Seos.Access.Domain.AuthenticationInfo has to stay
            // registered against that same Java class, or the returned reference cannot be wrapped
            // in the right peer.
            [Register("getLastAuthenticationInfo", "()Lcom/solrirex/seos/access/domain/AuthenticationInfo;", "GetGetLastAuthenticationInfoHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysInvoker, DroidLibMobileKey")]
            get;
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker")]
    public partial interface IMobileKeysCallback : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']/method[@name='handleMobileKeysTransactionCompleted' and count(parameter)=0]"
        [Register("handleMobileKeysTransactionCompleted", "()V", "GetHandleMobileKeysTransactionCompletedHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, DroidLibMobileKey")]
        void HandleMobileKeysTransactionCompleted();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysCallback']/method[@name='handleMobileKeysTransactionFailed' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.MobileKeysException']]"
        [Register("handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V", "GetHandleMobileKeysTransactionFailed_Lcom_solrirex_mobilekeys_api_MobileKeysException_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysCallbackInvoker, DroidLibMobileKey")]
        void HandleMobileKeysTransactionFailed(Com.Solrirex.Mobilekeys.Api.MobileKeysException p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysListener", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker")]
    public partial interface IMobileKeysListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysListener']/method[@name='onMobileKeysChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("onMobileKeysChanged", "(I)V", "GetOnMobileKeysChanged_IHandler:Com.Solrirex.Mobilekeys.Api.IMobileKeysListenerInvoker, DroidLibMobileKey")]
        void OnMobileKeysChanged(int p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/MobileKeysProgressCallback", "", "Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker")]
    public partial interface IMobileKeysProgressCallback : IMobileKeysCallback, global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='MobileKeysProgressCallback']/method[@name='handleMobileKeysTransactionProgress' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ProgressEvent']]"
        [Register("handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V", "GetHandleMobileKeysTransactionProgress_Lcom_solrirex_mobilekeys_api_ProgressEvent_Handler:Com.Solrirex.Mobilekeys.Api.IMobileKeysProgressCallbackInvoker, DroidLibMobileKey")]
        void HandleMobileKeysTransactionProgress(Com.Solrirex.Mobilekeys.Api.ProgressEvent p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ReaderConnectionController", "", "Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker")]
    public partial interface IReaderConnectionController : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='countReaders' and count(parameter)=0]"
        [Register("countReaders", "()I", "GetCountReadersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        int CountReaders();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='disableHce' and count(parameter)=0]"
        [Register("disableHce", "()V", "GetDisableHceHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void DisableHce();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='disableNetworkOpeningsViaNfc' and count(parameter)=0]"
        [Register("disableNetworkOpeningsViaNfc", "()V", "GetDisableNetworkOpeningsViaNfcHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void DisableNetworkOpeningsViaNfc();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='enableHce' and count(parameter)=0]"
        [Register("enableHce", "()V", "GetEnableHceHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void EnableHce();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='enableNetworkOpeningsViaNfc' and count(parameter)=0]"
        [Register("enableNetworkOpeningsViaNfc", "()V", "GetEnableNetworkOpeningsViaNfcHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void EnableNetworkOpeningsViaNfc();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='listReaders' and count(parameter)=0]"
        [Register("listReaders", "()Ljava/util/List;", "GetListReadersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        global::System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='openNetworkReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("openNetworkReader", "(Ljava/lang/String;)V", "GetOpenNetworkReader_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void OpenNetworkReader(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='openReader' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
        [Register("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOpenReader_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void OpenReader(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='startForegroundScanning' and count(parameter)=1 and parameter[1][@type='android.app.Notification']]"
        [Register("startForegroundScanning", "(Landroid/app/Notification;)V", "GetStartForegroundScanning_Landroid_app_Notification_Handler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void StartForegroundScanning(global::Android.App.Notification p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='startScanning' and count(parameter)=0]"
        [Register("startScanning", "()V", "GetStartScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void StartScanning();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='stopScanning' and count(parameter)=0]"
        [Register("stopScanning", "()V", "GetStopScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
        void StopScanning();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='isScanning' and count(parameter)=0]"
        bool IsScanning
        {
            // This follows the same boolean-getter pattern as IsEndpointSetupComplete on
            // IMobileKeys. The difference is the connector, which names
            // IReaderConnectionControllerInvoker. Each interface resolves its handlers on its own
            // invoker, so a member moved to another interface must have its connector changed to
            // that interface's invoker.
            [Register("isScanning", "()Z", "GetIsScanningHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='getNetworkParameters' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkParameters
        {
            // The result is an interface type (INetworkParameters), so the returned Java reference
            // is wrapped through that interface's registered invoker. The
            // "Lcom/solrirex/mobilekeys/api/network/NetworkParameters;" descriptor must name the
            // Java interface exactly.
            [Register("getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "GetGetNetworkParametersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='getNfcParameters' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters
        {
            // The Java package segment hce in the descriptor corresponds to the managed namespace
            // Com.Solrirex.Mobilekeys.Api.Hce. If either side is renamed without the other, the
            // returned reference cannot be matched to INfcParameters. Because the property has
            // only a getter, the NFC parameters object comes from the Java side and cannot be
            // replaced through this interface.
            [Register("getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "GetGetNfcParametersHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='ReaderConnectionController']/method[@name='getScanConfiguration' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration
        {
            // IBleScanner declares the same Java getter, getScanConfiguration, with the same
            // descriptor. Here the connector targets IReaderConnectionControllerInvoker instead,
            // so Java calls through each interface are bound separately. Under C# rules, a class
            // implementing both interfaces can satisfy both ScanConfiguration members with one
            // public property of type ScanConfiguration.
            [Register("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetGetScanConfigurationHandler:Com.Solrirex.Mobilekeys.Api.IReaderConnectionControllerInvoker, DroidLibMobileKey")]
            get;
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/SeosResource", "", "Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker")]
    public partial interface ISeosResource : Java.IO.ICloseable, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, DroidLibMobileKey")]
        new void Close();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']/method[@name='open' and count(parameter)=0]"
        [Register("open", "()V", "GetOpenHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, DroidLibMobileKey")]
        void Open();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']/method[@name='read' and count(parameter)=0]"
        [Register("read", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "GetReadHandler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, DroidLibMobileKey")]
        Com.Solrirex.Seos.Access.Apdu.ApduCommand Read();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/interface[@name='SeosResource']/method[@name='write' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.ApduResult']]"
        [Register("write", "(Lcom/solrirex/seos/access/apdu/ApduResult;)V", "GetWrite_Lcom_solrirex_seos_access_apdu_ApduResult_Handler:Com.Solrirex.Mobilekeys.Api.ISeosResourceInvoker, DroidLibMobileKey")]
        void Write(Com.Solrirex.Seos.Access.Apdu.ApduResult data);
    }
}
