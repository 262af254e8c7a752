/*
 * Wraps a Java keyset class so C# code can create one through either of two five-argument
 * constructors. The new object is then used through the members it inherits from
 * AsymmetricAuthenticationKeysetImpl. Each constructor packs its arguments into a stack-allocated
 * JNI argument array, creates the Java object, and binds that object's reference to this managed
 * wrapper. The static fields are filled on first use and shared by all instances: they hold the
 * Java class reference and the method IDs of the two constructors. The two constructors differ
 * only in the second argument, which is either an EccPrivateKey or an AkeCertificate.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']"
    [global::Android.Runtime.Register("com/solrirex/seos/access/auth/GenesisAsymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
    public class GenesisAsymmetricAuthenticationKeyset : global::Com.Solrirex.Seos.Access.Auth.AsymmetricAuthenticationKeysetImpl {
        /// <summary>
        /// Cache slot for the global reference to the Java class. It stays zero until class_ref is
        /// first read. The `new` modifier hides the base class's field of the same name, so this
        /// binding level resolves its own class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// The constructors and ThresholdClass go through this getter rather than the raw field.
        /// That way the class lookup has always happened before a method ID is requested from it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/solrirex/seos/access/auth/GenesisAsymmetricAuthenticationKeyset", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
        /// managed type this binding level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GenesisAsymmetricAuthenticationKeyset); }
        }

        /// <summary>
        /// Used when a Java reference already exists and only needs a wrapper. The transfer value
        /// says whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GenesisAsymmetricAuthenticationKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java constructor taking a boolean, an EccPrivateKey, an EccPublicKey
        /// and two EccKeyPair values. It is zero until the first direct construction looks it up,
        /// and later constructions reuse it.
        /// </summary>
        static IntPtr id_ctor_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']/constructor[@name='GenesisAsymmetricAuthenticationKeyset' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.solrirex.seos.access.crypto.EccPrivateKey'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPublicKey'] and parameter[4][@type='com.solrirex.seos.access.crypto.EccKeyPair'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccKeyPair']]"
		[Register (".ctor", "(ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", "")]
		public unsafe GenesisAsymmetricAuthenticationKeyset (bool p0, global::Com.Solrirex.Seos.Access.Crypto.IEccPrivateKey? p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? p2, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? p3, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object is already bound to this wrapper when the
			// body starts. Returning here stops a second Java object being created for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Holds one slot per parameter, in descriptor order. The array lives on the stack, so
			// it is valid only while this constructor runs, which covers every JNI call below.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// When a C# subclass is constructed, GetType() returns that subclass. For example, a
			// derived MyKeyset lands here, and the object is created for that runtime type from
			// the descriptor string instead of from this class's cached constructor ID.
			if (GetType () != typeof (GenesisAsymmetricAuthenticationKeyset)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object and returns a local reference,
				// which SetHandle takes over because of TransferLocalRef. FinishCreateInstance
				// then runs the Java constructor with the same descriptor and arguments, so the
				// two descriptor strings must match.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args);
				// The JValue slots hold only the raw handles of p1 through p4. These calls keep
				// the managed wrappers reachable until the Java constructor has returned. p0 is a
				// bool copied into its slot and needs no such guard.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				return;
			}

			// In the descriptor, Z is the Java boolean, each L...; is an object type, and V is the
			// constructor's void return.
			if (id_ctor_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ == IntPtr.Zero)
				id_ctor_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLcom/solrirex/seos/access/crypto/EccPrivateKey;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V");
			// Uses the same two-step creation as the subclass branch, but against this class's
			// reference and the cached constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLcom_solrirex_seos_access_crypto_EccPrivateKey_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

		/// <summary>
		/// Method ID for the second overload. It is cached separately from the first because the
		/// descriptors differ in the second parameter.
		/// </summary>
		static IntPtr id_ctor_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisAsymmetricAuthenticationKeyset']/constructor[@name='GenesisAsymmetricAuthenticationKeyset' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.solrirex.seos.access.domain.AkeCertificate'] and parameter[3][@type='com.solrirex.seos.access.crypto.EccPublicKey'] and parameter[4][@type='com.solrirex.seos.access.crypto.EccKeyPair'] and parameter[5][@type='com.solrirex.seos.access.crypto.EccKeyPair']]"
		[Register (".ctor", "(ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", "")]
		public unsafe GenesisAsymmetricAuthenticationKeyset (bool p0, global::Com.Solrirex.Seos.Access.Domain.AkeCertificate? p1, global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? p2, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? p3, global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Uses the same subclass routing as the other constructor. Only the descriptor
			// differs, and the start and finish calls must pass the same one.
			if (GetType () != typeof (GenesisAsymmetricAuthenticationKeyset)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V", __args);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				return;
			}

			// Resolved on the first direct use of this overload, independently of the other
			// constructor's ID.
			if (id_ctor_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ == IntPtr.Zero)
				id_ctor_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLcom/solrirex/seos/access/domain/AkeCertificate;Lcom/solrirex/seos/access/crypto/EccPublicKey;Lcom/solrirex/seos/access/crypto/EccKeyPair;Lcom/solrirex/seos/access/crypto/EccKeyPair;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLcom_solrirex_seos_access_domain_AkeCertificate_Lcom_solrirex_seos_access_crypto_EccPublicKey_Lcom_solrirex_seos_access_crypto_EccKeyPair_Lcom_solrirex_seos_access_crypto_EccKeyPair_, __args);
			// Keeps the wrappers behind the raw handles alive until the Java constructor has read
			// them.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
		}

	}
}
