/*
 * Wraps a sealed Java class implementing IPrivacyKeyset, giving C# a no-argument constructor and
 * two calls into the Java object. One call returns a signed byte; the other returns a
 * SymmetricKeyPair for a given EncryptionAlgorithm. Each call looks up its Java method ID through
 * class_ref on first use and caches it in a static field shared by all instances. It then invokes
 * that method on this wrapper's Handle.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisPrivacyKeyset']"
    [global::Android.Runtime.Register("com/solrirex/seos/access/auth/GenesisPrivacyKeyset", DoNotGenerateAcw=true)]
    public sealed class GenesisPrivacyKeyset : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset {
        /// <summary>
        /// Stays zero until class_ref first calls FindClass, which stores the global class
        /// reference here for reuse.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/solrirex/seos/access/auth/GenesisPrivacyKeyset", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GenesisPrivacyKeyset); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns that
        /// reference afterwards.
        /// </summary>
        internal GenesisPrivacyKeyset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisPrivacyKeyset']/constructor[@name='GenesisPrivacyKeyset' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GenesisPrivacyKeyset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GenesisPrivacyKeyset)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The constructor takes no arguments, so FinishCreateInstance gets only the
				// descriptor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID of the no-argument constructor is looked up once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisPrivacyKeyset']/method[@name='keyReference' and count(parameter)=0]"
		[Register ("keyReference", "()B", "")]
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// A Java byte is signed and arrives as sbyte unchanged; for example, the bit pattern
			// 0x80 comes back as -128.
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

		static IntPtr id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/class[@name='GenesisPrivacyKeyset']/method[@name='privacyKeys' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm']]"
		[Register ("privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? PrivacyKeys (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0)
		{
			if (id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ == IntPtr.Zero)
				id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_ = JNIEnv.GetMethodID (class_ref, "privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;");
			// A single slot holds the algorithm's handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java returns a local reference, which TransferLocalRef hands to the returned
			// wrapper; if Java returns null, this method returns null.
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (JNIEnv.CallObjectMethod (Handle, id_privacyKeys_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has read its handle.
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
