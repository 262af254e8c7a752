/*
 * Lets C# hold any Java object that implements the AsymmetricAuthenticationKeyset interface and
 * call its methods: four returning keys or a certificate, one boolean property and one signed
 * byte. The constructor checks the handle against the interface, then keeps a global reference to
 * the object's concrete class. Each call resolves its method ID against that class on first use
 * and caches it in an instance field. The static n_ methods work in the other direction: given a
 * Java this pointer, they find the managed implementation and return its result to Java. The
 * Get...Handler methods create and cache the delegates that wrap the n_ methods.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']"
    [Register ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset", DoNotGenerateAcw=true)]
    internal class IAsymmetricAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset {

        /// <summary>
        /// Kept per instance because different Java classes can implement the interface. Method IDs
        /// are resolved against this class, which is why the id_ fields below are per instance too.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a handle, or null when the handle is zero.
        /// </summary>
        public static global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor. A handle whose object does not implement
        /// the interface therefore throws InvalidCastException, naming the object's actual class,
        /// before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.auth.AsymmetricAuthenticationKeyset"));
            return handle;
        }

        /// <summary>
        /// Releases this wrapper's own global class reference. Zeroing the field afterwards makes a
        /// second Dispose skip the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAsymmetricAuthenticationKeysetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid within the current JNI
            // frame. It is promoted to a global reference and the local one is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Returns the object's concrete class rather than the interface, matching the class that
        /// method IDs are looked up on.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IAsymmetricAuthenticationKeysetInvoker); }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of cardRootPublicKey; it is null until first
        /// requested.
        /// </summary>
        static Delegate? cb_cardRootPublicKey;
#pragma warning disable 0169
        static Delegate GetCardRootPublicKeyHandler ()
        {
            // The delegate is created on the first request and the cached one is returned after
            // that.
            if (cb_cardRootPublicKey == null)
                cb_cardRootPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardRootPublicKey);
            return cb_cardRootPublicKey;
        }

        static IntPtr n_CardRootPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            // native__this is borrowed (DoNotTransfer), so the wrapper found for it does not take
            // over the reference. ToLocalJniHandle turns the returned key into a new local
            // reference for Java, or zero when the key is null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardRootPublicKey ());
        }

#pragma warning restore 0169

        /// <summary>
        /// Resolved against this object's own class on the first call, then reused by later calls
        /// on this wrapper only.
        /// </summary>
        IntPtr id_cardRootPublicKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='cardRootPublicKey' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey? CardRootPublicKey ()
		{
			if (id_cardRootPublicKey == IntPtr.Zero)
				id_cardRootPublicKey = JNIEnv.GetMethodID (class_ref, "cardRootPublicKey", "()Lcom/solrirex/seos/access/crypto/EccPublicKey;");
			// The local reference returned by Java passes to the result wrapper through
			// TransferLocalRef. A null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccPublicKey> (JNIEnv.CallObjectMethod (Handle, id_cardRootPublicKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_terminalCertificate;
#pragma warning disable 0169
		static Delegate GetTerminalCertificateHandler ()
		{
			if (cb_terminalCertificate == null)
				cb_terminalCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalCertificate);
			return cb_terminalCertificate;
		}

		static IntPtr n_TerminalCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// Same direction as n_CardRootPublicKey: finds the managed implementation for the
			// borrowed this pointer and returns the certificate to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalCertificate ());
		}

#pragma warning restore 0169

		IntPtr id_terminalCertificate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='terminalCertificate' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AkeCertificate? TerminalCertificate ()
		{
			if (id_terminalCertificate == IntPtr.Zero)
				id_terminalCertificate = JNIEnv.GetMethodID (class_ref, "terminalCertificate", "()Lcom/solrirex/seos/access/domain/AkeCertificate;");
			// Wraps the returned certificate and takes over Java's local reference to it.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AkeCertificate> (JNIEnv.CallObjectMethod (Handle, id_terminalCertificate), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_terminalEphemeralKey;
#pragma warning disable 0169
		static Delegate GetTerminalEphemeralKeyHandler ()
		{
			if (cb_terminalEphemeralKey == null)
				cb_terminalEphemeralKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalEphemeralKey);
			return cb_terminalEphemeralKey;
		}

		static IntPtr n_TerminalEphemeralKey (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed implementation's ephemeral key pair to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalEphemeralKey ());
		}

#pragma warning restore 0169

		IntPtr id_terminalEphemeralKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='terminalEphemeralKey' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalEphemeralKey ()
		{
			if (id_terminalEphemeralKey == IntPtr.Zero)
				id_terminalEphemeralKey = JNIEnv.GetMethodID (class_ref, "terminalEphemeralKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;");
			// The EccKeyPair result is wrapped through the interface type, with ownership of the
			// local reference passed to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod (Handle, id_terminalEphemeralKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_terminalStaticKey;
#pragma warning disable 0169
		static Delegate GetTerminalStaticKeyHandler ()
		{
			if (cb_terminalStaticKey == null)
				cb_terminalStaticKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TerminalStaticKey);
			return cb_terminalStaticKey;
		}

		static IntPtr n_TerminalStaticKey (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed implementation's static key pair to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalStaticKey ());
		}

#pragma warning restore 0169

		IntPtr id_terminalStaticKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='terminalStaticKey' and count(parameter)=0]"
		public unsafe global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair? TerminalStaticKey ()
		{
			if (id_terminalStaticKey == IntPtr.Zero)
				id_terminalStaticKey = JNIEnv.GetMethodID (class_ref, "terminalStaticKey", "()Lcom/solrirex/seos/access/crypto/EccKeyPair;");
			// Same lazy lookup and ownership handling as TerminalEphemeralKey, but with its own
			// cached ID.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.IEccKeyPair> (JNIEnv.CallObjectMethod (Handle, id_terminalStaticKey), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isGlobalKeyReference;
#pragma warning disable 0169
		static Delegate GetIsGlobalKeyReferenceHandler ()
		{
			if (cb_isGlobalKeyReference == null)
				cb_isGlobalKeyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGlobalKeyReference);
			return cb_isGlobalKeyReference;
		}

		static bool n_IsGlobalKeyReference (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean is passed by value across JNI, so it is returned directly without any
			// handle conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGlobalKeyReference;
		}

#pragma warning restore 0169

		IntPtr id_isGlobalKeyReference;
		public bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			get {
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
				// The ID is resolved on first access and then reused; the value comes straight
				// from CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isGlobalKeyReference);
			}
		}

		static Delegate? cb_keyReference;
#pragma warning disable 0169
		static Delegate GetKeyReferenceHandler ()
		{
			if (cb_keyReference == null)
				cb_keyReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_KeyReference);
			return cb_keyReference;
		}

		static sbyte n_KeyReference (IntPtr jnienv, IntPtr native__this)
		{
			// The managed sbyte goes back to Java as a byte, keeping its bit pattern.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAsymmetricAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyReference ();
		}

#pragma warning restore 0169

		IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AsymmetricAuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// The Java byte's bit pattern is kept; for example, 0xFF arrives as -1.
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

        /// <summary>
        /// Initialized when the type is first used. Validate tests each incoming handle against
        /// this interface class, not against the per-instance class_ref.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset");
    }
}
