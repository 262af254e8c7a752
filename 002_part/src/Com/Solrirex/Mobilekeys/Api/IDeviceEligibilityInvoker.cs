/*
 * Lets .NET code call a Java object that implements the DeviceEligibility interface through JNI,
 * and lets Java call a .NET implementation of the same interface. The constructor first checks the
 * handle against the interface class. It then keeps the object's concrete class as a global
 * reference, and each outgoing method looks up its method ID against that class on its first call.
 * Boolean results come back directly. Object results are wrapped as managed peers that take over
 * the returned local reference. The static n_ methods handle calls in the other direction: each
 * resolves the Java receiver to its managed implementation and forwards the call, and its
 * Get…Handler creates and caches the delegate for it.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api
{
	[global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/DeviceEligibility", DoNotGenerateAcw=true)]
	internal class IDeviceEligibilityInvoker : Java.Lang.Object, IDeviceEligibility {
		/// <summary>
		/// This is the interface class, looked up once when the type initialises and used only by
		/// Validate; class_ref below is the concrete class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/DeviceEligibility");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceEligibilityInvoker); }
		}

		/// <summary>
		/// This global reference belongs to this instance: the constructor creates it, Dispose
		/// releases it, and all of the instance's method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to its managed IDeviceEligibility; transfer tells the runtime whether
		/// it takes over the caller's reference.
		/// </summary>
		public static Com.Solrirex.Mobilekeys.Api.IDeviceEligibility? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException, naming its actual class, before the base object takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.DeviceEligibility"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceEligibilityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives as long as the current JNI
			// frame. It is promoted to a global reference so it stays valid across calls, and the
			// local one is freed at once so it does not use up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is static, built on the first request and then shared by every instance.
		/// </summary>
		static Delegate? cb_bleVerified;
#pragma warning disable 0169
		static Delegate GetBleVerifiedHandler ()
		{
			if (cb_bleVerified == null)
				cb_bleVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BleVerified);
			return cb_bleVerified;
		}

		/// <summary>
		/// This is the entry point for calls from Java. DoNotTransfer is used because the JNI frame
		/// still owns native__this. The ! asserts that the receiver always resolves to a managed
		/// object.
		/// </summary>
		static bool n_BleVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BleVerified ();
		}
#pragma warning restore 0169

		IntPtr id_bleVerified;
		/// <summary>
		/// "()Z" means no arguments and a boolean result. The ID is looked up on the first call
		/// only: after that id_bleVerified is non-zero and GetMethodID is skipped.
		/// </summary>
		public unsafe bool BleVerified ()
		{
			if (id_bleVerified == IntPtr.Zero)
				id_bleVerified = JNIEnv.GetMethodID (class_ref, "bleVerified", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_bleVerified);
			} finally {
			}
		}

		static Delegate? cb_nfcVerified;
#pragma warning disable 0169
		static Delegate GetNfcVerifiedHandler ()
		{
			if (cb_nfcVerified == null)
				cb_nfcVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NfcVerified);
			return cb_nfcVerified;
		}

		static bool n_NfcVerified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NfcVerified ();
		}
#pragma warning restore 0169

		IntPtr id_nfcVerified;
		/// <summary>
		/// Works the same way as BleVerified: the boolean nfcVerified method's ID is cached on
		/// first use.
		/// </summary>
		public unsafe bool NfcVerified ()
		{
			if (id_nfcVerified == IntPtr.Zero)
				id_nfcVerified = JNIEnv.GetMethodID (class_ref, "nfcVerified", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_nfcVerified);
			} finally {
			}
		}

		static Delegate? cb_recommendedRssiSensitivity;
#pragma warning disable 0169
		static Delegate GetRecommendedRssiSensitivityHandler ()
		{
			if (cb_recommendedRssiSensitivity == null)
				cb_recommendedRssiSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RecommendedRssiSensitivity);
			return cb_recommendedRssiSensitivity;
		}

		static IntPtr n_RecommendedRssiSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed RssiSensitivity into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RecommendedRssiSensitivity ());
		}
#pragma warning restore 0169

		IntPtr id_recommendedRssiSensitivity;
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity? RecommendedRssiSensitivity ()
		{
			if (id_recommendedRssiSensitivity == IntPtr.Zero)
				id_recommendedRssiSensitivity = JNIEnv.GetMethodID (class_ref, "recommendedRssiSensitivity", "()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;");
			try {
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so it is released along with the wrapper rather than left in the
				// frame.
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Ble.RssiSensitivity> (JNIEnv.CallObjectMethod  (Handle, id_recommendedRssiSensitivity), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_supportsSeamless;
#pragma warning disable 0169
		static Delegate GetSupportsSeamlessHandler ()
		{
			if (cb_supportsSeamless == null)
				cb_supportsSeamless = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsSeamless);
			return cb_supportsSeamless;
		}

		static bool n_SupportsSeamless (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsSeamless ();
		}
#pragma warning restore 0169

		IntPtr id_supportsSeamless;
		/// <summary>
		/// The same lookup-once pattern as the other boolean queries, here for supportsSeamless.
		/// </summary>
		public unsafe bool SupportsSeamless ()
		{
			if (id_supportsSeamless == IntPtr.Zero)
				id_supportsSeamless = JNIEnv.GetMethodID (class_ref, "supportsSeamless", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_supportsSeamless);
			} finally {
			}
		}

		static Delegate? cb_supportsTap;
#pragma warning disable 0169
		static Delegate GetSupportsTapHandler ()
		{
			if (cb_supportsTap == null)
				cb_supportsTap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTap);
			return cb_supportsTap;
		}

		static bool n_SupportsTap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsTap ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTap;
		public unsafe bool SupportsTap ()
		{
			if (id_supportsTap == IntPtr.Zero)
				id_supportsTap = JNIEnv.GetMethodID (class_ref, "supportsTap", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_supportsTap);
			} finally {
			}
		}

		static Delegate? cb_supportsTwistAndGo;
#pragma warning disable 0169
		static Delegate GetSupportsTwistAndGoHandler ()
		{
			if (cb_supportsTwistAndGo == null)
				cb_supportsTwistAndGo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsTwistAndGo);
			return cb_supportsTwistAndGo;
		}

		static bool n_SupportsTwistAndGo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsTwistAndGo ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTwistAndGo;
		public unsafe bool SupportsTwistAndGo ()
		{
			if (id_supportsTwistAndGo == IntPtr.Zero)
				id_supportsTwistAndGo = JNIEnv.GetMethodID (class_ref, "supportsTwistAndGo", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_supportsTwistAndGo);
			} finally {
			}
		}

		static Delegate? cb_verifiedBleOpeningTypes;
#pragma warning disable 0169
		static Delegate GetVerifiedBleOpeningTypesHandler ()
		{
			if (cb_verifiedBleOpeningTypes == null)
				cb_verifiedBleOpeningTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VerifiedBleOpeningTypes);
			return cb_verifiedBleOpeningTypes;
		}

		static IntPtr n_VerifiedBleOpeningTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IDeviceEligibility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a java.util.Set here, so the managed collection is converted with
			// JavaSet rather than by the generic object conversion.
			return JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.ToLocalJniHandle (__this.VerifiedBleOpeningTypes ());
		}
#pragma warning restore 0169

		IntPtr id_verifiedBleOpeningTypes;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>? VerifiedBleOpeningTypes ()
		{
			if (id_verifiedBleOpeningTypes == IntPtr.Zero)
				id_verifiedBleOpeningTypes = JNIEnv.GetMethodID (class_ref, "verifiedBleOpeningTypes", "()Ljava/util/Set;");
			try {
				// The returned Set is wrapped as a JavaSet of OpeningType and exposed as an
				// ICollection; the wrapper takes over the local reference.
				return JavaSet<Com.Solrirex.Mobilekeys.Api.Ble.OpeningType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_verifiedBleOpeningTypes), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
