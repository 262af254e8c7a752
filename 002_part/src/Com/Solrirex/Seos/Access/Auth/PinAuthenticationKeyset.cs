/*
 * Wraps a Java keyset class whose static factories GlobalPin and LocalPin build an instance from a
 * key number and a PIN given as a char array; GlobalPin also takes an Oid. Instance members
 * forward single calls to Java: IsGlobalKeyReference, KeyReference, and AuthenticationKeys, which
 * maps a SelectionResult to a SymmetricKeyPair. Each member looks up its JNI method ID once and
 * caches it in a static field. Every method with object arguments keeps them reachable with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Auth {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PinAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed partial class PinAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle resolved here is stored in java_class_handle and reused; class_ref
				// serves both the instance calls and the static factories.
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/PinAuthenticationKeyset", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PinAuthenticationKeyset); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal PinAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				// A zero ID means it has not been looked up yet; every later read skips the lookup
				// and calls Java directly.
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isGlobalKeyReference);
			}
		}

		static IntPtr id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				// One JValue slot per Java parameter; the stackalloc buffer is freed when the
				// method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret;
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns its release.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(JNIEnv.CallObjectMethod  (Handle, id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// p0 is referenced only through the handle copied into __args, so this keeps its
				// managed wrapper, and with it the Java object, reachable until the call has
				// finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID of the static globalPin method, resolved with GetStaticMethodID because the
		/// call targets the class rather than an instance.
		/// </summary>
		static IntPtr id_globalPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayCLcom_solrirex_seos_access_domain_Oid_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='globalPin' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='char[]'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid']]"
		[Register ("globalPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[CLcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset GlobalPin (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, char[] p1, global::Com.Solrirex.Seos.Access.Domain.Oid? p2)
		{
			if (id_globalPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayCLcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_globalPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayCLcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetStaticMethodID (class_ref, "globalPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[CLcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;");
			// The PIN characters are copied into a new Java char array; the Java method sees this
			// copy, not p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The call goes to class_ref, not to an instance Handle, and the returned keyset
				// is wrapped with ownership of its local reference.
				global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset>(JNIEnv.CallStaticObjectMethod  (class_ref, id_globalPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayCLcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so the caller's array reflects whatever
					// the Java method left in it. The local reference is then deleted so it does
					// not linger in the JNI local reference table. When p1 is null, nothing is
					// copied back or deleted.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// A Java byte is signed, so a key reference of 0xF0 on the Java side reads here as
			// -16; casting to byte gives 240.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference);
		}

		static IntPtr id_localPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PinAuthenticationKeyset']/method[@name='localPin' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='char[]']]"
		[Register ("localPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[C)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset LocalPin (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, char[] p1)
		{
			if (id_localPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayC == IntPtr.Zero)
				id_localPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayC = JNIEnv.GetStaticMethodID (class_ref, "localPin", "(Lcom/solrirex/seos/access/domain/KeyNumber;[C)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;");
			// The char array is handled as in GlobalPin: copied in, copied back, and then
			// released. Only two arguments are passed, with no Oid.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PinAuthenticationKeyset>(JNIEnv.CallStaticObjectMethod  (class_ref, id_localPin_Lcom_solrirex_seos_access_domain_KeyNumber_arrayC, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591
