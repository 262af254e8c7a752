/*
 * Lets managed code call a Java object that implements the file event listener interface, and lets
 * Java call back into a managed implementation of it. Each public method lazily looks up its JNI
 * method ID on the wrapped object's own class, packs its arguments into a stack-allocated JValue
 * array, and calls the Java method through CallVoidMethod. Each static n_ method runs in the other
 * direction: it turns raw JNI handles into managed objects and calls the matching interface
 * method. The Get...Handler methods build and cache the delegate for each n_ method, and they are
 * named in the Register attributes. The static _members is shared by every instance. Each instance
 * owns class_ref and its cached method IDs, which only exist once the constructor has run.
 */
using System;
using Android.Runtime;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener
{
	/// <summary>
	/// Wraps a Java object that already implements the listener interface, so managed code can call
	/// it through IZendenixNeonFileEventListenerV2. DoNotGenerateAcw is set because this type is never
	/// instantiated from Java and needs no Java callable wrapper.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2", DoNotGenerateAcw=true)]
	internal class IZendenixNeonFileEventListenerV2Invoker : global::Java.Lang.Object, IZendenixNeonFileEventListenerV2 {
		/// <summary>
		/// Binds the JNI type name of the listener interface to this managed type. As a static, it
		/// resolves the Java class once and all instances share it; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/listener/ZendenixNeonFileEventListenerV2", typeof (IZendenixNeonFileEventListenerV2Invoker));

		/// <summary>
		/// This is the interface's class and not the wrapped object's runtime class. Validate is
		/// its only user here, for the instance check, while method IDs are looked up on class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared members, so framework lookups see this type's JNI
			// name rather than a generic Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is the concrete runtime class of the
			// wrapped Java object rather than the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type as
			// passed to XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set once in the
		/// constructor and released in Dispose, and this instance owns it. Every method ID below is
		/// resolved against it, so the IDs belong to the concrete class that will run the call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface through Java.Lang.Object.GetObject. The
		/// transfer argument says whether the reference passed in now belongs to the returned
		/// object or stays with the caller.
		/// </summary>
		public static IZendenixNeonFileEventListenerV2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so the check happens before Java.Lang.Object
		/// takes the handle. A bad handle therefore never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the Java object does not implement the interface, the InvalidCastException names
			// both the object's actual Java class and the interface. On success the handle comes
			// back unchanged so the constructor can pass it straight on.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.listener.ZendenixNeonFileEventListenerV2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference only if one is held. Zeroing it afterwards means
			// a second Dispose does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class disposes after class_ref is released. That release uses only the
			// stored class_ref value and not the object's Handle.
			base.Dispose (disposing);
		}

		public IZendenixNeonFileEventListenerV2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and a local reference is only good for the
			// current JNI frame. It is promoted to a global reference so it stays usable for later
			// calls on other frames. The local reference is then deleted at once so it does not
			// take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and built at most once for the whole type. The method ID
		/// beside it is per instance, because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
		IntPtr id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
#pragma warning disable 0169
		/// <summary>
		/// This method is the handler named as the third argument of the Register attribute on
		/// BackendFileChangedEvent. It wraps n_BackendFileChangedEvent in a delegate through
		/// JNINativeWrapper.CreateDelegate on first use and returns the same delegate on every
		/// later call. The cast picks the delegate shape matching the n_ method: the JNI
		/// environment, the receiver and one object argument, returning void.
		/// </summary>
		static Delegate GetBackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler ()
		{
			if (cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == null)
				cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_);
			return cb_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_;
		}

		/// <summary>
		/// Entry point for a Java call of backendFileChangedEvent. The receiver and the argument
		/// are both resolved with DoNotTransfer, because those references belong to the JNI caller
		/// and must not be freed by the managed wrappers. The resolved file is then passed to the
		/// managed BackendFileChangedEvent.
		/// </summary>
		static void n_BackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendFileChangedEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendFileChangedEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile']]"
		[global::Android.Runtime.Register ("backendFileChangedEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V", "GetBackendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Handler")]
		public unsafe void BackendFileChangedEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0)
		{
			// A zero ID means this instance has not yet resolved the method. The lookup pairs the
			// Java name with its JNI signature (one ZendenixNeonFile argument, void return), and
			// both must match the Java declaration exactly. Once found, the ID is reused for every
			// later call on this instance.
			if (id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ == IntPtr.Zero)
				id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_ = JNIEnv.GetMethodID (class_ref, "backendFileChangedEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;)V");

			// One slot for the one parameter. The array lives on the stack for the length of the
			// call, so nothing needs freeing after CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the method on the wrapped Java object through its Handle. Java dispatches the
			// call virtually, so the object's own implementation of backendFileChangedEvent runs.
			JNIEnv.CallVoidMethod  (Handle, id_backendFileChangedEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_, __args);
		}

		/// <summary>
		/// Same pattern as the file-changed pair. The static delegate is shared across the type,
		/// and the per-instance ID is resolved lazily against class_ref.
		/// </summary>
		static Delegate cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BackendRequestAddFileDoneEvent. It builds the
		/// delegate for the n_ entry point on first request, and later requests return the cached
		/// one.
		/// </summary>
		static Delegate GetBackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		/// <summary>
		/// Resolves the receiver and the status argument to managed objects, leaving ownership of
		/// both JNI references with the caller, then calls the managed
		/// BackendRequestAddFileDoneEvent.
		/// </summary>
		static void n_BackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRequestAddFileDoneEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendRequestAddFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
		[global::Android.Runtime.Register ("backendRequestAddFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler")]
		public unsafe void BackendRequestAddFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0)
		{
			// The lookup uses the status-typed signature. A signature that differs from the Java
			// declaration in any way makes the lookup fail, so both must be kept in step.
			if (id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRequestAddFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");

			// The single status argument goes into slot 0, the only position the one-parameter
			// signature has.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No value is returned, so CallVoidMethod is used. Any effect of the call happens
			// entirely on the Java object.
			JNIEnv.CallVoidMethod  (Handle, id_backendRequestAddFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		/// <summary>
		/// Delegate and per-instance ID for the remove-done callback. This mirrors the add-done
		/// pair, with the same argument type and the same signature shape.
		/// </summary>
		static Delegate cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		IntPtr id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BackendRequestRemoveFileDoneEvent. It creates the
		/// delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetBackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler ()
		{
			if (cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == null)
				cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_);
			return cb_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_;
		}

		/// <summary>
		/// Receives Java's call of backendRequestRemoveFileDoneEvent. It resolves the receiver and
		/// the status with DoNotTransfer, then calls the managed method.
		/// </summary>
		static void n_BackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendRequestRemoveFileDoneEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='backendRequestRemoveFileDoneEvent' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
		[global::Android.Runtime.Register ("backendRequestRemoveFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "GetBackendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_Handler")]
		public unsafe void BackendRequestRemoveFileDoneEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0)
		{
			// The ID is resolved on the first call only. Two instances wrapping objects of
			// different Java classes each keep their own ID, because each resolves against its own
			// class_ref.
			if (id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ == IntPtr.Zero)
				id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_ = JNIEnv.GetMethodID (class_ref, "backendRequestRemoveFileDoneEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V");

			// One argument, so one stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls backendRequestRemoveFileDoneEvent on the wrapped Java object with the status
			// in slot 0.
			JNIEnv.CallVoidMethod  (Handle, id_backendRequestRemoveFileDoneEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixMobileSdkStatus_, __args);
		}

		/// <summary>
		/// Fields for the two-argument read callback. They follow the same scheme as the
		/// one-argument callbacks.
		/// </summary>
		static Delegate cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		/// <summary>
		/// The cast uses the two-object delegate shape, because n_ReaderReadFileEvent takes two
		/// object handles after the environment and the receiver.
		/// </summary>
		static Delegate GetReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Resolves the receiver, the file and the RfInterface value in that order, each with
		/// DoNotTransfer. They are then passed positionally to the managed ReaderReadFileEvent, so
		/// the order here must match the Java signature.
		/// </summary>
		static void n_ReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderReadFileEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerReadFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[global::Android.Runtime.Register ("readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler")]
		public unsafe void ReaderReadFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			// The JNI signature lists ZendenixNeonFile first and RfInterface second. That order is
			// the one the __args slots below must follow.
			if (id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");

			// Two parameters give a two-slot array. For example, a call with file f and interface
			// r gives __args[0] = f and __args[1] = r, matching the two types in the signature in
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls readerReadFileEvent on the wrapped Java object with both arguments.
			JNIEnv.CallVoidMethod  (Handle, id_readerReadFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		/// <summary>
		/// Fields for the three-argument sub-file read callback. The static delegate and the
		/// per-instance ID work as in the other callbacks.
		/// </summary>
		static Delegate cb_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		/// <summary>
		/// The three-object delegate shape matches n_ReaderReadSubFileEvent, which takes three
		/// object handles after the environment and the receiver.
		/// </summary>
		static Delegate GetReaderReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReaderReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Resolves the sub-file, its file and the RfInterface value in signature order, leaving
		/// all three references with the JNI caller, then passes them unchanged to the managed
		/// method.
		/// </summary>
		static void n_ReaderReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReaderReadSubFileEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerReadSubFileEvent' and count(parameter)=3 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonSubFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[3][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[global::Android.Runtime.Register ("readerReadSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler")]
		public unsafe void ReaderReadSubFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2)
		{
			// The signature order is sub-file, then file, then RfInterface. Both the stack slots
			// and the n_ method's argument conversions follow this order.
			if (id_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerReadSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");

			// Three slots, filled in signature order. For example, sub-file s, file f and
			// interface r give __args[0] = s, __args[1] = f and __args[2] = r. Swapping two of
			// them would hand Java arguments of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls readerReadSubFileEvent on the wrapped object with all three arguments.
			JNIEnv.CallVoidMethod  (Handle, id_readerReadSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		/// <summary>
		/// Fields for the write callback. They share their layout with the read callback because
		/// the two have the same parameter types.
		/// </summary>
		static Delegate cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReaderWriteFileEvent. It uses the same two-object
		/// delegate shape as the read handler.
		/// </summary>
		static Delegate GetReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Receives Java's call of readerWriteFileEvent. It resolves the file and the RfInterface
		/// value without taking ownership, then calls the managed method with them in the same
		/// order.
		/// </summary>
		static void n_ReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReaderWriteFileEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerWriteFileEvent' and count(parameter)=2 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[global::Android.Runtime.Register ("readerWriteFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler")]
		public unsafe void ReaderWriteFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p1)
		{
			// The signature here is the same as readerReadFileEvent's. Only the method name tells
			// the two lookups apart, so the name string must be exact.
			if (id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerWriteFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");

			// Two slots: the file at index 0 and the RfInterface value at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls readerWriteFileEvent on the wrapped object.
			JNIEnv.CallVoidMethod  (Handle, id_readerWriteFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

		/// <summary>
		/// Fields for the sub-file write callback, the last of the interface's methods. They are
		/// shaped like the sub-file read pair.
		/// </summary>
		static Delegate cb_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		IntPtr id_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the three-object delegate for n_ReaderWriteSubFileEvent on first
		/// request. The Register attribute on ReaderWriteSubFileEvent names this method.
		/// </summary>
		static Delegate GetReaderWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler ()
		{
			if (cb_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == null)
				cb_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReaderWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_);
			return cb_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_;
		}

		/// <summary>
		/// Resolves the receiver and then the sub-file, file and RfInterface value, all with
		/// DoNotTransfer, and passes them to the managed ReaderWriteSubFileEvent in signature
		/// order.
		/// </summary>
		static void n_ReaderWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IZendenixNeonFileEventListenerV2 __this = global::Java.Lang.Object.GetObject<IZendenixNeonFileEventListenerV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile p0 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2 = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReaderWriteSubFileEvent (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.listener']/interface[@name='ZendenixNeonFileEventListenerV2']/method[@name='readerWriteSubFileEvent' and count(parameter)=3 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonSubFile'] and parameter[2][@type='com.zendenix.mobile.sdk.api.types.ZendenixNeonFile'] and parameter[3][@type='com.zendenix.mobile.sdk.api.types.RfInterface']]"
		[global::Android.Runtime.Register ("readerWriteSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V", "GetReaderWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_Handler")]
		public unsafe void ReaderWriteSubFileEvent (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile p0, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile p1, global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p2)
		{
			// Resolved once per instance against class_ref using the three-argument signature,
			// which is the same as readerReadSubFileEvent's except for the method name.
			if (id_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ == IntPtr.Zero)
				id_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_ = JNIEnv.GetMethodID (class_ref, "readerWriteSubFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile;Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V");

			// Three slots in signature order: the sub-file, then the file, then the RfInterface
			// value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls readerWriteSubFileEvent on the wrapped Java object with all three arguments,
			// and returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_readerWriteSubFileEvent_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonSubFile_Lcom_zendenix_mobile_sdk_api_types_ZendenixNeonFile_Lcom_zendenix_mobile_sdk_api_types_RfInterface_, __args);
		}

	}
}
