/*
 * Wraps a Java object that implements the V2 reader event listener interface, so that managed code
 * can call its four event methods. Static n_ callbacks let Java invoke a managed implementation.
 * The constructor checks the handle against the interface's class and then keeps a global
 * reference to the object's concrete class. Each outgoing call looks up its method ID against that
 * class on first use, caches it per instance, and calls through JNI with a stack-allocated
 * argument array. Dispose frees the class reference before base disposal. For the byte-array
 * event, contents are copied back after the call so changes by the receiver reach the caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	/// <summary>
	///  * Event listener interface for V2 MCS.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixReaderEventListenerV2']"
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2", DoNotGenerateAcw=true)]
	internal class IZendenixReaderEventListenerV2Invoker : global::Java.Lang.Object, IZendenixReaderEventListenerV2 {
		/// <summary>
		/// Keyed by the interface name, so java_class_ref is the interface's class and is used only
		/// for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixReaderEventListenerV2", typeof (IZendenixReaderEventListenerV2Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's concrete class, not the interface, as the threshold class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is created in the constructor, deleted in
		/// Dispose, and every method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type directly.
		/// </summary>
		public static new IZendenixReaderEventListenerV2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZendenixReaderEventListenerV2> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle. An object that does not
			// implement the interface is never wrapped and instead raises InvalidCastException
			// naming its actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixReaderEventListenerV2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a second Dispose does not delete the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixReaderEventListenerV2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards. The other Get…Handler
		/// methods below follow the same pattern.
		/// </summary>
		static Delegate GetReaderAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ReaderAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Entry point from Java: wraps the receiver and the RfInterface argument without taking
		/// over their references, then passes the int through unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_ReaderAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReaderAddedLcMessageEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. IDs are cached per instance because
		/// they are resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		public unsafe void ReaderAddedLcMessageEvent (int p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			if (id_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerAddedLcMessageEvent", "(ILcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_readerAddedLcMessageEvent_ILcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		static Delegate cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLIL_V) n_ReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// The JNI argument order is long, addressing mode, int, RfInterface. Both object arguments
		/// are wrapped without ownership, since Java keeps those references.
		/// </summary>
		static void n_ReaderConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p3 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReaderConnectEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_;
		public unsafe void ReaderConnectEvent (long p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, int p2, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p3)
		{
			if (id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerConnectEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;ILcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_readerConnectEvent_JLcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkFileAddressingMode_ILcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		static Delegate cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		static void n_ReaderLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array before the handler sees it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReaderLcMessageEvent (p0, p1, p2);
// Writes the handler's changes to the managed array back into the Java array, so the Java caller
// sees them. This is skipped when there is no managed array.
if (p0 != null)
	JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		public unsafe void ReaderLcMessageEvent (byte[] p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2)
		{
			if (id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerLcMessageEvent", "([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			// Makes a Java copy of p0 as a local reference, because JNI cannot pass the managed
			// array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_readerLcMessageEvent_arrayBLcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
// Copies anything the Java method wrote back into p0, then frees the local array reference. When
// p0 is null, there is nothing to copy back and nothing is deleted.
if (p0 != null) {
	JNIEnv.CopyArray (native_p0, p0);
	JNIEnv.DeleteLocalRef (native_p0);
}
		}

		static Delegate cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		static Delegate GetReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Two-argument polling event: both arguments are wrapped without ownership and handed to
		/// the managed implementation.
		/// </summary>
		static void n_ReaderLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2 __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixReaderEventListenerV2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReaderLcMessagePollingEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		public unsafe void ReaderLcMessagePollingEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.LcMessageMode p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			// The signature takes two object arguments, a message mode and an RfInterface, and
			// returns void.
			if (id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerLcMessagePollingEvent", "(Lcom/zendenix/mobile/sdk/api/types/LcMessageMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_readerLcMessagePollingEvent_Lcom_zendenix_mobile_sdk_api_types_LcMessageMode_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

	}
}
