/*
 * Lets C# call the two members of any Java object implementing AuthenticationKeyset: a boolean
 * property and a method returning a signed byte. It also lets Java reach the managed
 * implementation of both through the static n_ methods. The constructor validates the handle
 * against the interface and holds a global reference to the object's concrete class until Dispose.
 * Method IDs are resolved against that class on first use and cached per instance.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Auth
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AuthenticationKeyset']"
    [Register ("com/solrirex/seos/access/auth/AuthenticationKeyset", DoNotGenerateAcw=true)]
    internal class IAuthenticationKeysetInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset {

        /// <summary>
        /// Holds a global reference to the concrete Java class of this particular object, so it
        /// differs between implementations.
        /// </summary>
        IntPtr class_ref;

        public static global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (handle, transfer);
        }

        /// <summary>
        /// Called before the base constructor stores the handle. An object that does not implement
        /// AuthenticationKeyset throws InvalidCastException naming its real class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.seos.access.auth.AuthenticationKeyset"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and zeroes it, so a repeated Dispose does
        /// nothing more.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAuthenticationKeysetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one, so it outlives the current
            // JNI frame, and is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IAuthenticationKeysetInvoker); }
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
            // Finds the managed object behind the borrowed Java reference and hands its boolean
            // back by value.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsGlobalKeyReference;
        }

#pragma warning restore 0169

        IntPtr id_isGlobalKeyReference;
        public bool IsGlobalKeyReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AuthenticationKeyset']/method[@name='isGlobalKeyReference' and count(parameter)=0]"
			get {
				// Lazily resolved against this instance's class; calls on other wrappers do their
				// own lookup.
				if (id_isGlobalKeyReference == IntPtr.Zero)
					id_isGlobalKeyReference = JNIEnv.GetMethodID (class_ref, "isGlobalKeyReference", "()Z");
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
			// Returns the implementation's sbyte to Java as a byte with the same bit pattern.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.IAuthenticationKeyset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeyReference ();
		}

#pragma warning restore 0169

		IntPtr id_keyReference;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.auth']/interface[@name='AuthenticationKeyset']/method[@name='keyReference' and count(parameter)=0]"
		public unsafe sbyte KeyReference ()
		{
			if (id_keyReference == IntPtr.Zero)
				id_keyReference = JNIEnv.GetMethodID (class_ref, "keyReference", "()B");
			// A Java byte of bit pattern 0x80 arrives here as -128.
			return JNIEnv.CallByteMethod (Handle, id_keyReference);
		}

        /// <summary>
        /// Initialized once on first use of the type and used only by Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/seos/access/auth/AuthenticationKeyset");
    }
}
