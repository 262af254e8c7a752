/*
 * Wraps a Java object that implements the sub-file interface, exposing a project id as a primitive
 * long and a file id as a byte array. The constructor validates the handle against the interface
 * and keeps a global reference to the object's concrete class; each getter resolves its method ID
 * against that class on first use and caches it per instance. The static n_ methods serve calls
 * coming from Java by looking up the managed peer and returning its value, and Dispose frees the
 * class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixNeonSubFile']"
	[Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile", DoNotGenerateAcw=true)]
	internal partial class IZendenixNeonSubFileInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonSubFile", typeof (IZendenixNeonSubFileInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IZendenixNeonSubFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZendenixNeonSubFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the sub-file interface before the
			// base constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.types.ZendenixNeonSubFile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixNeonSubFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getLcProjectId;
#pragma warning disable 0169
		static Delegate GetGetLcProjectIdHandler ()
		{
			// Uses the _J marshal type because getLcProjectId returns a primitive long, whereas
			// the other callbacks use _L for object references.
			if (cb_getLcProjectId == null)
				cb_getLcProjectId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLcProjectId);
			return cb_getLcProjectId;
		}

		static long n_GetLcProjectId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive long needs no JNI reference, so the value is returned as is.
			return __this.LcProjectId;
		}
#pragma warning restore 0169

		IntPtr id_getLcProjectId;
		public unsafe long LcProjectId {
			get {
				if (id_getLcProjectId == IntPtr.Zero)
					id_getLcProjectId = JNIEnv.GetMethodID (class_ref, "getLcProjectId", "()J");
				// The "()J" signature matches CallLongMethod, which returns the jlong directly
				// without a reference to release.
				return JNIEnv.CallLongMethod (Handle, id_getLcProjectId);
			}
		}

		static Delegate cb_getFileId;
#pragma warning disable 0169
		static Delegate GetGetFileIdHandler ()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileId);
			return cb_getFileId;
		}

		static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonSubFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array from the managed array and returns it as a
			// local reference.
			return JNIEnv.NewArray (__this.GetFileId ());
		}
#pragma warning restore 0169

		IntPtr id_getFileId;
		public unsafe byte[]? GetFileId ()
		{
			if (id_getFileId == IntPtr.Zero)
				id_getFileId = JNIEnv.GetMethodID (class_ref, "getFileId", "()[B");
			// GetArray with typeof(byte) converts the Java byte[] into a managed byte[] and
			// consumes the local reference; a null Java array yields null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFileId), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
