/*
 * Lets managed code hold and call a Java object that implements the file event listener interface,
 * and lets Java call back into a managed implementation of that same interface. The constructor
 * checks that the handle is an instance of the interface and keeps a global reference to the
 * object's actual class. Each outgoing event method looks up its Java method ID from that class on
 * first use, packs its arguments as JNI values and makes a void call on the wrapped object. The
 * static n_ methods go the other way: they turn raw JNI handles into managed objects and forward
 * the call to the matching interface method. The static Get...Handler methods create and cache one
 * delegate for each n_ method. Dispose releases the class reference that the outgoing calls use to
 * look up method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener {
	/// <summary>
	/// <para>Listener for ZendenixNeonFile interactions.<para>May be used by the user interface to update the list of assigned files. </para></para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener", DoNotGenerateAcw=true)]
	internal class IZendenixNeonFileEventListenerInvoker : Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixNeonFileEventListener {
		/// <summary>
		/// Binds the Java interface name to this type; it is shared by all instances and supplies
		/// both the interface class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListener", typeof (IZendenixNeonFileEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; Validate uses it
		/// for its instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class, held in class_ref, to the base object,
		/// rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set once in the
		/// constructor and zeroed by Dispose, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the listener interface; transfer decides whether the wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		public static IZendenixNeonFileEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message uses the object's real Java class name, which makes a mismatched
			// handle easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zendenix.mobile.sdk.api.listener.ZendenixNeonFileEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose does not delete the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before base runs, so Handle is already set and checked
		/// when the body reads it.
		/// </summary>
		public unsafe IZendenixNeonFileEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable on later calls from any
			// thread, until Dispose frees it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once so it does not take up a slot in the local reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler getter is
		/// first called.
		/// </summary>
		static Delegate? cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
		/// <summary>
		/// Per-instance method ID cache, because IDs are resolved against this instance's own
		/// class_ref.
		/// </summary>
		IntPtr id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
		/// <summary>
		/// Returns the delegate that the runtime registers for Java-to-managed calls of
		/// backendFileChangedEvent; it is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetBackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
		{
			if (cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
				cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
			return cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
		}

		/// <summary>
		/// Entry point for Java calling a managed listener: native__this is the Java object and
		/// native_p0 the file argument, both as raw JNI handles.
		/// </summary>
		static void n_BackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because JNI arguments are references borrowed from the caller, which
			// this wrapper must not free.
			IZendenixNeonFileEventListener __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null, so a Java null file reaches the managed method as null.
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendFileChangedEvent (p0);
		}

		/// <summary>
		/// Calls the Java object's backendFileChangedEvent, which takes one file object and returns
		/// nothing.
		/// </summary>
		public unsafe void BackendFileChangedEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
		{
			// The method ID is looked up by name and JNI descriptor on the first call only, then
			// reused from the field.
			if (id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == IntPtr.Zero)
				id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNIEnv.GetMethodID (class_ref, "backendFileChangedEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V");
			// One JValue for each Java parameter, on the stack so each call needs no heap
			// allocation.
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object reaches Handle, which the interface type does not
			// expose; null becomes a zero handle, which is Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_, __args);
		}

		/// <summary>
		/// Delegate cache for backendRequestAddFileDoneEvent, which has the same one-argument shape
		/// as above but takes a status object.
		/// </summary>
		static Delegate? cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		static Delegate GetBackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		/// <summary>
		/// Converts the borrowed status handle, zero giving null, and forwards it to the managed
		/// BackendRequestAddFileDoneEvent.
		/// </summary>
		static void n_BackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IZendenixNeonFileEventListener __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRequestAddFileDoneEvent (p0);
		}

		/// <summary>
		/// Same lazy ID lookup and single-argument call as BackendFileChangedEvent, using the
		/// status descriptor.
		/// </summary>
		public unsafe void BackendRequestAddFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0)
		{
			if (id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRequestAddFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		/// <summary>
		/// Delegate cache for backendRequestRemoveFileDoneEvent, the remove counterpart of the add
		/// event.
		/// </summary>
		static Delegate? cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		static Delegate GetBackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		/// <summary>
		/// Forwards a Java remove-done callback, with its status converted from a borrowed handle,
		/// to the managed listener.
		/// </summary>
		static void n_BackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IZendenixNeonFileEventListener __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRequestRemoveFileDoneEvent (p0);
		}

		/// <summary>
		/// Looks up backendRequestRemoveFileDoneEvent once per instance, then passes the status
		/// handle, or zero for null.
		/// </summary>
		public unsafe void BackendRequestRemoveFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0)
		{
			if (id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRequestRemoveFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		/// <summary>
		/// The two read and write events take two arguments, so their delegates use the
		/// two-reference marshal type.
		/// </summary>
		static Delegate? cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		static Delegate GetReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Converts both borrowed handles independently, so either argument can arrive as null.
		/// </summary>
		static void n_ReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IZendenixNeonFileEventListener __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderReadFileEvent (p0, p1);
		}

		/// <summary>
		/// Calls readerReadFileEvent with the file and the RfInterface value; the descriptor lists
		/// both parameter types in order.
		/// </summary>
		public unsafe void ReaderReadFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			if (id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			// Two slots, matching the descriptor's two parameters in the same order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// RfInterface exposes Handle directly, so unlike the file argument it needs no cast.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		/// <summary>
		/// Delegate cache for readerWriteFileEvent, which has the same two-argument shape as the
		/// read event.
		/// </summary>
		static Delegate? cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		static Delegate GetReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Forwards a Java write callback, with the file and RfInterface converted from borrowed
		/// handles, to the managed ReaderWriteFileEvent.
		/// </summary>
		static void n_ReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IZendenixNeonFileEventListener __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderWriteFileEvent (p0, p1);
		}

		/// <summary>
		/// Mirrors ReaderReadFileEvent but resolves and calls readerWriteFileEvent.
		/// </summary>
		public unsafe void ReaderWriteFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			if (id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerWriteFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null RfInterface is passed to Java as a zero handle, as is a null file in slot 0.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

	}
}
