using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/BleScanner", "", "Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker")]
    public partial interface IBleScanner : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']/method[@name='listReaders' and count(parameter)=0]"
        [Register("listReaders", "()Ljava/util/List;", "GetListReadersHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, DroidLibMobileKey")]
        global::System.Collections.Generic.IList<Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
        [Register("open", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOpen_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, DroidLibMobileKey")]
        void Open(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']/method[@name='openNetwork' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='boolean']]"
        [Register("openNetwork", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Z)V", "GetOpenNetwork_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ZHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, DroidLibMobileKey")]
        void OpenNetwork(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, bool p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']/method[@name='getReaderConnectionListener' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListener ReaderConnectionListener
        {
            // The connector names IBleScannerInvoker, not the invoker of the listener type. The
            // handler is resolved on the interface that declares the getter. The descriptor
            // "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;" must match the Java
            // return type exactly, or the managed implementation cannot be reached from Java.
            // Because the property has only a getter, the listener is fixed by the Java side and
            // cannot be swapped through this interface.
            [Register("getReaderConnectionListener", "()Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;", "GetGetReaderConnectionListenerHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, DroidLibMobileKey")]
            get;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='BleScanner']/method[@name='getScanConfiguration' and count(parameter)=0]"
        Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration
        {
            // This binding mirrors the ScanConfiguration property on IReaderConnectionController,
            // but with its own connector to IBleScannerInvoker. Because the JNI name and signature
            // are the same in both places, a rename in the Java library has to be applied to both
            // bindings, or one of them will fail at runtime while the other keeps working.
            [Register("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "GetGetScanConfigurationHandler:Com.Solrirex.Mobilekeys.Api.Ble.IBleScannerInvoker, DroidLibMobileKey")]
            get;
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ReaderConnectionListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker")]
    public partial interface IReaderConnectionListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']/method[@name='onReaderConnectionClosed' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningResult']]"
        [Register("onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V", "GetOnReaderConnectionClosed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningResult_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, DroidLibMobileKey")]
        void OnReaderConnectionClosed(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']/method[@name='onReaderConnectionFailed' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType'] and parameter[3][@type='com.solrirex.mobilekeys.api.ble.OpeningStatus']]"
        [Register("onReaderConnectionFailed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", "GetOnReaderConnectionFailed_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, DroidLibMobileKey")]
        void OnReaderConnectionFailed(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderConnectionListener']/method[@name='onReaderConnectionOpened' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
        [Register("onReaderConnectionOpened", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "GetOnReaderConnectionOpened_Lcom_solrirex_mobilekeys_api_ble_Reader_Lcom_solrirex_mobilekeys_api_ble_OpeningType_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderConnectionListenerInvoker, DroidLibMobileKey")]
        void OnReaderConnectionOpened(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ReaderVisibilityListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker")]
    public partial interface IReaderVisibilityListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']/method[@name='onReaderAppeared' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
        [Register("onReaderAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderAppeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, DroidLibMobileKey")]
        void OnReaderAppeared(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']/method[@name='onReaderDisappeared' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
        [Register("onReaderDisappeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderDisappeared_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, DroidLibMobileKey")]
        void OnReaderDisappeared(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ReaderVisibilityListener']/method[@name='onReaderUpdated' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader']]"
        [Register("onReaderUpdated", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", "GetOnReaderUpdated_Lcom_solrirex_mobilekeys_api_ble_Reader_Handler:Com.Solrirex.Mobilekeys.Api.Ble.IReaderVisibilityListenerInvoker, DroidLibMobileKey")]
        void OnReaderUpdated(Com.Solrirex.Mobilekeys.Api.Ble.Reader p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/ScanStateListener", "", "Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker")]
    public partial interface IScanStateListener : global::Android.Runtime.IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']/method[@name='onScanningStarted' and count(parameter)=0]"
        [Register("onScanningStarted", "()V", "GetOnScanningStartedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, DroidLibMobileKey")]
        void OnScanningStarted();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/interface[@name='ScanStateListener']/method[@name='onScanningStopped' and count(parameter)=0]"
        [Register("onScanningStopped", "()V", "GetOnScanningStoppedHandler:Com.Solrirex.Mobilekeys.Api.Ble.IScanStateListenerInvoker, DroidLibMobileKey")]
        void OnScanningStopped();
    }
}
