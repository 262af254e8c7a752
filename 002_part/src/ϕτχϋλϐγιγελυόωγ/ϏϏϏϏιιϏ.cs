/*
 * Wraps a sealed Java class that implements IDeviceEligibility. Its methods report BLE and NFC
 * verification, whether tap, seamless and twist-and-go modes are supported, a recommended RSSI
 * sensitivity, and the set of verified BLE opening types. Instances come only from Java, through
 * three static factories that each take an Android Context and return the interface; one of them
 * also takes an IϏϏϏϏϏιι and a string. Each method resolves its JNI method ID once into a static
 * field and calls the Java method on Handle. Object results become managed wrappers that take over
 * the returned local reference.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api;
using System.Collections.Generic;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Java.Util;

namespace ϕτχϋλϐγιγελυόωγ {
    [Register("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιϏ", DoNotGenerateAcw=true)]
    public sealed class ϏϏϏϏιιϏ : Java.Lang.Object, IDeviceEligibility {
        /// <summary>
        /// Supplies class_ref and both threshold overrides; it resolves the Java class once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏιιϏ", typeof (ϏϏϏϏιιϏ));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it is internal, so each wrapper is built around a Java object
        /// that already exists.
        /// </summary>
        internal ϏϏϏϏιιϏ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_bleVerified;
		[Register ("bleVerified", "()Z", "")]
		public unsafe bool BleVerified ()
		{
			// A zero ID means it has not been resolved yet; the first call stores it for later
			// calls.
			if (id_bleVerified == IntPtr.Zero)
				id_bleVerified = JNIEnv.GetMethodID (class_ref, "bleVerified", "()Z");
			// Uses a plain virtual call because the class is sealed, so there is no managed
			// subclass that needs a nonvirtual path to this implementation.
			return JNIEnv.CallBooleanMethod (Handle, id_bleVerified);
		}

        static IntPtr id_nfcVerified;
		[Register ("nfcVerified", "()Z", "")]
		public unsafe bool NfcVerified ()
		{
			if (id_nfcVerified == IntPtr.Zero)
				id_nfcVerified = JNIEnv.GetMethodID (class_ref, "nfcVerified", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_nfcVerified);
		}

        static IntPtr id_recommendedRssiSensitivity;
		[Register ("recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity? RecommendedRssiSensitivity ()
		{
			if (id_recommendedRssiSensitivity == IntPtr.Zero)
				id_recommendedRssiSensitivity = JNIEnv.GetMethodID (class_ref, "recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			// A null Java result gives null; otherwise the RssiSensitivity wrapper takes over the
			// local reference.
			return Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallObjectMethod (Handle, id_recommendedRssiSensitivity), JniHandleOwnership.TransferLocalRef);
		}

        static IntPtr id_supportsSeamless;
		[Register ("supportsSeamless", "()Z", "")]
		public unsafe bool SupportsSeamless ()
		{
			if (id_supportsSeamless == IntPtr.Zero)
				id_supportsSeamless = JNIEnv.GetMethodID (class_ref, "supportsSeamless", "()Z");
			// Like the other boolean queries, this returns the Java result unchanged, with no
			// caching of the answer between calls.
			return JNIEnv.CallBooleanMethod (Handle, id_supportsSeamless);
		}

        static IntPtr id_supportsTap;
		[Register ("supportsTap", "()Z", "")]
		public unsafe bool SupportsTap ()
		{
			if (id_supportsTap == IntPtr.Zero)
				id_supportsTap = JNIEnv.GetMethodID (class_ref, "supportsTap", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsTap);
		}

        static IntPtr id_supportsTwistAndGo;
		[Register ("supportsTwistAndGo", "()Z", "")]
		public unsafe bool SupportsTwistAndGo ()
		{
			if (id_supportsTwistAndGo == IntPtr.Zero)
				id_supportsTwistAndGo = JNIEnv.GetMethodID (class_ref, "supportsTwistAndGo", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsTwistAndGo);
		}

        static IntPtr id_verifiedBleOpeningTypes;
		[Register ("verifiedBleOpeningTypes", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? VerifiedBleOpeningTypes ()
		{
			if (id_verifiedBleOpeningTypes == IntPtr.Zero)
				id_verifiedBleOpeningTypes = JNIEnv.GetMethodID (class_ref, "verifiedBleOpeningTypes", "()Ljava/util/Set;");
			// Wraps the returned Java Set as a JavaSet of OpeningType and exposes it as an
			// ICollection. A null Java result gives null.
			return global::Android.Runtime.JavaSet<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_verifiedBleOpeningTypes), JniHandleOwnership.TransferLocalRef);
		}

        static IntPtr id_Ѯ046EѮѮ046E046EѮ_Landroid_content_Context_;
		[Register ("Ѯ046EѮѮ046E046EѮ", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? Ѯ046EѮѮ046E046EѮ (global::Android.Content.Context? p0)
		{
			// Static methods need a static method ID, which is looked up with GetStaticMethodID
			// against class_ref rather than an instance.
			if (id_Ѯ046EѮѮ046E046EѮ_Landroid_content_Context_ == IntPtr.Zero)
				id_Ѯ046EѮѮ046E046EѮ_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "Ѯ046EѮѮ046E046EѮ", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;");
			// The Context wrapper's handle goes straight into the argument array, so there is no
			// local reference to free. KeepAlive below keeps p0 from being collected during the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The factory's declared return is the DeviceEligibility interface, so the result is
			// wrapped as IDeviceEligibility, with a null Java result giving null.
			var __rm = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ѯ046EѮѮ046E046EѮ_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

        static IntPtr id_ѮѮ046EѮ046E046EѮ_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Ljava_lang_String_;
		[Register ("ѮѮ046EѮ046E046EѮ", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? ѮѮ046EѮ046E046EѮ (global::Android.Content.Context? p0, IϏϏϏϏϏιι? p1, string? p2)
		{
			if (id_ѮѮ046EѮ046E046EѮ_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Ljava_lang_String_ == IntPtr.Zero)
				id_ѮѮ046EѮ046E046EѮ_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѮѮ046EѮ046E046EѮ", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;");
			// Only the string needs a new local reference. It is deleted right after the call,
			// while p0 and p1 are held with KeepAlive instead.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The argument order must match the signature: Context, then IϏϏϏϏϏιι, then String.
			__args [2] = new JValue (native_p2);
			var __rm = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѮѮ046EѮ046E046EѮ_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			// Both wrappers stay reachable until the Java call has returned, so their handles
			// remain valid for the whole call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

        static IntPtr id_ѮѮѮѮ046E046EѮ_Landroid_content_Context_;
		[Register ("ѮѮѮѮ046E046EѮ", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? ѮѮѮѮ046E046EѮ (global::Android.Content.Context? p0)
		{
			if (id_ѮѮѮѮ046E046EѮ_Landroid_content_Context_ == IntPtr.Zero)
				id_ѮѮѮѮ046E046EѮ_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "ѮѮѮѮ046E046EѮ", "(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;");
			// Uses the same marshaling as the first Context factory but calls a different static
			// Java method, so it has its own cached ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѮѮѮѮ046E046EѮ_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

    }
}
