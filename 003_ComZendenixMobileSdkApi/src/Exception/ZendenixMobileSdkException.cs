/*
 * Lets managed code construct, throw and catch a Java exception type that carries a status object.
 * A static member table keyed by the Java class name resolves the class and its methods for every
 * call. The Status getter calls the Java getStatus method and wraps the returned reference as a
 * managed status. The public constructor creates the Java object and binds its handle. The static
 * n_GetStatus callback, reached through GetGetStatusHandler as named in the Register attribute,
 * lets Java read Status from a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Exception {
	/// <summary>
	///  Exception to be triggered by zendenix sdks
	///  
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.exception']/class[@name='ZendenixMobileSdkException']"
	[Register ("com/zendenix/mobile/sdk/api/exception/ZendenixMobileSdkException", DoNotGenerateAcw=true)]
	public class ZendenixMobileSdkException : global::Java.Lang.Exception {
		/// <summary>
		/// Shared by all instances: caches the class lookup and method IDs for this Java class
		/// name, and every property and call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/exception/ZendenixMobileSdkException", typeof (ZendenixMobileSdkException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java instance; transfer states whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected ZendenixMobileSdkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Get the status of this exception.
		/// 
		///  @return status.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.exception']/class[@name='ZendenixMobileSdkException']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus Status {
			[Register ("getStatus", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;";
				try {
					// The call dispatches virtually, so a Java override of getStatus runs, and its
					// result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the wrapper, so it is not
					// leaked in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.exception']/class[@name='ZendenixMobileSdkException']/constructor[@name='ZendenixMobileSdkException' and count(parameter)=1 and parameter[1][@type='com.zendenix.mobile.sdk.api.types.ZendenixMobileSdkStatus']]"
		[Register (".ctor", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", "")]
		public unsafe ZendenixMobileSdkException (global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null status is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed rather than this class, so a managed subclass gets
				// its own Java class. SetHandle binds the peer before FinishCreateInstance runs
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has finished using its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same cached one afterwards.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking over the reference, reads
		/// Status, and returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Exception.ZendenixMobileSdkException __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Exception.ZendenixMobileSdkException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixMobileSdkStatus __ret = __this.Status;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
