/*
 * Wraps a Java notification-type object over JNI so managed code can use it like an ordinary
 * class. The properties and methods forward to the Java method with the matching name and
 * signature through the shared _members table. Each static cb_ field, Get...Handler method and n_
 * method trio lets Java call back into a managed override. Three boolean flags (lights, sound,
 * vibrate) are read and written through Java getters and setters. Instances come from the
 * parameterless constructor, from a Parcel, or from the static Parse overloads, and the type takes
 * part in Android parceling through DescribeContents, WriteToParcel and the static Creator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']"
    [global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/model/NotifyType", DoNotGenerateAcw=true)]
    public class NotifyType : global::Java.Lang.Object, global::Android.OS.IParcelable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/field[@name='TAG']"
        [Register ("TAG")]
        public const string Tag = (string)"notify_type";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            // Each read fetches the static CREATOR field again, and GetObject takes ownership of
            // the returned local reference with TransferLocalRef, so the wrapper releases it
            // rather than leaking a JNI local ref.
            get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every call below finds its Java method
        /// by a "name.signature" string on this table, so each string must match the Java signature
        /// exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/NotifyType", typeof (NotifyType));

        /// <summary>
        /// Raw handle of the Java class, taken from the same peer table as every other member.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared table so the Java.Lang.Object base resolves members against this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding's Java class and managed type to the
        /// base, which compares them with the instance's actual type when it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java object, as the GetObject calls in the n_ callbacks and in
        /// Parse do, without constructing a new one.
        /// </summary>
        protected NotifyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/constructor[@name='NotifyType' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NotifyType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first, so a second
            // Java instance must not be constructed.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing this.GetType() lets a managed subclass get a Java peer of its own class.
                // SetHandle takes ownership of the new local reference before FinishCreateInstance
                // runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/constructor[@name='NotifyType' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe NotifyType (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Parcel goes to Java as a null reference instead of failing here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps p0 and its handle alive until the Java constructor has finished reading
                // the argument.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for isLights; it stays null until Java first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_isLights;
#pragma warning disable 0169
        static Delegate GetIsLightsHandler ()
        {
            // Built lazily on first request, then reused, so the static field keeps the delegate
            // referenced while JNI holds it.
            if (cb_isLights == null)
                cb_isLights = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLights);
            return cb_isLights;
        }

        /// <summary>
        /// Entry point Java calls for isLights on the peer of a managed object. The handle belongs
        /// to the caller, hence DoNotTransfer, and reading Lights reaches any managed override.
        /// </summary>
        static bool n_IsLights (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Lights;
        }
#pragma warning restore 0169

        static Delegate cb_setLights_Z;
#pragma warning disable 0169
        static Delegate GetSetLights_ZHandler ()
        {
            if (cb_setLights_Z == null)
                cb_setLights_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLights_Z);
            return cb_setLights_Z;
        }

        /// <summary>
        /// Entry point for setLights from Java; it finds the managed wrapper the same way and
        /// assigns through the property so an override of the setter runs.
        /// </summary>
        static void n_SetLights_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Lights = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds no managed field: both accessors go to the Java object, so the value seen here
        /// always matches what Java code sees.
        /// </summary>
        public virtual unsafe bool Lights {
            [Register ("isLights", "()Z", "GetIsLightsHandler")]
            get {
                try {
                    // Virtual invocation, so a Java subclass override of isLights is honoured.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLights.()Z", this, null);
                } finally {
                }
            }

            [Register ("setLights", "(Z)V", "GetSetLights_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed as a single JNI argument matching the "(Z)V" signature.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLights.(Z)V", this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_isSound;
#pragma warning disable 0169
        static Delegate GetIsSoundHandler ()
        {
            if (cb_isSound == null)
                cb_isSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSound);
            return cb_isSound;
        }

        /// <summary>
        /// Same callback pattern as n_IsLights, for the sound flag.
        /// </summary>
        static bool n_IsSound (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Sound;
        }
#pragma warning restore 0169

        static Delegate cb_setSound_Z;
#pragma warning disable 0169
        static Delegate GetSetSound_ZHandler ()
        {
            if (cb_setSound_Z == null)
                cb_setSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSound_Z);
            return cb_setSound_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setSound, routed through the Sound property.
        /// </summary>
        static void n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Sound = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sound flag, stored only in the Java object like Lights.
        /// </summary>
        public virtual unsafe bool Sound {
            [Register ("isSound", "()Z", "GetIsSoundHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSound.()Z", this, null);
                } finally {
                }
            }

            [Register ("setSound", "(Z)V", "GetSetSound_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSound.(Z)V", this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_isVibrate;
#pragma warning disable 0169
        static Delegate GetIsVibrateHandler ()
        {
            if (cb_isVibrate == null)
                cb_isVibrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVibrate);
            return cb_isVibrate;
        }

        /// <summary>
        /// Same callback pattern for the vibrate flag.
        /// </summary>
        static bool n_IsVibrate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Vibrate;
        }
#pragma warning restore 0169

        static Delegate cb_setVibrate_Z;
#pragma warning disable 0169
        static Delegate GetSetVibrate_ZHandler ()
        {
            if (cb_setVibrate_Z == null)
                cb_setVibrate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVibrate_Z);
            return cb_setVibrate_Z;
        }

        static void n_SetVibrate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Vibrate = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Vibrate flag, stored only in the Java object.
        /// </summary>
        public virtual unsafe bool Vibrate {
            [Register ("isVibrate", "()Z", "GetIsVibrateHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVibrate.()Z", this, null);
                } finally {
                }
            }

            [Register ("setVibrate", "(Z)V", "GetSetVibrate_ZHandler")]
            set {
                try {
                    // One stack-allocated argument slot, matching the single boolean parameter of
                    // setVibrate.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrate.(Z)V", this, __args);
                } finally {
                }
            }
        }

        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java reach a managed override of DescribeContents through the usual wrapper lookup.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            try {
                // Returns whatever int the Java describeContents produces; nothing is computed on
                // the managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType Parse (string p0)
        {
            // The managed string is turned into a new Java string local reference, and the finally
            // deletes it even if parse throws, so repeated calls do not fill the JNI local
            // reference table.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Static call, so no instance is needed; Java builds and returns the new object.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", __args);
                // The returned local reference is transferred to the new wrapper, which then owns
                // releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", "")]
        public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType Parse (global::Org.Json.JSONObject p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null JSON object is passed as a null reference, leaving Java's parse to decide
                // how to handle it.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the JSON wrapper alive, and its handle valid, until the Java call returns.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this when parceling the peer of a managed object. The flags arrive as a raw
        /// int and are cast to ParcelableWriteFlags, so any bits pass through unchanged.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel handle belongs to the caller, so the wrapper is created with
            // DoNotTransfer and must not release it.
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotifyType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Flags are cast back to int to match the "I" in the Java signature; a null Parcel
                // is sent as a null reference.
                __args [1] = new JniArgumentValue ((int) p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper alive, and its handle valid, until writeToParcel has
                // used it.
                GC.KeepAlive (p0);
            }
        }

    }
}
