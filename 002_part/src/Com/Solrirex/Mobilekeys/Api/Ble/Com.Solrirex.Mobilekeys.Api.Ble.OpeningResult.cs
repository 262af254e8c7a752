/*
 * Wraps a Java object that reports the result of a Bluetooth opening attempt: a status, an opening
 * type and a byte payload. Constructors build the Java instance through JNI, and the getters read
 * its values back through JNI. The Java class handle and each constructor and method ID are looked
 * up once and cached in static fields shared by all instances. The n_ callbacks, supplied by the
 * handler getters named in the Register attributes, let Java code reach managed overrides of the
 * getters. Getters choose virtual or non-virtual dispatch by comparing the runtime type with
 * ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']"
	[global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ble/OpeningResult", DoNotGenerateAcw = true)]
	public class OpeningResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass on first use and passed by ref, so later reads of class_ref
		/// reuse the lookup instead of searching for the class by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this Java class and the managed type below to know which binding
		/// this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpeningResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected OpeningResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_arrayBLcom_solrirex_mobilekeys_api_ble_OpeningType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']/constructor[@name='OpeningResult' and count(parameter)=3]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;[BLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		public unsafe OpeningResult (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p0, byte[] p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java
			// instance is already bound to this object, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI cannot pass a managed array, so p1 is copied into a new Java byte array; the
			// finally block copies it back and frees that reference.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				// A managed subclass needs its own Java peer class, so creation goes by the
				// runtime type and the signature string rather than by the cached constructor ID
				// of the Java base class.
				if (GetType () != typeof (OpeningResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;[BLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;[BLcom/solrirex/mobilekeys/api/ble/OpeningType;)V", __args);
					return;
				}

				// The constructor ID is fetched once and cached, so later constructions skip
				// GetMethodID.
				if (id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_arrayBLcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_arrayBLcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;[BLcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
				// StartCreateInstance creates the object and SetHandle takes over the returned
				// local reference before FinishCreateInstance runs the constructor with the same
				// arguments.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_arrayBLcom_solrirex_mobilekeys_api_ble_OpeningType_, __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_arrayBLcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			} finally {
				if (p1 != null) {
					// CopyArray writes the Java array back into p1, so any bytes the Java
					// constructor changed are visible to the caller; the local reference is then
					// deleted so it does not stay in the JNI local reference table.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the arguments reachable until the JNI calls that used their handles
					// have finished.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}
		}

		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Lcom_solrirex_mobilekeys_api_ble_OpeningType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']/constructor[@name='OpeningResult' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		public unsafe OpeningResult (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer lives only for this call; each JValue carries the Java handle of p0
			// or p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (OpeningResult)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", __args);
				// Keeps the arguments reachable until the Java constructor has used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return;
			}

			if (id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Lcom_solrirex_mobilekeys_api_ble_OpeningType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args), JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_ble_OpeningStatus_Lcom_solrirex_mobilekeys_api_ble_OpeningType_, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Holds the delegate made on first request, so the handler getter hands the runtime the
		/// same delegate every time.
		/// </summary>
		static Delegate cb_getOpeningStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the OpeningStatus getter; it supplies the native
		/// callback Java uses when getOpeningStatus is called on an object whose managed type
		/// overrides the property.
		/// </summary>
		static Delegate GetGetOpeningStatusHandler ()
		{
			if (cb_getOpeningStatus == null)
				cb_getOpeningStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningStatus);
			return cb_getOpeningStatus;
		}

		static IntPtr n_GetOpeningStatus (IntPtr jnienv, IntPtr native__this)
		{
			// native__this still belongs to the Java caller, so DoNotTransfer keeps the wrapper
			// from releasing it.
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, to be used as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OpeningStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching as cb_getOpeningStatus, for the getOpeningType callback.
		/// </summary>
		static Delegate cb_getOpeningType;
#pragma warning disable 0169
		static Delegate GetGetOpeningTypeHandler ()
		{
			if (cb_getOpeningType == null)
				cb_getOpeningType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpeningType);
			return cb_getOpeningType;
		}

		static IntPtr n_GetOpeningType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpeningType);
		}
#pragma warning restore 0169

		static Delegate cb_getStatusPayload;
#pragma warning disable 0169
		static Delegate GetGetStatusPayloadHandler ()
		{
			if (cb_getStatusPayload == null)
				cb_getStatusPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusPayload);
			return cb_getStatusPayload;
		}

		static IntPtr n_GetStatusPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a fresh Java array, so Java receives a copy
			// and not the managed buffer.
			return JNIEnv.NewArray (__this.GetStatusPayload ());
		}
#pragma warning restore 0169

		static IntPtr id_getOpeningStatus;
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus OpeningStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']/method[@name='getOpeningStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpeningStatus", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "GetGetOpeningStatusHandler")]
			get {
				if (id_getOpeningStatus == IntPtr.Zero)
					id_getOpeningStatus = JNIEnv.GetMethodID (class_ref, "getOpeningStatus", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
				// An exact OpeningResult uses a normal virtual call. For a managed subclass, the
				// call goes non-virtually to the Java base class, so an override that calls base
				// reaches the Java method instead of looping back through n_GetOpeningStatus. That
				// path looks up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (JNIEnv.CallObjectMethod (Handle, id_getOpeningStatus), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpeningStatus", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getOpeningType;
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType OpeningType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']/method[@name='getOpeningType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpeningType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "GetGetOpeningTypeHandler")]
			get {
				if (id_getOpeningType == IntPtr.Zero)
					id_getOpeningType = JNIEnv.GetMethodID (class_ref, "getOpeningType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;");
				// Same dispatch choice as OpeningStatus; the returned local reference is taken
				// over and released by GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (JNIEnv.CallObjectMethod (Handle, id_getOpeningType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpeningType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getStatusPayload;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningResult']/method[@name='getStatusPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatusPayload", "()[B", "GetGetStatusPayloadHandler")]
		public virtual unsafe byte[] GetStatusPayload ()
		{
			if (id_getStatusPayload == IntPtr.Zero)
				id_getStatusPayload = JNIEnv.GetMethodID (class_ref, "getStatusPayload", "()[B");
			// GetArray copies the Java byte array into a new managed array and releases the local
			// reference, so each call returns a separate copy.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getStatusPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusPayload", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
