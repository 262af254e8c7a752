/*
 * Wraps a Java keyset class built from raw key bytes. The static factories GlobalMaster and
 * LocalMaster take a key number and a byte array; GlobalMaster also takes an Oid and a
 * Diversifier. Instance members forward to Java: IsGlobalKeyReference, KeyReference, and
 * AuthenticationKeys, which maps a SelectionResult to a SymmetricKeyPair. Method IDs are cached in
 * static fields on first use. Each factory copies the byte array to Java and back around the call,
 * and keeps every argument reachable until the call returns.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Auth {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset", DoNotGenerateAcw=true)]
	public sealed partial class PlainMasterAuthenticationKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlainMasterAuthenticationKeyset); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal PlainMasterAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isGlobalKeyReference;
		public unsafe bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			[Register ("isGlobalKeyReference", "()Z", "")]
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				// Only the method ID is cached; each read asks the Java object again.
				return JNIEnv.CallBooleanMethod  (Handle, id_isGlobalKeyReference);
			}
		}

		static IntPtr id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='authenticationKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[Register ("authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair AuthenticationKeys (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0)
		{
			if (id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetMethodID (class_ref, "authenticationKeys", "(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret;
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns its release.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair>(JNIEnv.CallObjectMethod  (Handle, id_authenticationKeys_Lcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable while its handle is in use by the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID of the static globalMaster method, resolved with GetStaticMethodID because the
		/// call goes to the class.
		/// </summary>
		static IntPtr id_globalMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayBLcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='globalMaster' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid'] and parameter[4][@type='com.solrirex.seos.access.domain.Diversifier']]"
		[Register ("globalMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[BLcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset GlobalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, byte[] p1, global::Com.Solrirex.Seos.Access.Domain.Oid? p2, global::Com.Solrirex.Seos.Access.Domain.Diversifier? p3)
		{
			if (id_globalMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayBLcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_ == IntPtr.Zero)
				id_globalMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayBLcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_ = JNIEnv.GetStaticMethodID (class_ref, "globalMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[BLcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;");
			// The key bytes are copied into a new Java byte array; Java works on this copy, not on
			// p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Four slots in Java parameter order: key number, byte array, Oid, Diversifier.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A static call on class_ref; the resulting keyset wrapper takes ownership of the
				// returned local reference.
				global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset>(JNIEnv.CallStaticObjectMethod  (class_ref, id_globalMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayBLcom_solrirex_seos_access_domain_Oid_Lcom_solrirex_seos_access_domain_Diversifier_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					// Copies the Java array back into p1 so the caller sees whatever the Java
					// method left there, then deletes the local reference. A null p1 skips both
					// steps.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The three object arguments pass only their handles, so each one is kept
				// reachable here until the call is done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// A Java byte is signed, so 0xFF on the Java side reads here as -1; casting to byte
			// gives 255.
			return JNIEnv.CallByteMethod  (Handle, id_keyReference);
		}

		static IntPtr id_localMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='PlainMasterAuthenticationKeyset']/method[@name='localMaster' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='byte[]']]"
		[Register ("localMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[B)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset LocalMaster (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0, byte[] p1)
		{
			if (id_localMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayB == IntPtr.Zero)
				id_localMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayB = JNIEnv.GetStaticMethodID (class_ref, "localMaster", "(Lcom/solrirex/seos/access/domain/KeyNumber;[B)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;");
			// The byte array is handled as in GlobalMaster: copied in, copied back, and then
			// released. Only the key number and the array are passed.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.PlainMasterAuthenticationKeyset>(JNIEnv.CallStaticObjectMethod  (class_ref, id_localMaster_Lcom_solrirex_seos_access_domain_KeyNumber_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p0 and p1 reachable until the Java call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591
