/*
 * Wraps a Java WalletApplicationInfo object so managed code can read its four values and create
 * new instances through JNI. Each property getter calls the matching Java getter by the JNI name
 * and signature in its __id, through the shared _members table. The static n_ methods work the
 * other way: when Java calls a registered getter, they find the managed peer and return its
 * property value. The Get…Handler methods build those callbacks on first request and cache them in
 * static fields. The public constructor creates the Java object first and then binds its handle to
 * this peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zallanex.Params {
	[Register ("com/zallanex/params/WalletApplicationInfo", DoNotGenerateAcw=true)]
	public class WalletApplicationInfo : Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zallanex.params']/class[@name='WalletApplicationInfo']/method[@name='getMetadataVersion' and count(parameter)=0]"
		public virtual unsafe string MetadataVersion {
			[Register ("getMetadataVersion", "()Ljava/lang/String;", "GetGetMetadataVersionHandler")]
			get {
				const string __id = "getMetadataVersion.()Ljava/lang/String;";
				try {
					// Virtual dispatch means an override of getMetadataVersion on the Java side is
					// the one that runs.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// copies the text and frees the reference, so repeated reads do not pile up
					// JNI local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zallanex.params']/class[@name='WalletApplicationInfo']/method[@name='getAppStatus' and count(parameter)=0]"
		public virtual unsafe string AppStatus {
			[Register ("getAppStatus", "()Ljava/lang/String;", "GetGetAppStatusHandler")]
			get {
				const string __id = "getAppStatus.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zallanex.params']/class[@name='WalletApplicationInfo']/method[@name='getQualifier' and count(parameter)=0]"
		public virtual unsafe int Qualifier {
			[Register ("getQualifier", "()I", "GetGetQualifierHandler")]
			get {
				const string __id = "getQualifier.()I";
				try {
					// A primitive int comes back directly, so there is no reference to release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zallanex.params']/class[@name='WalletApplicationInfo']/method[@name='getWalletAppId' and count(parameter)=0]"
		public virtual unsafe string WalletAppId {
			[Register ("getWalletAppId", "()Ljava/lang/String;", "GetGetWalletAppIdHandler")]
			get {
				const string __id = "getWalletAppId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate, created only on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getAppStatus;
#pragma warning disable 0169
		static Delegate GetGetAppStatusHandler ()
		{
			if (cb_getAppStatus == null)
				cb_getAppStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppStatus);
			return cb_getAppStatus;
		}

		static IntPtr n_GetAppStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this, so the lookup
			// must not free it.
			WalletApplicationInfo __this = Java.Lang.Object.GetObject<WalletApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string from the managed value, and Java receives it as
			// the getter's result.
			return JNIEnv.NewString (__this.AppStatus);
		}
#pragma warning restore 0169

		static Delegate? cb_getMetadataVersion;
#pragma warning disable 0169
		static Delegate GetGetMetadataVersionHandler ()
		{
			if (cb_getMetadataVersion == null)
				cb_getMetadataVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadataVersion);
			return cb_getMetadataVersion;
		}

		static IntPtr n_GetMetadataVersion (IntPtr jnienv, IntPtr native__this)
		{
			WalletApplicationInfo __this = Java.Lang.Object.GetObject<WalletApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MetadataVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_getQualifier;
#pragma warning disable 0169
		static Delegate GetGetQualifierHandler ()
		{
			if (cb_getQualifier == null)
				cb_getQualifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQualifier);
			return cb_getQualifier;
		}

		static int n_GetQualifier (IntPtr jnienv, IntPtr native__this)
		{
			WalletApplicationInfo __this = Java.Lang.Object.GetObject<WalletApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int needs no conversion and passes straight back to Java.
			return __this.Qualifier;
		}
#pragma warning restore 0169

		static Delegate? cb_getWalletAppId;
#pragma warning disable 0169
		static Delegate GetGetWalletAppIdHandler ()
		{
			if (cb_getWalletAppId == null)
				cb_getWalletAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWalletAppId);
			return cb_getWalletAppId;
		}

		static IntPtr n_GetWalletAppId (IntPtr jnienv, IntPtr native__this)
		{
			WalletApplicationInfo __this = Java.Lang.Object.GetObject<WalletApplicationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WalletAppId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected WalletApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_zallanex_params_AppStatus_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zallanex.params']/class[@name='WalletApplicationInfo']/constructor[@name='WalletApplicationInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zallanex.params.AppStatus'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/zallanex/params/AppStatus;I)V", "")]
		public unsafe WalletApplicationInfo (string? p0, string? p1, global::Com.Zallanex.Params.AppStatus? p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this peer, so creating
			// a second one is skipped.
			if (PeerReference.Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call and are freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The four slots follow the order of the JNI signature: two strings, the
				// AppStatus, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is passed as a null Java reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3);
				// Passing the runtime type lets a managed subclass get its own matching Java class
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/zallanex/params/AppStatus;I)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// calls back into this peer during construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/zallanex/params/AppStatus;I)V", this, __args);
			} finally {
				// Runs whether or not creation throws, so the two string references are always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p2 reachable until this point, so its Handle stays valid for the whole JNI
				// call.
				GC.KeepAlive (p2);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object, shared for lookups by other code in the
				// assembly.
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
		/// A single static table of class and member lookups, keyed by the signature strings above,
		/// which every getter and the constructor use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zallanex/params/WalletApplicationInfo", typeof (WalletApplicationInfo));
	}
}
