/*
 * Wraps a Java keyset class with three instance members: IsGlobalKeyReference, KeyReference and
 * AuthenticationKeys. Each forwards one call to the Java object. Method IDs are looked up on first
 * use and cached in static fields, and class_ref resolves and caches the class the same way.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Auth {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed partial class PlainAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/PlainAuthenticationKeyset", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlainAuthenticationKeyset); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal PlainAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				// Only the method ID is cached; the boolean itself is fetched from Java on every
				// read.
				return JNIEnv.CallBooleanMethod  (Handle, id_isGlobalKeyReference);
			}
		}

		static IntPtr id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				// A single JValue slot holds p0's Java handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret;
				// TransferLocalRef gives the returned local reference to the SymmetricKeyPair
				// wrapper, which then owns its release.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(JNIEnv.CallObjectMethod  (Handle, id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call returns, because only its handle sits in
				// the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// The signed Java byte arrives unchanged, so a value of 0x80 reads here as -128.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference);
		}

	}
}
#pragma warning restore 1591
