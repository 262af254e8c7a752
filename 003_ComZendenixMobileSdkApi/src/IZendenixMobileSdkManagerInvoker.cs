/*
 * Lets managed code drive a Java manager object through the manager interface, and lets Java call
 * into a managed implementation of it. Outbound, each property and method packs its arguments into
 * a stack array of JNI values and turns strings, lists and byte arrays into local Java references.
 * It then invokes the Java member named by its "name.signature" id through the static _members,
 * converts the result and deletes the references it made. Inbound, each n_ method finds the
 * managed object behind the Java this pointer, converts the raw arguments and forwards the call,
 * through a delegate that its handler getter creates once and caches. The constructor checks the
 * handle's class and keeps a global class reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Com.Zendenix.Mobile.Sdk.Api;
using Com.Zendenix.Mobile.Sdk.Api.Listener;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using Java.Interop;
using Java.Util;

namespace Com.Zendenix.Mobile.Sdk.Api
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class. It only
    /// wraps Java objects that already exist, and the registered JNI name ties it to the Java
    /// manager class, so Java references of that class can be surfaced as this invoker.
    /// </summary>
    [global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager", DoNotGenerateAcw=true)]
    internal unsafe class IZendenixMobileSdkManagerInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager {
        /// <summary>
        /// Asks Java for the file list on every read and keeps nothing on the managed side, so each
        /// read reflects whatever the Java manager holds at that moment.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> AllFiles {
            get {
                // The id is split at its first period: getAllFiles is the Java method name and
                // ()Ljava/util/List; is the JNI signature, meaning no arguments and a
                // java.util.List result. A mistake in either half is only found when the member is
                // first invoked, not when the code is compiled.
                const string __id = "getAllFiles.()Ljava/util/List;";
                try {
                    // A null argument pointer is how a method with no parameters is invoked. The
                    // call returns a local reference to the Java list, which someone must release.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands ownership of the local reference to FromJniHandle,
                    // which is why no DeleteLocalRef follows here; adding one would release the
                    // reference a second time.
                    return Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Both accessors go straight to the Java getter and setter each time. No managed copy of
        /// the power value is kept, so a value set here is only visible through a later read from
        /// Java.
        /// </summary>
        public global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower BleOutputPower {
            get {
                // The signature declares no arguments and a result of the BleOutputPower Java
                // class, so the result comes back as an object reference, not as a primitive.
                const string __id = "getBleOutputPower.()Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the managed peer already registered for that Java object
                    // if there is one, and otherwise wraps it. TransferLocalRef lets that call
                    // release the local reference once the wrapper holds its own.
                    return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                // The signature takes one BleOutputPower object and returns void (V), so the
                // argument array needs exactly one slot, filled with an object handle.
                const string __id = "setBleOutputPower.(Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;)V";
                try {
                    // stackalloc puts the single argument slot on the stack with no
                    // garbage-collected allocation. It lives until the setter returns, which
                    // covers the synchronous JNI call that reads it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public int BleRssiConnectionThreshold {
            get {
                // Worked split: name getBleRssiConnectionThreshold, signature ()I, meaning no
                // arguments and a jint result, which InvokeVirtualInt32Method returns directly as
                // a C# int.
                const string __id = "getBleRssiConnectionThreshold.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            set {
                // Worked split: name setBleRssiConnectionThreshold, signature (I)V, meaning one
                // int argument and a void result. Changing the property type without changing this
                // string would make the JNI lookup fail.
                const string __id = "setBleRssiConnectionThreshold.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only here: the role is fetched from Java on each access, and this wrapper offers no
        /// way to set it.
        /// </summary>
        public global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole CurrentBleRole {
            get {
                const string __id = "getCurrentBleRole.()Lcom/zendenix/mobile/sdk/api/types/BleRole;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleRole> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only and uncached. Each read wraps whatever security category object Java returns
        /// at that moment, through the same GetObject path as the other object-valued getters.
        /// </summary>
        public global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory CurrentSecurityCategory {
            get {
                const string __id = "getCurrentSecurityCategory.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Not cached: every read asks the Java object again. InvokeVirtualBooleanMethod turns the
        /// JNI Z result into a C# bool.
        /// </summary>
        public bool IsCertificatePinningEnabled {
            get {
                // The Java name uses the "is" prefix and the signature ()Z declares a boolean
                // result. Both halves must match the Java declaration exactly for the lookup to
                // succeed.
                const string __id = "isCertificatePinningEnabled.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Queried from Java on each read, so the value can differ between two reads if the Java
        /// side changes state between them.
        /// </summary>
        public bool IsRegisteredToBackend {
            get {
                const string __id = "isRegisteredToBackend.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Each read goes to Java's isStarted with no arguments; nothing about the started state is
        /// tracked in managed code.
        /// </summary>
        public bool IsStarted {
            get {
                const string __id = "isStarted.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// A boolean property whose Java getter uses a "get" prefix rather than "is". The id must
        /// keep the Java spelling, getLcProjectAddressingMode, even though C# presents it as a
        /// plain property.
        /// </summary>
        public bool LcProjectAddressingMode {
            get {
                const string __id = "getLcProjectAddressingMode.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            set {
                // Signature (Z)V takes one JNI boolean and returns void, so the bool value is
                // placed directly in the single argument slot.
                const string __id = "setLcProjectAddressingMode.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public int NumberOfLcMessagesForBackend {
            get {
                const string __id = "getNumberOfLcMessagesForBackend.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java string comes back as a local reference, and GetString copies its characters
        /// into a managed string.
        /// </summary>
        public string Version {
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                try {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString delete the local reference after copying, so
                    // the Java string is not held beyond this getter.
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards one file object to Java's activateFile. No local references are created here,
        /// so nothing needs to be deleted after the call.
        /// </summary>
        public void ActivateFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
        {
            const string __id = "activateFile.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is typed as the file interface, which exposes no Handle, so it is cast to
                // Java.Lang.Object to reach one. An implementation that is not a Java.Lang.Object
                // makes this cast throw InvalidCastException before Java is called.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// RfInterface is a class deriving from Java.Lang.Object, so its Handle is read directly
        /// without the cast that the interface-typed file parameters need.
        /// </summary>
        public void ActivateRfInterface (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0)
        {
            const string __id = "activateRfInterface.(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Mirrors ActivateFile with the deactivateFile id. It has the same cast of the
        /// interface-typed file to Java.Lang.Object, and the same exception when the implementation
        /// is not a Java object.
        /// </summary>
        public void DeactivateFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
        {
            const string __id = "deactivateFile.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same shape as ActivateRfInterface. Only the Java method name in the id differs, and the
        /// signature is identical.
        /// </summary>
        public void DeactivateRfInterface (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0)
        {
            const string __id = "deactivateRfInterface.(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// A no-argument void call. A null argument pointer is passed, and there is no result to
        /// convert.
        /// </summary>
        public void DisableCertificatePinning ()
        {
            const string __id = "disableCertificatePinning.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Counterpart to DisableCertificatePinning with the same ()V shape. The wrapper itself
        /// keeps no pinning flag, so IsCertificatePinningEnabled must ask Java to learn the
        /// outcome.
        /// </summary>
        public void EnableCertificatePinning ()
        {
            const string __id = "enableCertificatePinning.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Combines an argument and a list result. The state object goes in as a handle, and the
        /// returned java.util.List local reference is owned by FromJniHandle under
        /// TransferLocalRef.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> GetAllFilesWithState (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState p0)
        {
            const string __id = "getAllFilesWithState.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;)Ljava/util/List;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The Java parameter type is java.lang.Object, so any Java object may be passed through.
        /// What it has to contain is decided on the Java side, not here.
        /// </summary>
        public void HandlePushMessage (global::Java.Lang.Object p0)
        {
            const string __id = "handlePushMessage.(Ljava/lang/Object;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The string has to become a Java string before the call, because JNI cannot pass a
        /// managed string. The confirmation method object is passed by its existing handle.
        /// </summary>
        public void InitiateRegistration (string p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1)
        {
            const string __id = "initiateRegistration.(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;)V";
            try {
                // NewString creates a local reference to a new Java string holding p0's
                // characters. The reference must stay alive until the Java call returns, and it is
                // deleted afterwards.
                var __p0 = JNIEnv.NewString (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                // The confirmation method already has a Java peer, so no new reference is made and
                // nothing extra needs deleting for this argument.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Deleted right after the call. Local references otherwise persist until the
                // surrounding native frame returns, and the local reference table is limited.
                JNIEnv.DeleteLocalRef (__p0);
            } finally {
            }
        }

        /// <summary>
        /// The four-argument overload adds a second string and a push type. Overload resolution in
        /// C# picks the Java signature, so each overload carries its own full id.
        /// </summary>
        public void InitiateRegistration (string p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1, string p2, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p3)
        {
            const string __id = "initiateRegistration.(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V";
            try {
                // Both strings are converted before the argument array is filled, so every slot
                // holds a live reference at the moment of the call.
                var __p0 = JNIEnv.NewString (p0);
                var __p2 = JNIEnv.NewString (p2);
                // Four slots in signature order: string, confirmation method, string, push type.
                // Swapping two object slots would still pass JNI's loose checks, but Java would
                // receive the wrong objects.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Exactly the two references made by NewString are deleted. The p1 and p3 handles
                // belong to their managed peers and are left alone.
                JNIEnv.DeleteLocalRef (__p0);
                JNIEnv.DeleteLocalRef (__p2);
            } finally {
            }
        }

        /// <summary>
        /// The list overload turns a managed list of RfInterface objects into a Java
        /// java.util.List, so the Java side receives a real List object.
        /// </summary>
        public void InitiateRegistration (string p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2)
        {
            const string __id = "initiateRegistration.(Ljava/lang/String;Ljava/util/List;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;)V";
            try {
                var __p0 = JNIEnv.NewString (p0);
                // ToLocalJniHandle yields a local reference to a Java list holding the interfaces.
                // Like the string, it is a reference this method owns, and it is released once
                // Java returns.
                var __p1 = JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.ToLocalJniHandle (p1);
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Both owned references, the string and the list, are deleted in the order they
                // were created; the confirmation method handle is not touched.
                JNIEnv.DeleteLocalRef (__p0);
                JNIEnv.DeleteLocalRef (__p1);
            } finally {
            }
        }

        /// <summary>
        /// The longest overload: a string, an RfInterface list, a confirmation method, a second
        /// string and a push type, in the same order as the Java signature.
        /// </summary>
        public void InitiateRegistration (string p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2, string p3, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p4)
        {
            const string __id = "initiateRegistration.(Ljava/lang/String;Ljava/util/List;Lcom/zendenix/mobile/sdk/api/types/LcConfirmationMethod;Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V";
            try {
                var __p0 = JNIEnv.NewString (p0);
                var __p1 = JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.ToLocalJniHandle (p1);
                var __p3 = JNIEnv.NewString (p3);
                // Worked layout: slot 0 is the first string, slot 1 the list, slot 2 the
                // confirmation method, slot 3 the second string and slot 4 the push type, matching
                // the five L entries in the id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                __args [3] = new JniArgumentValue (__p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Three owned references were created (__p0, __p1 and __p3), and all three are
                // deleted. The two peer handles in slots 2 and 4 stay with their managed objects.
                JNIEnv.DeleteLocalRef (__p0);
                JNIEnv.DeleteLocalRef (__p1);
                JNIEnv.DeleteLocalRef (__p3);
            } finally {
            }
        }

        /// <summary>
        /// Asks Java whether a file is the default for a given mode. Two object handles go in and a
        /// JNI boolean comes back as the result of the whole method.
        /// </summary>
        public bool IsDefault (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1)
        {
            const string __id = "isDefault.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The same Java.Lang.Object cast as the other file parameters: an interface-typed
                // p0 needs it to expose a handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                // Returned from inside try, so the boolean flows straight to the caller. The empty
                // finally block does nothing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// One of three RfInterface queries with identical shape. Only the Java method name
        /// differs, and each returns a fresh boolean from Java.
        /// </summary>
        public bool IsRfInterfaceActive (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0)
        {
            const string __id = "isRfInterfaceActive.(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same one-object-in, boolean-out pattern as IsRfInterfaceActive, sent to the Java method
        /// that checks whether the interface hardware is enabled.
        /// </summary>
        public bool IsRfInterfaceHardwareEnabled (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0)
        {
            const string __id = "isRfInterfaceHardwareEnabled.(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Third of the RfInterface boolean queries. The RfInterface handle is read directly, and
        /// no references are created or deleted.
        /// </summary>
        public bool IsRfInterfaceSupported (global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0)
        {
            const string __id = "isRfInterfaceSupported.(Lcom/zendenix/mobile/sdk/api/types/RfInterface;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Sends one string to Java's register method, through the usual NewString, call, then
        /// DeleteLocalRef sequence.
        /// </summary>
        public void Register (string p0)
        {
            const string __id = "register.(Ljava/lang/String;)V";
            try {
                var __p0 = JNIEnv.NewString (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                JNIEnv.DeleteLocalRef (__p0);
            } finally {
            }
        }

        /// <summary>
        /// The two RegisterForFileEvents overloads differ only by listener type. C# picks one from
        /// the argument's compile-time type, and that choice decides which Java signature receives
        /// the listener.
        /// </summary>
        public void RegisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0)
        {
            const string __id = "registerForFileEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener is passed by its handle, so a managed listener must derive from
                // Java.Lang.Object for the cast to succeed and for Java to hold a real object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The V2 listener overload. Its id names the V2 listener class in the signature, so Java
        /// dispatches to a different method than the first overload.
        /// </summary>
        public void RegisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0)
        {
            const string __id = "registerForFileEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Hands a password event listener to Java by handle. Nothing managed records the
        /// registration, so the same object must be passed to UnregisterForPasswordEvents to undo
        /// it on the Java side.
        /// </summary>
        public void RegisterForPasswordEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0)
        {
            const string __id = "registerForPasswordEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Reader listener overload of the first kind. The argument's compile-time type selects
        /// between this and the V2 overload below.
        /// </summary>
        public void RegisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0)
        {
            const string __id = "registerForReaderEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// V2 reader listener registration. It matches the first reader overload except for the
        /// listener class named in the JNI signature.
        /// </summary>
        public void RegisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0)
        {
            const string __id = "registerForReaderEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Registers a registration-event listener by handle, with no managed bookkeeping of which
        /// listeners are registered.
        /// </summary>
        public void RegisterForRegistrationEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0)
        {
            const string __id = "registerForRegistrationEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Registers a general SDK event listener. The cast to Java.Lang.Object is required because
        /// the parameter type is an interface.
        /// </summary>
        public void RegisterForSdkEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0)
        {
            const string __id = "registerForSdkEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Registers a synchronize-event listener. It has the same shape as the other
        /// registrations, and only the id and listener type change.
        /// </summary>
        public void RegisterForSynchronizeEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0)
        {
            const string __id = "registerForSynchronizeEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Passes one file to Java's requestAddFile. This overload sends no parameter list; the
        /// overload below does.
        /// </summary>
        public void RequestAddFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
        {
            const string __id = "requestAddFile.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Adds a list of file parameters, converted to a Java list before the call and released
        /// after it.
        /// </summary>
        public void RequestAddFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter> p1)
        {
            const string __id = "requestAddFile.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Ljava/util/List;)V";
            try {
                // Converting the list first means a failure in that conversion happens before any
                // slot is filled or Java is called.
                var __p1 = JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter>.ToLocalJniHandle (p1);
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (__p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Only the list reference is deleted. The file's handle belongs to its managed
                // peer.
                JNIEnv.DeleteLocalRef (__p1);
            } finally {
            }
        }

        /// <summary>
        /// Mirror of RequestAddFile for removal, with the same single file argument and the same
        /// cast.
        /// </summary>
        public void RequestRemoveFile (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
        {
            const string __id = "requestRemoveFile.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The byte array is copied into a new Java byte[] for the call and copied back afterwards,
        /// so the caller's buffer ends up with whatever bytes Java left in it.
        /// </summary>
        public void SendLcMessage (byte[] p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2)
        {
            const string __id = "sendLcMessage.([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V";
            try {
                // NewArray allocates a Java byte[] and copies p0 into it, returning a local
                // reference this method owns.
                var __p0 = JNIEnv.NewArray (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // Copy-back runs only when a managed array was given. Example: if p0 is {1, 2, 3}
                // and Java overwrites the array with {0, 0, 0}, CopyArray makes p0 read {0, 0, 0}
                // after the call returns.
                if (p0 != null) {
                    // CopyArray runs before DeleteLocalRef, because the Java array must still be
                    // referenced while its contents are read back.
                    JNIEnv.CopyArray (__p0, p0);
                    JNIEnv.DeleteLocalRef (__p0);
                }
            } finally {
            }
        }

        /// <summary>
        /// Single byte-array variant. It uses the same copy-in, call, copy-back and delete sequence
        /// as SendLcMessage, with no other arguments.
        /// </summary>
        public void SendLcMessageThroughLcMobileApp (byte[] p0)
        {
            const string __id = "sendLcMessageThroughLcMobileApp.([B)V";
            try {
                var __p0 = JNIEnv.NewArray (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                if (p0 != null) {
                    JNIEnv.CopyArray (__p0, p0);
                    JNIEnv.DeleteLocalRef (__p0);
                }
            } finally {
            }
        }

        /// <summary>
        /// Byte array plus a file. The file goes in by handle through the Java.Lang.Object cast,
        /// and the array follows the copy-back pattern.
        /// </summary>
        public void SendLcMessageThroughLcProject (byte[] p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1)
        {
            const string __id = "sendLcMessageThroughLcProject.([BLcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V";
            try {
                var __p0 = JNIEnv.NewArray (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                if (p0 != null) {
                    JNIEnv.CopyArray (__p0, p0);
                    JNIEnv.DeleteLocalRef (__p0);
                }
            } finally {
            }
        }

        /// <summary>
        /// The password bytes follow the same NewArray and CopyArray path, so any bytes Java writes
        /// into the array are also written back into the caller's array.
        /// </summary>
        public void SendPassword (byte[] p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
        {
            const string __id = "sendPassword.([BLcom/zendenix/mobile/sdk/api/types/RfInterface;)V";
            try {
                var __p0 = JNIEnv.NewArray (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                if (p0 != null) {
                    JNIEnv.CopyArray (__p0, p0);
                    JNIEnv.DeleteLocalRef (__p0);
                }
            } finally {
            }
        }

        /// <summary>
        /// Sets or clears the default flag for a file and mode. The bool goes in the third slot as
        /// a JNI boolean, matching the trailing Z in the signature.
        /// </summary>
        public void SetDefault (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1, bool p2)
        {
            const string __id = "setDefault.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Sends a token string and a push type. The string reference is created and freed around
        /// the call, and the push type passes by its existing handle.
        /// </summary>
        public void SetPushToken (string p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p1)
        {
            const string __id = "setPushToken.(Ljava/lang/String;Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkPushType;)V";
            try {
                var __p0 = JNIEnv.NewString (p0);
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                JNIEnv.DeleteLocalRef (__p0);
            } finally {
            }
        }

        /// <summary>
        /// Starts the Java manager with a long and three strings. The long fills slot 0 directly as
        /// the J in the signature, and the strings take slots 1 to 3.
        /// </summary>
        public void Start (long p0, string p1, string p2, string p3)
        {
            const string __id = "start.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            try {
                var __p1 = JNIEnv.NewString (p1);
                var __p2 = JNIEnv.NewString (p2);
                var __p3 = JNIEnv.NewString (p3);
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A C# long is 64 bits like JNI's jlong, so p0 passes through unchanged with no
                // conversion or truncation.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (__p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                // The three string references are deleted after the call; p0 was passed by value
                // and needs no cleanup.
                JNIEnv.DeleteLocalRef (__p1);
                JNIEnv.DeleteLocalRef (__p2);
                JNIEnv.DeleteLocalRef (__p3);
            } finally {
            }
        }

        /// <summary>
        /// No-argument void call. Results, if any, are not returned here, since the Java method
        /// returns void.
        /// </summary>
        public void SynchronizeWithBackend ()
        {
            const string __id = "synchronizeWithBackend.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// No-argument void call to Java's unregister, with no references to manage.
        /// </summary>
        public void Unregister ()
        {
            const string __id = "unregister.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Takes the base listener type, so a listener of any of the specific listener interfaces
        /// can be passed, provided it is a Java.Lang.Object.
        /// </summary>
        public void UnregisterAnyEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener p0)
        {
            const string __id = "unregisterAnyEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Removes a first-kind file listener. The compile-time type picks this overload over the
        /// V2 one, so it should match the type used when registering.
        /// </summary>
        public void UnregisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0)
        {
            const string __id = "unregisterForFileEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// V2 file listener removal, paired with the V2 RegisterForFileEvents overload.
        /// </summary>
        public void UnregisterForFileEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0)
        {
            const string __id = "unregisterForFileEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Removes a password listener, passed by handle as in registration.
        /// </summary>
        public void UnregisterForPasswordEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0)
        {
            const string __id = "unregisterForPasswordEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkPasswordEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// First-kind reader listener removal. Its signature names the first reader listener class.
        /// </summary>
        public void UnregisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0)
        {
            const string __id = "unregisterForReaderEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// V2 reader listener removal, paired with the V2 registration overload.
        /// </summary>
        public void UnregisterForReaderEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0)
        {
            const string __id = "unregisterForReaderEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Removes a registration-event listener.
        /// </summary>
        public void UnregisterForRegistrationEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0)
        {
            const string __id = "unregisterForRegistrationEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkRegistrationEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Removes a general SDK event listener.
        /// </summary>
        public void UnregisterForSdkEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0)
        {
            const string __id = "unregisterForSdkEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Removes a synchronize-event listener; this is the last of the outbound wrappers.
        /// </summary>
        public void UnregisterForSynchronizeEvents (global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0)
        {
            const string __id = "unregisterForSynchronizeEvents.(Lcom/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkSynchronizeEventListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared by every instance. It resolves the Java class by JNI name and caches method IDs
        /// keyed by the id strings above, so each Java method is looked up once rather than on
        /// every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager", typeof (IZendenixMobileSdkManagerInvoker));

        /// <summary>
        /// Handle of the class resolved by _members. Validate uses it to test whether an incoming
        /// object is an instance of the manager class or of a subclass.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared _members, so the base class's member lookups go through the same
        /// cache as this wrapper's calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the object's own runtime class, captured in the constructor, rather than the
            // declared manager class. That class may be a subclass of the manager class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the type given when _members was built, which is this invoker
            // class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Releases the global class reference before the base disposal. Zeroing it afterwards
        /// makes a second Dispose skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Global reference owned by this instance. The constructor sets it and Dispose frees it;
        /// it is IntPtr.Zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Turns a raw handle into the interface, reusing an existing managed peer when one is
        /// registered. The transfer argument decides whether the handle's ownership passes to the
        /// wrapper.
        /// </summary>
        public static global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a handle of the wrong class is
        /// rejected before the base class takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf accepts subclasses as well. The exception message names the object's
            // actual Java class, so a mismatch can be traced to its source.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.ZendenixMobileSdkManager"));
            return handle;
        }

        /// <summary>
        /// Builds an invoker around an existing Java object. The base constructor applies the
        /// ownership rule given by transfer to the validated handle.
        /// </summary>
        public IZendenixMobileSdkManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference to the object's actual class. It is
            // promoted to a global reference because local references die when the current native
            // frame returns.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local class reference is no longer needed once the global one exists, so it is
            // released immediately.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        #pragma warning disable 0169

        /// <summary>
        /// Static cache for the getAllFiles delegate, shared by every instance and filled on first
        /// request.
        /// </summary>
        static Delegate cb_getAllFiles;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once and reuses it afterwards. CreateDelegate wraps n_GetAllFiles
        /// so that a managed exception is caught and reported back to Java instead of unwinding
        /// through native frames.
        /// </summary>
        static Delegate GetGetAllFilesHandler ()
        {
            if (cb_getAllFiles == null)
                cb_getAllFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllFiles);
            return cb_getAllFiles;
        }

        /// <summary>
        /// Entry point from Java. The JVM owns the this reference, so the peer is looked up with
        /// DoNotTransfer, and the managed list is converted into a new local Java list reference
        /// for Java to receive.
        /// </summary>
        static IntPtr n_GetAllFiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>.ToLocalJniHandle (__this.AllFiles);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the BleOutputPower getter, null until first requested.
        /// </summary>
        static Delegate cb_getBleOutputPower;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern: the first call creates the wrapped delegate and later calls return
        /// the cached one.
        /// </summary>
        static Delegate GetGetBleOutputPowerHandler ()
        {
            if (cb_getBleOutputPower == null)
                cb_getBleOutputPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBleOutputPower);
            return cb_getBleOutputPower;
        }

        /// <summary>
        /// Returns the managed property's object as a new local reference. ToLocalJniHandle creates
        /// a reference Java can own as a return value.
        /// </summary>
        static IntPtr n_GetBleOutputPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BleOutputPower);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the BleOutputPower setter; its name carries the Java parameter type,
        /// which tells it apart from the getter's field.
        /// </summary>
        static Delegate cb_setBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type matches the setter's shape: environment and this pointers, one object,
        /// void result.
        /// </summary>
        static Delegate GetSetBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_Handler ()
        {
            if (cb_setBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_ == null)
                cb_setBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_);
            return cb_setBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_;
        }

        /// <summary>
        /// Both the this pointer and the argument belong to the JVM, so each is wrapped with
        /// DoNotTransfer and neither is deleted here.
        /// </summary>
        static void n_SetBleOutputPower_Lcom_zendenix_mobile_sdk_api_types_BleOutputPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BleOutputPower = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the int getter, which returns a primitive and needs no reference
        /// handling.
        /// </summary>
        static Delegate cb_getBleRssiConnectionThreshold;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the int-returning delegate once and caches it.
        /// </summary>
        static Delegate GetGetBleRssiConnectionThresholdHandler ()
        {
            if (cb_getBleRssiConnectionThreshold == null)
                cb_getBleRssiConnectionThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBleRssiConnectionThreshold);
            return cb_getBleRssiConnectionThreshold;
        }

        /// <summary>
        /// The managed int is returned as is; JNI receives it as a jint with no conversion or
        /// references involved.
        /// </summary>
        static int n_GetBleRssiConnectionThreshold (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BleRssiConnectionThreshold;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the int setter.
        /// </summary>
        static Delegate cb_setBleRssiConnectionThreshold_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the int setter delegate on first request; later requests return the same object.
        /// </summary>
        static Delegate GetSetBleRssiConnectionThreshold_IHandler ()
        {
            if (cb_setBleRssiConnectionThreshold_I == null)
                cb_setBleRssiConnectionThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBleRssiConnectionThreshold_I);
            return cb_setBleRssiConnectionThreshold_I;
        }

        /// <summary>
        /// The int arrives by value, so only the this pointer needs resolving before the managed
        /// setter runs.
        /// </summary>
        static void n_SetBleRssiConnectionThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BleRssiConnectionThreshold = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the BLE role getter.
        /// </summary>
        static Delegate cb_getCurrentBleRole;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the role getter delegate, kept in its static field after the first
        /// call.
        /// </summary>
        static Delegate GetGetCurrentBleRoleHandler ()
        {
            if (cb_getCurrentBleRole == null)
                cb_getCurrentBleRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentBleRole);
            return cb_getCurrentBleRole;
        }

        /// <summary>
        /// Wraps the managed role in a new local reference for Java. The peer lookup does not take
        /// ownership of the this pointer.
        /// </summary>
        static IntPtr n_GetCurrentBleRole (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CurrentBleRole);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the security category getter.
        /// </summary>
        static Delegate cb_getCurrentSecurityCategory;
#pragma warning disable 0169
        /// <summary>
        /// Builds the security category delegate once and reuses it.
        /// </summary>
        static Delegate GetGetCurrentSecurityCategoryHandler ()
        {
            if (cb_getCurrentSecurityCategory == null)
                cb_getCurrentSecurityCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSecurityCategory);
            return cb_getCurrentSecurityCategory;
        }

        /// <summary>
        /// Returns the managed category object as a new local reference that becomes Java's return
        /// value.
        /// </summary>
        static IntPtr n_GetCurrentSecurityCategory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CurrentSecurityCategory);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the pinning-enabled query.
        /// </summary>
        static Delegate cb_isCertificatePinningEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Lazy, cached creation, as for every handler in this class.
        /// </summary>
        static Delegate GetIsCertificatePinningEnabledHandler ()
        {
            if (cb_isCertificatePinningEnabled == null)
                cb_isCertificatePinningEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCertificatePinningEnabled);
            return cb_isCertificatePinningEnabled;
        }

        /// <summary>
        /// Resolves the peer and returns its bool, which JNI receives as a jboolean.
        /// </summary>
        static bool n_IsCertificatePinningEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCertificatePinningEnabled;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the backend-registration query.
        /// </summary>
        static Delegate cb_isRegisteredToBackend;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsRegisteredToBackendHandler ()
        {
            if (cb_isRegisteredToBackend == null)
                cb_isRegisteredToBackend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRegisteredToBackend);
            return cb_isRegisteredToBackend;
        }

        /// <summary>
        /// Forwards the boolean query to the managed implementation and returns its answer
        /// unchanged.
        /// </summary>
        static bool n_IsRegisteredToBackend (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRegisteredToBackend;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the started-state query.
        /// </summary>
        static Delegate cb_isStarted;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the isStarted delegate.
        /// </summary>
        static Delegate GetIsStartedHandler ()
        {
            if (cb_isStarted == null)
                cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
            return cb_isStarted;
        }

        /// <summary>
        /// The managed IsStarted value is returned straight to Java.
        /// </summary>
        static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStarted;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the addressing-mode getter.
        /// </summary>
        static Delegate cb_getLcProjectAddressingMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate creation for the boolean getter.
        /// </summary>
        static Delegate GetGetLcProjectAddressingModeHandler ()
        {
            if (cb_getLcProjectAddressingMode == null)
                cb_getLcProjectAddressingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLcProjectAddressingMode);
            return cb_getLcProjectAddressingMode;
        }

        /// <summary>
        /// Returns the managed property value; no reference needs creating for a primitive result.
        /// </summary>
        static bool n_GetLcProjectAddressingMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LcProjectAddressingMode;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the addressing-mode setter; the trailing Z in the name marks its
        /// boolean parameter.
        /// </summary>
        static Delegate cb_setLcProjectAddressingMode_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the boolean setter delegate once.
        /// </summary>
        static Delegate GetSetLcProjectAddressingMode_ZHandler ()
        {
            if (cb_setLcProjectAddressingMode_Z == null)
                cb_setLcProjectAddressingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLcProjectAddressingMode_Z);
            return cb_setLcProjectAddressingMode_Z;
        }

        /// <summary>
        /// The bool arrives by value, and only the this pointer needs resolving before the managed
        /// setter runs.
        /// </summary>
        static void n_SetLcProjectAddressingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LcProjectAddressingMode = p0;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the message-count getter.
        /// </summary>
        static Delegate cb_getNumberOfLcMessagesForBackend;
#pragma warning disable 0169
        /// <summary>
        /// Creates the int getter delegate on first request.
        /// </summary>
        static Delegate GetGetNumberOfLcMessagesForBackendHandler ()
        {
            if (cb_getNumberOfLcMessagesForBackend == null)
                cb_getNumberOfLcMessagesForBackend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfLcMessagesForBackend);
            return cb_getNumberOfLcMessagesForBackend;
        }

        /// <summary>
        /// Returns the managed count as a jint, with no conversion or references.
        /// </summary>
        static int n_GetNumberOfLcMessagesForBackend (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumberOfLcMessagesForBackend;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the version getter.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the string-returning delegate.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// NewString copies the managed version into a new Java string and returns a local
        /// reference that Java receives as the result.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for ActivateFile called from Java.
        /// </summary>
        static Delegate cb_activateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
        /// <summary>
        /// Creates and caches the ActivateFile delegate on first request.
        /// </summary>
        static Delegate GetActivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
        {
            if (cb_activateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
                cb_activateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
            return cb_activateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
        }

        /// <summary>
        /// The file handle is wrapped with DoNotTransfer because Java still owns it, and the
        /// managed ActivateFile then receives the wrapped interface.
        /// </summary>
        static void n_ActivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ActivateFile (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for ActivateRfInterface.
        /// </summary>
        static Delegate cb_activateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created and then reused.
        /// </summary>
        static Delegate GetActivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_activateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_activateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_activateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// The RfInterface argument is wrapped without taking ownership before the managed method
        /// is called.
        /// </summary>
        static void n_ActivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ActivateRfInterface (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for DeactivateFile.
        /// </summary>
        static Delegate cb_deactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the DeactivateFile delegate on first request.
        /// </summary>
        static Delegate GetDeactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
        {
            if (cb_deactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
                cb_deactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
            return cb_deactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
        }

        /// <summary>
        /// Wraps the file argument with DoNotTransfer and forwards it to the managed
        /// DeactivateFile.
        /// </summary>
        static void n_DeactivateFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeactivateFile (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for DeactivateRfInterface.
        /// </summary>
        static Delegate cb_deactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy, cached creation.
        /// </summary>
        static Delegate GetDeactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_deactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_deactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_deactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// Wraps the interface argument without taking ownership and forwards it.
        /// </summary>
        static void n_DeactivateRfInterface_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeactivateRfInterface (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for disabling pinning.
        /// </summary>
        static Delegate cb_disableCertificatePinning;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type has no object arguments and a void result, matching a parameterless
        /// Java method.
        /// </summary>
        static Delegate GetDisableCertificatePinningHandler ()
        {
            if (cb_disableCertificatePinning == null)
                cb_disableCertificatePinning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableCertificatePinning);
            return cb_disableCertificatePinning;
        }

        /// <summary>
        /// Only the this pointer needs resolving; the managed method takes no arguments.
        /// </summary>
        static void n_DisableCertificatePinning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisableCertificatePinning ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for enabling pinning.
        /// </summary>
        static Delegate cb_enableCertificatePinning;
#pragma warning disable 0169
        /// <summary>
        /// Created once, then reused.
        /// </summary>
        static Delegate GetEnableCertificatePinningHandler ()
        {
            if (cb_enableCertificatePinning == null)
                cb_enableCertificatePinning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableCertificatePinning);
            return cb_enableCertificatePinning;
        }

        /// <summary>
        /// Resolves the peer and calls the managed EnableCertificatePinning with no arguments.
        /// </summary>
        static void n_EnableCertificatePinning (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableCertificatePinning ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the file query by state.
        /// </summary>
        static Delegate cb_getAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape is one object in and an object out, matching the state argument and
        /// the list result.
        /// </summary>
        static Delegate GetGetAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_Handler ()
        {
            if (cb_getAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_ == null)
                cb_getAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_);
            return cb_getAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_;
        }

        /// <summary>
        /// Wraps the incoming state, calls the managed method, and converts the returned managed
        /// list into a new local Java list reference.
        /// </summary>
        static IntPtr n_GetAllFilesWithState_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (native_p0, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile>.ToLocalJniHandle (__this.GetAllFilesWithState (p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for push message handling.
        /// </summary>
        static Delegate cb_handlePushMessage_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the push message delegate.
        /// </summary>
        static Delegate GetHandlePushMessage_Ljava_lang_Object_Handler ()
        {
            if (cb_handlePushMessage_Ljava_lang_Object_ == null)
                cb_handlePushMessage_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlePushMessage_Ljava_lang_Object_);
            return cb_handlePushMessage_Ljava_lang_Object_;
        }

        /// <summary>
        /// The argument is wrapped as a plain Java.Lang.Object because the Java parameter type is
        /// java.lang.Object.
        /// </summary>
        static void n_HandlePushMessage_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandlePushMessage (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the two-argument registration overload.
        /// </summary>
        static Delegate cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the two-object delegate once and caches it.
        /// </summary>
        static Delegate GetInitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Handler ()
        {
            if (cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ == null)
                cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_);
            return cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_;
        }

        /// <summary>
        /// GetString copies the Java string into a managed one without deleting the JVM-owned
        /// reference, and the confirmation method is wrapped the same way.
        /// </summary>
        static void n_InitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InitiateRegistration (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the four-argument registration overload.
        /// </summary>
        static Delegate cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape has four object arguments after the two pointers, matching two
        /// strings and two objects.
        /// </summary>
        static Delegate GetInitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler ()
        {
            if (cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ == null)
                cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_);
            return cb_initiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
        }

        /// <summary>
        /// Each argument is converted in signature order, strings by copying and objects by
        /// wrapping, all without taking ownership.
        /// </summary>
        static void n_InitiateRegistration_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p3 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.InitiateRegistration (p0, p1, p2, p3);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the list-taking registration overload.
        /// </summary>
        static Delegate cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_;
#pragma warning disable 0169
        /// <summary>
        /// Marked Obsolete, so any managed code that references this handler getter gets a compiler
        /// warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetInitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Handler ()
        {
            if (cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ == null)
                cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_);
            return cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_;
        }

        /// <summary>
        /// Also marked Obsolete, matching its handler getter.
        /// </summary>
        [global::System.Obsolete]
        static void n_InitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Resolves the managed peer for the Java this pointer without taking ownership.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the incoming Java list and leaves the
            // reference with the JVM.
            global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> p1 = Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InitiateRegistration (p0, p1, p2);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the five-argument registration overload.
        /// </summary>
        static Delegate cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete like the other list overload, and created lazily with the same pattern.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetInitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler ()
        {
            if (cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ == null)
                cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_InitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_);
            return cb_initiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
        }

        /// <summary>
        /// Obsolete marker on the five-argument entry point.
        /// </summary>
        [global::System.Obsolete]
        static void n_InitiateRegistration_Ljava_lang_String_Ljava_util_List_Lcom_zendenix_mobile_sdk_api_types_LcConfirmationMethod_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            // Arguments are converted below in the same five-slot order as the outbound overload.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The RfInterface list is wrapped rather than copied into a new reference; ownership
            // stays with Java.
            global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> p1 = Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcConfirmationMethod> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p4 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (native_p4, JniHandleOwnership.DoNotTransfer);
            __this.InitiateRegistration (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the default-file query.
        /// </summary>
        static Delegate cb_isDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_;
#pragma warning disable 0169
        /// <summary>
        /// Two objects in and a boolean out, created once.
        /// </summary>
        static Delegate GetIsDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Handler ()
        {
            if (cb_isDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_ == null)
                cb_isDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_);
            return cb_isDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership, and the managed bool is returned as
        /// Java's result.
        /// </summary>
        static bool n_IsDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.IsDefault (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the active-interface query.
        /// </summary>
        static Delegate cb_isRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built and kept in its static field.
        /// </summary>
        static Delegate GetIsRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_isRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_isRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_isRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// Wraps the interface argument and returns the managed answer as a jboolean.
        /// </summary>
        static bool n_IsRfInterfaceActive_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsRfInterfaceActive (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the hardware-enabled query.
        /// </summary>
        static Delegate cb_isRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request.
        /// </summary>
        static Delegate GetIsRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_isRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_isRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_isRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// Same wrap-and-forward flow as the active-interface query.
        /// </summary>
        static bool n_IsRfInterfaceHardwareEnabled_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsRfInterfaceHardwareEnabled (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the supported-interface query.
        /// </summary>
        static Delegate cb_isRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the delegate.
        /// </summary>
        static Delegate GetIsRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_isRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_isRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_isRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// Wraps the interface argument, forwards it, and returns the bool.
        /// </summary>
        static bool n_IsRfInterfaceSupported_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsRfInterfaceSupported (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for register with a string argument.
        /// </summary>
        static Delegate cb_register_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused on later requests.
        /// </summary>
        static Delegate GetRegister_Ljava_lang_String_Handler ()
        {
            if (cb_register_Ljava_lang_String_ == null)
                cb_register_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Register_Ljava_lang_String_);
            return cb_register_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string, leaving the Java reference with the JVM,
        /// and forwards it.
        /// </summary>
        static void n_Register_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Register (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the first-kind file listener registration.
        /// </summary>
        static Delegate cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Carries Obsolete, so referencing this getter from managed code draws a compiler warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetRegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_Handler ()
        {
            if (cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ == null)
                cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_);
            return cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_;
        }

        /// <summary>
        /// Obsolete entry point for first-kind file listener registration.
        /// </summary>
        [global::System.Obsolete]
        static void n_RegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Peer lookup for the this pointer, without taking ownership.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener as the first-kind interface, which picks the matching
            // managed overload.
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForFileEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the V2 file listener registration.
        /// </summary>
        static Delegate cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the V2 delegate.
        /// </summary>
        static Delegate GetRegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_Handler ()
        {
            if (cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ == null)
                cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_);
            return cb_registerForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_;
        }

        /// <summary>
        /// The listener is wrapped as the V2 interface, so overload resolution calls the V2
        /// RegisterForFileEvents.
        /// </summary>
        static void n_RegisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForFileEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for password listener registration.
        /// </summary>
        static Delegate cb_registerForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once.
        /// </summary>
        static Delegate GetRegisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_Handler ()
        {
            if (cb_registerForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ == null)
                cb_registerForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_);
            return cb_registerForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_;
        }

        /// <summary>
        /// Wraps the listener without taking ownership and forwards it.
        /// </summary>
        static void n_RegisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForPasswordEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for first-kind reader listener registration.
        /// </summary>
        static Delegate cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete marker on the getter.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetRegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_Handler ()
        {
            if (cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ == null)
                cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_);
            return cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_;
        }

        /// <summary>
        /// Obsolete marker on the entry point.
        /// </summary>
        [global::System.Obsolete]
        static void n_RegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the managed peer without taking ownership.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapping as the first-kind reader listener selects the matching managed overload.
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForReaderEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for V2 reader listener registration.
        /// </summary>
        static Delegate cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created and then cached.
        /// </summary>
        static Delegate GetRegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_Handler ()
        {
            if (cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ == null)
                cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_);
            return cb_registerForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_;
        }

        /// <summary>
        /// Wraps the listener as the V2 type so the V2 managed overload runs.
        /// </summary>
        static void n_RegisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForReaderEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for registration-event listeners.
        /// </summary>
        static Delegate cb_registerForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request.
        /// </summary>
        static Delegate GetRegisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_Handler ()
        {
            if (cb_registerForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ == null)
                cb_registerForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_);
            return cb_registerForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_;
        }

        /// <summary>
        /// Forwards the wrapped listener to the managed registration method.
        /// </summary>
        static void n_RegisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForRegistrationEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for SDK event listener registration.
        /// </summary>
        static Delegate cb_registerForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Built once, reused afterwards.
        /// </summary>
        static Delegate GetRegisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_Handler ()
        {
            if (cb_registerForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ == null)
                cb_registerForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_);
            return cb_registerForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_;
        }

        /// <summary>
        /// Wraps and forwards the SDK event listener.
        /// </summary>
        static void n_RegisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForSdkEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for synchronize listener registration.
        /// </summary>
        static Delegate cb_registerForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation with the usual null check.
        /// </summary>
        static Delegate GetRegisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_Handler ()
        {
            if (cb_registerForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ == null)
                cb_registerForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_);
            return cb_registerForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_;
        }

        /// <summary>
        /// Wraps and forwards the synchronize listener.
        /// </summary>
        static void n_RegisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterForSynchronizeEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the single-argument add request.
        /// </summary>
        static Delegate cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
        /// <summary>
        /// Created once on demand.
        /// </summary>
        static Delegate GetRequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
        {
            if (cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
                cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
            return cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
        }

        /// <summary>
        /// Wraps the file and forwards it to the managed RequestAddFile.
        /// </summary>
        static void n_RequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestAddFile (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the add request with parameters.
        /// </summary>
        static Delegate cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Two objects in and void out, created lazily.
        /// </summary>
        static Delegate GetRequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_Handler ()
        {
            if (cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_ == null)
                cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_);
            return cb_requestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_;
        }

        /// <summary>
        /// Converts both arguments without taking ownership of either.
        /// </summary>
        static void n_RequestAddFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The parameter list is wrapped over the Java list, not built into a new reference.
            global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter> p1 = Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileParameter>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RequestAddFile (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the remove request.
        /// </summary>
        static Delegate cb_requestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built and reused.
        /// </summary>
        static Delegate GetRequestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
        {
            if (cb_requestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
                cb_requestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
            return cb_requestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
        }

        /// <summary>
        /// Wraps the file and forwards it to the managed RequestRemoveFile.
        /// </summary>
        static void n_RequestRemoveFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestRemoveFile (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for sending a message with mode and interface.
        /// </summary>
        static Delegate cb_sendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Three object arguments, created once.
        /// </summary>
        static Delegate GetSendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_sendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_sendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_sendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// Converts the Java byte[] into a managed array, runs the managed method, then writes the
        /// bytes back so changes reach the Java caller's array.
        /// </summary>
        static void n_SendLcMessage_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array's contents into a new managed byte[], so the managed
            // method works on a copy.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SendLcMessage (p0, p1, p2);
            // The copy-back is skipped when no managed array was produced; otherwise the managed
            // bytes overwrite the Java array, whether or not they were changed.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for sending through the mobile app.
        /// </summary>
        static Delegate cb_sendLcMessageThroughLcMobileApp_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Created once on demand.
        /// </summary>
        static Delegate GetSendLcMessageThroughLcMobileApp_arrayBHandler ()
        {
            if (cb_sendLcMessageThroughLcMobileApp_arrayB == null)
                cb_sendLcMessageThroughLcMobileApp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendLcMessageThroughLcMobileApp_arrayB);
            return cb_sendLcMessageThroughLcMobileApp_arrayB;
        }

        /// <summary>
        /// Same copy-in, call and copy-back flow as n_SendLcMessage, with only the byte array as an
        /// argument.
        /// </summary>
        static void n_SendLcMessageThroughLcMobileApp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendLcMessageThroughLcMobileApp (p0);
            // Writes the possibly modified managed bytes back into the JVM-owned array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for sending through a project file.
        /// </summary>
        static Delegate cb_sendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
        /// <summary>
        /// Two object arguments, created lazily.
        /// </summary>
        static Delegate GetSendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
        {
            if (cb_sendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
                cb_sendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
            return cb_sendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
        }

        /// <summary>
        /// Copies the bytes in, wraps the file, calls the managed method, and then copies the bytes
        /// back.
        /// </summary>
        static void n_SendLcMessageThroughLcProject_arrayBLcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendLcMessageThroughLcProject (p0, p1);
            // The copy-back keeps the Java array in step with any changes the managed method made.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for sending a password.
        /// </summary>
        static Delegate cb_sendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
        /// <summary>
        /// Built on first request.
        /// </summary>
        static Delegate GetSendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
        {
            if (cb_sendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
                cb_sendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_);
            return cb_sendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_;
        }

        /// <summary>
        /// The password bytes follow the same copy-in and copy-back path as the message bytes.
        /// </summary>
        static void n_SendPassword_arrayBLcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendPassword (p0, p1);
            // Writes the managed bytes back into the Java array whenever one was supplied.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setting the default flag; the trailing Z in its name marks the
        /// boolean parameter.
        /// </summary>
        static Delegate cb_setDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z;
#pragma warning disable 0169
        /// <summary>
        /// Two objects and a boolean, created once.
        /// </summary>
        static Delegate GetSetDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_ZHandler ()
        {
            if (cb_setDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z == null)
                cb_setDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z);
            return cb_setDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z;
        }

        /// <summary>
        /// The bool arrives by value, while the two object handles are wrapped without taking
        /// ownership.
        /// </summary>
        static void n_SetDefault_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFileDefaultMode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetDefault (p0, p1, p2);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for setting the push token.
        /// </summary>
        static Delegate cb_setPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation of the delegate.
        /// </summary>
        static Delegate GetSetPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_Handler ()
        {
            if (cb_setPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ == null)
                cb_setPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_);
            return cb_setPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_;
        }

        /// <summary>
        /// Copies the token string and wraps the push type before forwarding both.
        /// </summary>
        static void n_SetPushToken_Ljava_lang_String_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkPushType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkPushType> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetPushToken (p0, p1);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for start; the J in its name marks the long parameter.
        /// </summary>
        static Delegate cb_start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate shape holds a long followed by three object references, matching start's
        /// parameters.
        /// </summary>
        static Delegate GetStart_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLL_V) n_Start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The long arrives by value, and the three strings are copied from their JVM-owned
        /// references.
        /// </summary>
        static void n_Start_JLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.Start (p0, p1, p2, p3);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for synchronizing with the backend.
        /// </summary>
        static Delegate cb_synchronizeWithBackend;
#pragma warning disable 0169
        /// <summary>
        /// Created once on first request.
        /// </summary>
        static Delegate GetSynchronizeWithBackendHandler ()
        {
            if (cb_synchronizeWithBackend == null)
                cb_synchronizeWithBackend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SynchronizeWithBackend);
            return cb_synchronizeWithBackend;
        }

        /// <summary>
        /// Resolves the peer and calls the managed method with no arguments.
        /// </summary>
        static void n_SynchronizeWithBackend (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SynchronizeWithBackend ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for unregister.
        /// </summary>
        static Delegate cb_unregister;
#pragma warning disable 0169
        /// <summary>
        /// Lazily built and reused.
        /// </summary>
        static Delegate GetUnregisterHandler ()
        {
            if (cb_unregister == null)
                cb_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
            return cb_unregister;
        }

        /// <summary>
        /// Forwards the parameterless unregister call.
        /// </summary>
        static void n_Unregister (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Unregister ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for removing a listener of the base type.
        /// </summary>
        static Delegate cb_unregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request.
        /// </summary>
        static Delegate GetUnregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_Handler ()
        {
            if (cb_unregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_ == null)
                cb_unregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_);
            return cb_unregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_;
        }

        /// <summary>
        /// The listener is wrapped as the base listener type, so any specific listener Java passes
        /// is accepted.
        /// </summary>
        static void n_UnregisterAnyEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkBaseEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterAnyEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for first-kind file listener removal.
        /// </summary>
        static Delegate cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete marker on the getter.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetUnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_Handler ()
        {
            if (cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ == null)
                cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_);
            return cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_;
        }

        /// <summary>
        /// Obsolete marker on the entry point.
        /// </summary>
        [global::System.Obsolete]
        static void n_UnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the peer without taking ownership.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapping as the first-kind type selects the matching managed removal overload.
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForFileEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for V2 file listener removal.
        /// </summary>
        static Delegate cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_;
#pragma warning disable 0169
        /// <summary>
        /// Lazy creation with the null check.
        /// </summary>
        static Delegate GetUnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_Handler ()
        {
            if (cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ == null)
                cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_);
            return cb_unregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_;
        }

        /// <summary>
        /// Wraps as the V2 listener so the V2 managed overload runs.
        /// </summary>
        static void n_UnregisterForFileEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixNeonFileEventListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2 p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListenerV2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForFileEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for password listener removal.
        /// </summary>
        static Delegate cb_unregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetUnregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_Handler ()
        {
            if (cb_unregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ == null)
                cb_unregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_);
            return cb_unregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_;
        }

        /// <summary>
        /// Wraps and forwards the listener to be removed.
        /// </summary>
        static void n_UnregisterForPasswordEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkPasswordEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkPasswordEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForPasswordEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for first-kind reader listener removal.
        /// </summary>
        static Delegate cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Obsolete marker on the getter.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetUnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_Handler ()
        {
            if (cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ == null)
                cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_);
            return cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_;
        }

        /// <summary>
        /// Obsolete marker on the entry point.
        /// </summary>
        [global::System.Obsolete]
        static void n_UnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Peer lookup without taking ownership.
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first-kind wrap picks the matching managed overload.
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForReaderEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for V2 reader listener removal.
        /// </summary>
        static Delegate cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_;
#pragma warning disable 0169
        /// <summary>
        /// Created on demand.
        /// </summary>
        static Delegate GetUnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_Handler ()
        {
            if (cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ == null)
                cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_);
            return cb_unregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_;
        }

        /// <summary>
        /// Wraps as V2 and forwards.
        /// </summary>
        static void n_UnregisterForReaderEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixReaderEventListenerV2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForReaderEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for registration listener removal.
        /// </summary>
        static Delegate cb_unregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily created.
        /// </summary>
        static Delegate GetUnregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_Handler ()
        {
            if (cb_unregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ == null)
                cb_unregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_);
            return cb_unregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_;
        }

        /// <summary>
        /// Wraps and forwards the registration listener.
        /// </summary>
        static void n_UnregisterForRegistrationEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkRegistrationEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkRegistrationEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForRegistrationEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for SDK listener removal.
        /// </summary>
        static Delegate cb_unregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Built once.
        /// </summary>
        static Delegate GetUnregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_Handler ()
        {
            if (cb_unregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ == null)
                cb_unregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_);
            return cb_unregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_;
        }

        /// <summary>
        /// Wraps and forwards the SDK listener.
        /// </summary>
        static void n_UnregisterForSdkEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForSdkEvents (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for synchronize listener removal, the last cached handler field.
        /// </summary>
        static Delegate cb_unregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request, like every other handler getter.
        /// </summary>
        static Delegate GetUnregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_Handler ()
        {
            if (cb_unregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ == null)
                cb_unregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_);
            return cb_unregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_;
        }

        /// <summary>
        /// Wraps the synchronize listener without taking ownership and forwards it. This is the
        /// last Java-to-managed entry point.
        /// </summary>
        static void n_UnregisterForSynchronizeEvents_Lcom_zendenix_mobile_sdk_api_listener_ZendenixMobileSdkSynchronizeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.IZendenixMobileSdkManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkSynchronizeEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterForSynchronizeEvents (p0);
        }
#pragma warning restore 0169
    }
}
