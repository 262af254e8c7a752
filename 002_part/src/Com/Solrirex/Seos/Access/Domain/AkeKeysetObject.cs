/*
 * Exposes a Java keyset class to .NET through JNI: five static getters read byte-array fields of
 * the Java class, four instance members forward to the matching Java methods, and two constructors
 * create the backing Java object. Each member looks up its JNI field or method ID once, on first
 * use, and keeps it in a static IntPtr. Every lookup resolves the Java class through class_ref.
 * Java calls into .NET through the n_ methods, whose delegates are built lazily by the Get…Handler
 * methods named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AkeKeysetObject", DoNotGenerateAcw=true)]
	public class AkeKeysetObject : global::Com.Solrirex.Seos.Access.Domain.KeysetObject {

		/// <summary>
		/// Cached JNI field ID for AKE_STRUCTURE_TAG; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr AKE_STRUCTURE_TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/field[@name='AKE_STRUCTURE_TAG']"
		[Register ("AKE_STRUCTURE_TAG")]
		public static global::System.Collections.Generic.IList<byte> AkeStructureTag {
			get {
				// The ID is resolved on the first read only, using the JNI signature "[B", which
				// is a Java byte[].
				if (AKE_STRUCTURE_TAG_jfieldId == IntPtr.Zero)
					AKE_STRUCTURE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AKE_STRUCTURE_TAG", "[B");
				// Each read fetches the static field again and wraps it. TransferLocalRef hands
				// the local reference from GetStaticObjectField to the wrapper, so nothing is left
				// for this getter to release.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, AKE_STRUCTURE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for CERTIFICATE_TAG, read the same way as AkeStructureTag.
		/// </summary>
		static IntPtr CERTIFICATE_TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/field[@name='CERTIFICATE_TAG']"
		[Register ("CERTIFICATE_TAG")]
		public static global::System.Collections.Generic.IList<byte> CertificateTag {
			get {
				if (CERTIFICATE_TAG_jfieldId == IntPtr.Zero)
					CERTIFICATE_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CERTIFICATE_TAG", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CERTIFICATE_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PRIVATE_KEY_TAG, read the same way as AkeStructureTag.
		/// </summary>
		static IntPtr PRIVATE_KEY_TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/field[@name='PRIVATE_KEY_TAG']"
		[Register ("PRIVATE_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> PrivateKeyTag {
			get {
				if (PRIVATE_KEY_TAG_jfieldId == IntPtr.Zero)
					PRIVATE_KEY_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRIVATE_KEY_TAG", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PRIVATE_KEY_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for PUBLIC_KEY_TAG, read the same way as AkeStructureTag.
		/// </summary>
		static IntPtr PUBLIC_KEY_TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/field[@name='PUBLIC_KEY_TAG']"
		[Register ("PUBLIC_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> PublicKeyTag {
			get {
				if (PUBLIC_KEY_TAG_jfieldId == IntPtr.Zero)
					PUBLIC_KEY_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUBLIC_KEY_TAG", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, PUBLIC_KEY_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for X509_PUBLIC_KEY_TAG, read the same way as AkeStructureTag.
		/// </summary>
		static IntPtr X509_PUBLIC_KEY_TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/field[@name='X509_PUBLIC_KEY_TAG']"
		[Register ("X509_PUBLIC_KEY_TAG")]
		public static global::System.Collections.Generic.IList<byte> X509PublicKeyTag {
			get {
				if (X509_PUBLIC_KEY_TAG_jfieldId == IntPtr.Zero)
					X509_PUBLIC_KEY_TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X509_PUBLIC_KEY_TAG", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, X509_PUBLIC_KEY_TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle that FindClass fills in through its ref parameter, so later reads of
		/// class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AkeKeysetObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each instance member tell whether it runs on
		/// exactly AkeKeysetObject or on a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AkeKeysetObject); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes over
		/// the caller's reference.
		/// </summary>
		protected AkeKeysetObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-.NET callback of isX509, created once and reused.
		/// </summary>
		static Delegate? cb_isX509;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsX509, so the runtime calls it by that name when it
		/// binds the Java method to .NET code.
		/// </summary>
		static Delegate GetIsX509Handler ()
		{
			if (cb_isX509 == null)
				cb_isX509 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsX509);
			return cb_isX509;
		}

		/// <summary>
		/// Runs when Java calls isX509 on an object backed by .NET. It finds the managed wrapper
		/// for native__this with DoNotTransfer, because the reference belongs to the JNI call, and
		/// then reads IsX509, which may be a subclass override.
		/// </summary>
		static bool n_IsX509 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsX509;
		}
#pragma warning restore 0169

		static IntPtr id_isX509;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='isX509' and count(parameter)=0]"
		public virtual unsafe bool IsX509 {
			// Binds the getter to the Java method isX509 with signature "()Z", a method with no
			// arguments that returns a boolean.
			[Register ("isX509", "()Z", "GetIsX509Handler")]
			get {
				if (id_isX509 == IntPtr.Zero)
					id_isX509 = JNIEnv.GetMethodID (class_ref, "isX509", "()Z");
				try {
					// On a plain AkeKeysetObject, the call is a normal virtual Java call. On a
					// subclass, the nonvirtual call runs the Java class's own isX509. That way a
					// managed override that calls base.IsX509 does not dispatch back through
					// n_IsX509 into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isX509);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isX509", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the privateKey callback, built once by GetPrivateKeyHandler.
		/// </summary>
		static Delegate? cb_privateKey;
#pragma warning disable 0169
		static Delegate GetPrivateKeyHandler ()
		{
			if (cb_privateKey == null)
				cb_privateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PrivateKey);
			return cb_privateKey;
		}

		/// <summary>
		/// Java-side entry for privateKey. The managed result becomes a new local JNI handle that
		/// is returned to Java.
		/// </summary>
		static IntPtr n_PrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrivateKey ());
		}
#pragma warning restore 0169

		static IntPtr id_privateKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='privateKey' and count(parameter)=0]"
		[Register ("privateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;", "GetPrivateKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey PrivateKey ()
		{
			// The method ID is cached after the first call. The descriptor must match the Java
			// return type EccPrivateKey exactly, or the lookup fails.
			if (id_privateKey == IntPtr.Zero)
				id_privateKey = JNIEnv.GetMethodID (class_ref, "privateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;");
			try {
				// The local reference from the Java call is handed to GetObject, which finds or
				// creates the matching .NET wrapper for the interface.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (JNIEnv.CallObjectMethod (Handle, id_privateKey), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "privateKey", "()Lcom/solrirex/seos/access/crypto/EccPrivateKey;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the rootPublicKeyTag callback, built once.
		/// </summary>
		static Delegate? cb_rootPublicKeyTag;
#pragma warning disable 0169
		static Delegate GetRootPublicKeyTagHandler ()
		{
			if (cb_rootPublicKeyTag == null)
				cb_rootPublicKeyTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RootPublicKeyTag);
			return cb_rootPublicKeyTag;
		}

		/// <summary>
		/// Java-side entry that returns the managed RootPublicKeyTag result as a local JNI handle.
		/// </summary>
		static IntPtr n_RootPublicKeyTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootPublicKeyTag ());
		}
#pragma warning restore 0169

		static IntPtr id_rootPublicKeyTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='rootPublicKeyTag' and count(parameter)=0]"
		[Register ("rootPublicKeyTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetRootPublicKeyTagHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag RootPublicKeyTag ()
		{
			// Cached ID for rootPublicKeyTag, which returns a SeosTag.
			if (id_rootPublicKeyTag == IntPtr.Zero)
				id_rootPublicKeyTag = JNIEnv.GetMethodID (class_ref, "rootPublicKeyTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
			try {
				// Same virtual or nonvirtual choice as IsX509, so a subclass override can call the
				// base method without recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallObjectMethod (Handle, id_rootPublicKeyTag), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rootPublicKeyTag", "()Lcom/solrirex/seos/access/domain/SeosTag;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the x509CertificateTag callback, built once.
		/// </summary>
		static Delegate? cb_x509CertificateTag;
#pragma warning disable 0169
		static Delegate GetX509CertificateTagHandler ()
		{
			if (cb_x509CertificateTag == null)
				cb_x509CertificateTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_X509CertificateTag);
			return cb_x509CertificateTag;
		}

		/// <summary>
		/// Java-side entry that returns the managed X509CertificateTag result as a local JNI
		/// handle.
		/// </summary>
		static IntPtr n_X509CertificateTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeKeysetObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.X509CertificateTag ());
		}
#pragma warning restore 0169

		static IntPtr id_x509CertificateTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/method[@name='x509CertificateTag' and count(parameter)=0]"
		[Register ("x509CertificateTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetX509CertificateTagHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag X509CertificateTag ()
		{
			// Cached ID for x509CertificateTag, which returns a SeosTag.
			if (id_x509CertificateTag == IntPtr.Zero)
				id_x509CertificateTag = JNIEnv.GetMethodID (class_ref, "x509CertificateTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
			try {
				// Same dispatch rule as the other instance methods. The wrapper takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallObjectMethod (Handle, id_x509CertificateTag), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "x509CertificateTag", "()Lcom/solrirex/seos/access/domain/SeosTag;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a key number, flags, a private key, a
		/// certificate and a public key.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/constructor[@name='AkeKeysetObject' and count(parameter)=5 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.AuthenticationKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[4][@type='com.solrirex.seos.access.domain.AkeCertificate'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccPublicKey']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", "")]
		public unsafe AkeKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Seos.Access.Domain.AkeCertificate p3, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The five JNI arguments live on the stack, in the same order as the parameters in the
			// signature string.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// For a .NET subclass, the Java object is created from the Java type registered for
			// GetType(), found by the constructor signature, rather than from the cached ID of
			// this class.
			if (GetType () != typeof (AkeKeysetObject)) {
				// StartCreateInstance allocates the Java object and SetHandle binds it before the
				// Java constructor runs. Callbacks made during construction can then already find
				// this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same five arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V", __args);
				// The JValues hold only raw handles, so these calls keep the argument wrappers
				// reachable until the JNI calls that use those handles have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				return;
			}

			// On the direct path, the constructor ID is looked up once and reused by later
			// constructions.
			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;)V");
			// Same two-step creation as the subclass branch, using the cached ID on class_ref.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_, __args);
			// Keeps the arguments alive past FinishCreateInstance, as in the subclass branch.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Cached ID of the other five-argument Java constructor, which takes two SeosTag values in
		/// place of the certificate and the public key.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='AkeKeysetObject']/constructor[@name='AkeKeysetObject' and count(parameter)=5 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='com.solrirex.seos.access.domain.AuthenticationKeysetFlags'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[4][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[5][@type='com.solrirex.seos.access.domain.SeosTag']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", "")]
		public unsafe AkeKeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::Com.Solrirex.Seos.Access.Domain.AuthenticationKeysetFlags p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Seos.Access.Domain.SeosTag p3, global::Com.Solrirex.Seos.Access.Domain.SeosTag p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, as in the first constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must follow the signature: key number, flags, private key, then the
			// two tags.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// A .NET subclass creates its own registered Java type, found by signature.
			if (GetType () != typeof (AkeKeysetObject)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the subclass's Java object after its handle is set.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V", __args);
				// Keeps the arguments reachable until the JNI constructor call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				return;
			}

			// The constructor ID is resolved once; an exact signature match is required.
			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;Lcom/solrirex/seos/access/domain/AuthenticationKeysetFlags;Lcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/domain/SeosTag;Lcom/solrirex/seos/access/domain/SeosTag;)V");
			// Allocates the Java object and binds it to this wrapper before the constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound just before.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_Lcom_solrirex_seos_access_domain_AuthenticationKeysetFlags_Lcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_domain_SeosTag_Lcom_solrirex_seos_access_domain_SeosTag_, __args);
			// Keeps the arguments reachable until the JNI constructor call has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

	}
}
