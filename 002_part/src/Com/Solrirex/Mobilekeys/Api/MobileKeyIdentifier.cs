/*
 * Wraps a Java identifier object so C# code can build one from an Oid and read back its Oid and
 * its string value over JNI. Each call looks up its JNI method ID once, keeps it in a static field
 * and reuses it. class_ref resolves the Java class lazily. The Register attributes tie Oid and
 * Value to handler factories, so a C# subclass that overrides either one can be called from Java
 * through n_Oid or n_Value. Those handlers find the managed peer and forward the call to the
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/MobileKeyIdentifier", DoNotGenerateAcw=true)]
	public class MobileKeyIdentifier : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java class; JNIEnv.FindClass fills it the first time class_ref
		/// is read and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/MobileKeyIdentifier", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileKeyIdentifier); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected MobileKeyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_Oid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/constructor[@name='MobileKeyIdentifier' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.Oid']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/Oid;)V", "")]
		public unsafe MobileKeyIdentifier (global::Com.Solrirex.Seos.Access.Domain.Oid p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, so creating a second Java
			// instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/solrirex/seos/access/domain/Oid;)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A C# subclass needs a Java peer of its own Java type, so that peer is created from
			// the runtime type and the signature string instead of this class's cached constructor
			// ID.
			if (GetType () != typeof (MobileKeyIdentifier)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				// Keeps p0 reachable until the Java constructor returns, so the handle copied into
				// __args stays valid during the call.
				GC.KeepAlive (p0);
				return;
			}

			if (id_ctor_Lcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/Oid;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_Oid_, __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_oid;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/method[@name='oid' and count(parameter)=0]"
		[Register ("oid", "()Lcom/solrirex/seos/access/domain/Oid;", "GetOidHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Oid Oid ()
		{
			if (id_oid == IntPtr.Zero)
				id_oid = JNIEnv.GetMethodID (class_ref, "oid", "()Lcom/solrirex/seos/access/domain/Oid;");

			// The exact type uses normal virtual dispatch. A subclass instead calls this Java
			// class's implementation nonvirtually, so a C# override that calls base.Oid does not
			// loop back into itself through Java. That branch looks up the method ID again on
			// every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (JNIEnv.CallObjectMethod  (Handle, id_oid), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "oid", "()Lcom/solrirex/seos/access/domain/Oid;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetOidHandler ()
		{
			if (cb_oid == null)
				cb_oid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oid);
			return cb_oid;
		}

		/// <summary>
		/// Runs when Java calls oid on an object that has a managed peer; DoNotTransfer is used
		/// because the caller owns native__this, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Oid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Oid ());
		}
#pragma warning restore 0169

		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='MobileKeyIdentifier']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler")]
		public virtual unsafe string? Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()Ljava/lang/String;");

			// With TransferLocalRef, GetString frees the returned Java string reference after
			// copying it into a C# string.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_value), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "value", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Value);
			return cb_value;
		}

		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeyIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static fields keep these delegates from being collected while native code can still call
		/// through them.
		/// </summary>
		static Delegate cb_oid;
		static Delegate cb_value;
	}
}
