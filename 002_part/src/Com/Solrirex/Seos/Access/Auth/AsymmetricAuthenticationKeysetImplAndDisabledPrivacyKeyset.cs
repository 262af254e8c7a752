/*
 * Wraps two Java classes so managed code can create and query keyset objects that live in the Java
 * VM through JNI. Each wrapper holds a JNI handle. A constructor builds the Java object and adopts
 * its local reference, and each accessor looks up a Java method ID on first use, caches it in a
 * static field, then calls through the handle. AsymmetricAuthenticationKeysetImpl's accessors are
 * virtual and each has a static handler and n_ marshaller pair, so calls made from Java can reach
 * overrides in managed subclasses. DisabledPrivacyKeyset is sealed, registers no handlers and
 * calls straight into Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeysetImpl", DoNotGenerateAcw=true)]
	public class AsymmetricAuthenticationKeysetImpl : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset {
		/// <summary>
		/// Holds the class reference that FindClass fills in on first use. It is static, so all
		/// instances share one lookup.
		/// </summary>
		internal new  static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so the class is looked up once and later reads return the
		/// stored reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeysetImpl", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Used by the accessors below as the Java class whose own implementation is called
		/// nonvirtually when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each accessor compares GetType() with this value. If they are equal, the call is a
		/// normal virtual Java call. If they differ, a managed subclass is involved, and the call
		/// targets this class's Java body directly, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsymmetricAuthenticationKeysetImpl); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. transfer tells the wrapper
		/// whether it takes over the given reference or only borrows it.
		/// </summary>
		protected AsymmetricAuthenticationKeysetImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the first direct construction fills it in. The name
		/// encodes the six-parameter JNI signature so it is told apart from the other constructor's
		/// ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/constructor[@name='AsymmetricAuthenticationKeysetImpl' and count(parameter)=6 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='boolean'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[4][@type='com.solrirex.seos.access.crypto.EccPublicKey'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccKeyPair'] and parameter[6][@type='com.solrirex.seos.access.crypto.EccKeyPair']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", "")]
		public unsafe AsymmetricAuthenticationKeysetImpl (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, bool p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey p2, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey p3, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair p4, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created this object and the runtime
			// is only attaching the managed wrapper; returning here avoids building a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Six argument slots on the stack, in the order the JNI signature expects. The bool p1
			// goes into slot 1 as a Java boolean and the other five as object references.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// A managed subclass has its own generated Java class, so creation goes by GetType()
			// and the signature string instead of class_ref and the cached ID.
			if (GetType () != typeof (AsymmetricAuthenticationKeysetImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates; this call runs the matching Java constructor
				// on the new object with the same arguments. Skipping it would leave an
				// uninitialised Java object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args);
				// Keeps the managed argument wrappers reachable until the JNI calls above have
				// used their handles from __args. p1 is a plain bool with no handle, so it is not
				// listed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				return;
			}

			// Resolved once against class_ref with the "<init>" name, then reused by every later
			// construction of this exact type.
			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V");
			// TransferLocalRef makes the wrapper take ownership of the local reference returned by
			// StartCreateInstance, so the caller does not have to release it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Second constructor ID. Its signature differs from the first only in parameter 3, which
		/// is an AkeCertificate instead of an EccPrivateKey, so the two need separate IDs.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/constructor[@name='AsymmetricAuthenticationKeysetImpl' and count(parameter)=6 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber'] and parameter[2][@type='boolean'] and parameter[3][@type='com.solrirex.seos.access.domain.AkeCertificate'] and parameter[4][@type='com.solrirex.seos.access.crypto.EccPublicKey'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccKeyPair'] and parameter[6][@type='com.solrirex.seos.access.crypto.EccKeyPair']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", "")]
		public unsafe AsymmetricAuthenticationKeysetImpl (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, bool p1, global::Com.Solrirex.Seos.Access.Domain.AkeCertificate p2, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey p3, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair p4, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the first constructor: an existing handle means the Java object
			// is already in place.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// As in the first constructor, a managed subclass is created through its own Java
			// class using the signature string.
			if (GetType () != typeof (AsymmetricAuthenticationKeysetImpl)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				return;
			}

			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback of isGlobalKeyReference, built lazily and then
		/// shared.
		/// </summary>
		static Delegate cb_isGlobalKeyReference;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsGlobalKeyReference names this method. The runtime calls it
		/// to get the delegate it binds as the Java native callback.
		/// </summary>
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference;
		}

		/// <summary>
		/// Entry point when Java calls isGlobalKeyReference on an object backed by a managed
		/// subclass. It finds the existing managed wrapper without taking ownership of
		/// native__this, then reads the virtual property, so an override runs.
		/// </summary>
		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsGlobalKeyReference;
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isGlobalKeyReference;
		/// <summary>
		/// Reads the Java boolean. Subclasses may override it; the Register attribute routes
		/// Java-side calls to the override through GetIsGlobalKeyReferenceHandler.
		/// </summary>
		public virtual unsafe bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			[Register ("isGlobalKeyReference", "()Z", "GetIsGlobalKeyReferenceHandler")]
			get {
				// Caches the method ID on first read.
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				try {

					// If the exact type is this class, a virtual Java call is enough. Otherwise
					// the base Java implementation is called nonvirtually. That branch looks the
					// method ID up again on each call instead of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGlobalKeyReference);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGlobalKeyReference", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for cardRootPublicKey, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_cardRootPublicKey;
#pragma warning disable 0169
		static Delegate GetCardRootPublicKeyHandler ()
		{
			if (cb_cardRootPublicKey == null)
				cb_cardRootPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardRootPublicKey);
			return cb_cardRootPublicKey;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local JNI reference made by
		/// ToLocalJniHandle, which Java then owns.
		/// </summary>
		static IntPtr n_CardRootPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CardRootPublicKey ());
		}
#pragma warning restore 0169

		static Delegate cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		/// <summary>
		/// Java byte is signed, so the value crosses as sbyte in the range -128 to 127. For
		/// example, a key reference byte 0x81 arrives as -127.
		/// </summary>
		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override supplies the value Java receives.
			sbyte __ret = __this.KeyReference ();
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_terminalCertificate;
#pragma warning disable 0169
		static Delegate GetTerminalCertificateHandler ()
		{
			if (cb_terminalCertificate == null)
				cb_terminalCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalCertificate);
			return cb_terminalCertificate;
		}

		/// <summary>
		/// Marshals the certificate result of a possibly overridden TerminalCertificate back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_TerminalCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminalCertificate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for cardRootPublicKey, shared across instances.
		/// </summary>
		static IntPtr id_cardRootPublicKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='cardRootPublicKey' and count(parameter)=0]"
		[Register ("cardRootPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;", "GetCardRootPublicKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey CardRootPublicKey ()
		{
			if (id_cardRootPublicKey == IntPtr.Zero)
				id_cardRootPublicKey = JNIEnv.GetMethodID (class_ref, "cardRootPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;");
			try {

				// GetObject with TransferLocalRef gives the local reference returned by the call
				// to the resulting wrapper, which then owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (JNIEnv.CallObjectMethod  (Handle, id_cardRootPublicKey), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardRootPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for keyReference with JNI signature ()B.
		/// </summary>
		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "GetKeyReferenceHandler")]
		public virtual unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			try {

				// Calls CallByteMethod directly for the exact type and the nonvirtual form for
				// subclasses, as with the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_keyReference);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyReference", "()B"));
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for terminalCertificate.
		/// </summary>
		static IntPtr id_terminalCertificate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='terminalCertificate' and count(parameter)=0]"
		[Register ("terminalCertificate", "()Lcom/solrirex/seos/access/domain/AkeCertificate;", "GetTerminalCertificateHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.AkeCertificate TerminalCertificate ()
		{
			if (id_terminalCertificate == IntPtr.Zero)
				id_terminalCertificate = JNIEnv.GetMethodID (class_ref, "terminalCertificate", "()Lcom/solrirex/seos/access/domain/AkeCertificate;");
			try {

				// The returned Java AkeCertificate is wrapped in its managed binding class, which
				// takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeCertificate> (JNIEnv.CallObjectMethod  (Handle, id_terminalCertificate), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeCertificate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalCertificate", "()Lcom/solrirex/seos/access/domain/AkeCertificate;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for terminalEphemeralKey, built on the first request from the runtime.
		/// </summary>
		static Delegate cb_terminalEphemeralKey;
#pragma warning disable 0169
		static Delegate GetTerminalEphemeralKeyHandler ()
		{
			if (cb_terminalEphemeralKey == null)
				cb_terminalEphemeralKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalEphemeralKey);
			return cb_terminalEphemeralKey;
		}

		static IntPtr n_TerminalEphemeralKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned IEccKeyPair to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TerminalEphemeralKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for terminalEphemeralKey.
		/// </summary>
		static IntPtr id_terminalEphemeralKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='terminalEphemeralKey' and count(parameter)=0]"
		[Register ("terminalEphemeralKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;", "GetTerminalEphemeralKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair TerminalEphemeralKey ()
		{
			if (id_terminalEphemeralKey == IntPtr.Zero)
				id_terminalEphemeralKey = JNIEnv.GetMethodID (class_ref, "terminalEphemeralKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod  (Handle, id_terminalEphemeralKey), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalEphemeralKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for terminalStaticKey.
		/// </summary>
		static Delegate cb_terminalStaticKey;
#pragma warning disable 0169
		static Delegate GetTerminalStaticKeyHandler ()
		{
			if (cb_terminalStaticKey == null)
				cb_terminalStaticKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalStaticKey);
			return cb_terminalStaticKey;
		}

		static IntPtr n_TerminalStaticKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the static key pair of a possibly overridden TerminalStaticKey to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.TerminalStaticKey ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for terminalStaticKey.
		/// </summary>
		static IntPtr id_terminalStaticKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='AsymmetricAuthenticationKeysetImpl']/method[@name='terminalStaticKey' and count(parameter)=0]"
		[Register ("terminalStaticKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;", "GetTerminalStaticKeyHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair TerminalStaticKey ()
		{
			if (id_terminalStaticKey == IntPtr.Zero)
				id_terminalStaticKey = JNIEnv.GetMethodID (class_ref, "terminalStaticKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;");
			try {

				// Same dispatch rule as the other accessors: virtual for the exact type,
				// nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod  (Handle, id_terminalStaticKey), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "terminalStaticKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='DisabledPrivacyKeyset']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/DisabledPrivacyKeyset", DoNotGenerateAcw=true)]
	public sealed class DisabledPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset {
		/// <summary>
		/// Class reference cache for DisabledPrivacyKeyset. It is separate from the one above
		/// because each class resolves its own Java name.
		/// </summary>
		internal new  static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the DisabledPrivacyKeyset Java class once and caches it in java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/DisabledPrivacyKeyset", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (DisabledPrivacyKeyset); }
		}

		/// <summary>
		/// Runtime wrapping constructor. It is internal, so only this assembly wraps existing Java
		/// references of this type.
		/// </summary>
		internal DisabledPrivacyKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the one-argument constructor that takes a KeyNumber.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='DisabledPrivacyKeyset']/constructor[@name='DisabledPrivacyKeyset' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/KeyNumber;)V", "")]
		public unsafe DisabledPrivacyKeyset (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as in the constructors above.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot holding the KeyNumber reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (DisabledPrivacyKeyset)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/KeyNumber;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/KeyNumber;)V", __args);
				GC.KeepAlive (p0);
				return;
			}

			// Resolves the constructor once against class_ref and reuses it afterwards.
			if (id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/KeyNumber;)V");
			// The wrapper takes ownership of the new object's local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; without it the object would not
			// be initialised.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_KeyNumber_, __args);
			// Keeps the KeyNumber wrapper reachable until its handle has been passed to Java.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached method ID for keyReference on this class, separate from the
		/// AsymmetricAuthenticationKeysetImpl field of the same name.
		/// </summary>
		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='DisabledPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

		/// <summary>
		/// Cached method ID for privacyKeys with its one-argument signature.
		/// </summary>
		static IntPtr id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='DisabledPrivacyKeyset']/method[@name='privacyKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm']]"
		[Register ("privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair PrivacyKeys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0)
		{
			if (id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			// One slot holds the algorithm object reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod (Handle, id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Keeps the algorithm wrapper reachable until CallObjectMethod has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
