/*
 * Wraps a Java resource object built from network parameters, a Uri and an int, which exchanges
 * APDU commands and results through open, read, write and close. Every call reaches the Java
 * object through Handle, using a method ID looked up on first use and cached in a static. Close
 * also satisfies the Java closeable interface.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάάάάά", DoNotGenerateAcw=true)]
public sealed class Άχάάάάά : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.ISeosResource, global::Java.IO.ICloseable {
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάάάάά", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Άχάάάάά); }
	}

	/// <summary>
	/// Internal, so only the runtime and this assembly can wrap an existing Java reference of this
	/// type.
	/// </summary>
	internal Άχάάάάά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Landroid_net_Uri_I;
	[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Landroid/net/Uri;I)V", "")]
	public unsafe Άχάάάάά (global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters p0, global::Android.Net.Uri p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and this peer is only being
		// attached to it, so a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// The arguments live on the stack for the JNI call. The two object arguments are passed as
		// their Java handles and the int is passed by value.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		if (GetType () != typeof (Άχάάάάά)) {
			SetHandle (
					JNIEnv.StartCreateInstance (
						GetType (),
						"(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Landroid/net/Uri;I)V",
						__args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (
					Handle,
					"(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Landroid/net/Uri;I)V",
					__args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return;
		}

		// The constructor ID is looked up as "<init>" with the full parameter signature.
		// StartCreateInstance and FinishCreateInstance then take the same arguments, and SetHandle
		// binds this wrapper to the new Java object between the two calls. TransferLocalRef lets
		// the wrapper own the returned reference.
		if (id_ctor_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Landroid_net_Uri_I == IntPtr.Zero)
			id_ctor_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Landroid/net/Uri;I)V");
		SetHandle (
				JNIEnv.StartCreateInstance (
					class_ref,
					id_ctor_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Landroid_net_Uri_I,
					__args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (
				Handle,
				class_ref,
				id_ctor_Lcom_solrirex_mobilekeys_api_network_NetworkParameters_Landroid_net_Uri_I,
				__args);
		// p0 and p1 must stay reachable until the JNI call is done, because __args holds only
		// their raw handles. p2 is an int and needs no such guard.
		global::System.GC.KeepAlive (p0);
		global::System.GC.KeepAlive (p1);
	}

	static IntPtr id_close;
	[Register ("close", "()V", "")]
	public unsafe void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
		try {
			JNIEnv.CallVoidMethod  (Handle, id_close);
		} finally {
		}
	}

	static IntPtr id_open;
	[Register ("open", "()V", "")]
	public unsafe void Open ()
	{
		if (id_open == IntPtr.Zero)
			id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
		try {
			JNIEnv.CallVoidMethod  (Handle, id_open);
		} finally {
		}
	}

	static IntPtr id_read;
	[Register ("read", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
	public unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? Read ()
	{
		if (id_read == IntPtr.Zero)
			id_read = JNIEnv.GetMethodID (class_ref, "read", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
		try {
			// A null Java result yields null. Otherwise the wrapper owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallObjectMethod  (Handle, id_read), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static IntPtr id_write_Lcom_solrirex_seos_access_apdu_ApduResult_;
	[Register ("write", "(Lcom/solrirex/seos/access/apdu/ApduResult;)V", "")]
	public unsafe void Write (global::Com.Solrirex.Seos.Access.Apdu.ApduResult p0)
	{
		if (id_write_Lcom_solrirex_seos_access_apdu_ApduResult_ == IntPtr.Zero)
			id_write_Lcom_solrirex_seos_access_apdu_ApduResult_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/solrirex/seos/access/apdu/ApduResult;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_write_Lcom_solrirex_seos_access_apdu_ApduResult_, __args);
		} finally {
			// KeepAlive sits in finally so p0 survives the call even if the call throws.
			global::System.GC.KeepAlive (p0);
		}
	}

}
