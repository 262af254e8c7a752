/*
 * Exposes the static factory methods of a Java class to C# through JNI; each method asks Java to
 * build a Command and returns it as an ICommand. Each method looks up its Java static method ID on
 * its first call and caches it. It then places any arguments in a JValue array, calls the method
 * through the shared class_ref handle and wraps the returned local reference. Managed arrays are
 * copied into temporary Java arrays for the call, then copied back and released in a finally
 * block. Reference arguments are kept reachable with GC.KeepAlive until Java has returned. The
 * only state is static: the cached class handle and the method IDs, shared by all callers.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/SelectionCommands", DoNotGenerateAcw=true)]
	public sealed class SelectionCommands : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle once it has been found; FindClass fills it through the ref
		/// argument on the first lookup and returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method. IntPtr.Zero means the ID has not been
		/// looked up yet, and each method fills only its own field on first use.
		/// </summary>
		static IntPtr id_extendedSelectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_;
		static IntPtr id_generalAuthenticateGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_;
		static IntPtr id_generalAuthenticateMutualAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_arrayBLcom_solrirex_seos_access_domain_SelectionResult_Z;
		static IntPtr id_generalAuthenticatePseudoRandomAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ILcom_solrirex_seos_access_domain_SelectionResult_Z;
		static IntPtr id_generalAuthenticatePseudoRandomGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_SLcom_solrirex_seos_access_domain_SelectionResult_;
		static IntPtr id_selectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_;
		static IntPtr id_selectGdf;
		static IntPtr id_selectGdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_;
		static IntPtr id_selectSeosByAID;
		/// <summary>
		/// All nine methods pass this handle both to GetStaticMethodID and to the static call. A
		/// wrong class path here would therefore break every method, not just one.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/commands/SelectionCommands", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class handle for this binding; it is the same
		/// cached handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must name this same binding so the base
		/// class pairs the Java and managed sides correctly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SelectionCommands); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating one; transfer tells the base
		/// how to treat the reference it is given. Because the constructor is internal, code
		/// outside the assembly cannot build a wrapper directly.
		/// </summary>
		internal SelectionCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='extendedSelectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid...']]"
		[global::Android.Runtime.Register ("extendedSelectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? ExtendedSelectAdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Seos.Access.Domain.Oid? p1, params global::Com.Solrirex.Seos.Access.Domain.Oid? []? p2)
		{
			// The lookup runs only while the cached field is still zero. The signature string must
			// match the Java method exactly, including the array parameter and the Command return
			// type, or the lookup fails.
			if (id_extendedSelectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_extendedSelectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetStaticMethodID (class_ref, "extendedSelectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;");
			// With C# params, callers can list extra Oids inline:
			// ExtendedSelectAdfWithPrivacy(keys, a, b, c) gives p1 = a and p2 = {b, c}, while
			// (keys, a) gives an empty p2. NewArray copies that managed array into the Java Oid
			// array that the signature's [L type expects.
			IntPtr native_p2 = JNIEnv.NewArray<global::Com.Solrirex.Seos.Access.Domain.Oid> (p2);
			// Declared outside the try so that the value set inside it is still in scope for the
			// return after finally.
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret;
			try {
				// stackalloc keeps the argument slots on the stack, which is why the method is
				// unsafe. Slot order must follow the JNI signature: keyset, Oid, then the Oid
				// array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The third slot carries the Java array handle created above, not the managed
				// array itself.
				__args [2] = new JValue (native_p2);
				// The call returns a JNI local reference, and TransferLocalRef hands it to the
				// wrapper, so no separate DeleteLocalRef is needed. A null reference from Java
				// comes back as null, hence the nullable return type.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_extendedSelectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for a non-null managed array. Because they sit in
				// finally, they also run when the Java call throws.
				if (p2 != null) {
					// Copies the Java array's elements back into p2, so the caller sees any
					// element the Java side replaced.
					JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference to the temporary Java array, so repeated calls do
					// not accumulate local references.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// These wrappers must stay reachable until the call and copy-back are done. Otherwise
			// the collector could finalize them and release their Java handles while JNI is still
			// using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticateGetChallenge' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset']]"
		[global::Android.Runtime.Register ("generalAuthenticateGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? GeneralAuthenticateGetChallenge (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0)
		{
			// Same lazy lookup as above; this method takes one argument, so there is no array to
			// convert and no try/finally.
			if (id_generalAuthenticateGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ == IntPtr.Zero)
				id_generalAuthenticateGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticateGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/seos/access/commands/Command;");
			// A single slot holds the keyset, matching the one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is owned by the new wrapper from here on.
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticateGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the keyset wrapper alive until the call has returned, since only its raw
			// handle was placed in the JValue slot.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticateMutualAuthentication' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("generalAuthenticateMutualAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;[BLcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? GeneralAuthenticateMutualAuthentication (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, byte[]? p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2, bool p3)
		{
			// The signature codes [B, then SelectionResult, then Z fix the order of the byte
			// array, result and boolean arguments.
			if (id_generalAuthenticateMutualAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_arrayBLcom_solrirex_seos_access_domain_SelectionResult_Z == IntPtr.Zero)
				id_generalAuthenticateMutualAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_arrayBLcom_solrirex_seos_access_domain_SelectionResult_Z = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticateMutualAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;[BLcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;");
			// NewArray copies the managed bytes into a new Java byte[]. Java works on that copy,
			// and the finally block writes it back into p1 afterwards.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret;
			try {
				// Four slots, one for each parameter, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// p3 goes in as a JNI boolean, matching the trailing Z.
				__args [3] = new JValue (p3);
				// Wraps the Command that Java built from the keyset, bytes, selection result and
				// flag.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticateMutualAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_arrayBLcom_solrirex_seos_access_domain_SelectionResult_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes the Java byte array back into p1 and then drops the temporary reference,
				// both only when a managed array was given.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// p3 is a plain bool and needs no KeepAlive; the three reference arguments are held
			// until after the call and the copy-back.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticatePseudoRandomAuthentication' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='int'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("generalAuthenticatePseudoRandomAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;ILcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? GeneralAuthenticatePseudoRandomAuthentication (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, int p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2, bool p3)
		{
			// Unlike the mutual-authentication variant, this one takes an int where that one takes
			// a byte array, so no Java array is created and no try/finally is needed.
			if (id_generalAuthenticatePseudoRandomAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ILcom_solrirex_seos_access_domain_SelectionResult_Z == IntPtr.Zero)
				id_generalAuthenticatePseudoRandomAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ILcom_solrirex_seos_access_domain_SelectionResult_Z = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticatePseudoRandomAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;ILcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;");
			// Declared before assignment only so that the result is returned after the KeepAlive
			// calls.
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret;
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The boolean p3 and the int p1 are copied by value into the slots, so no conversion
			// or cleanup follows the call.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticatePseudoRandomAuthentication_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_ILcom_solrirex_seos_access_domain_SelectionResult_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only p0 and p2 are kept alive; p1 and p3 are primitives already copied into the
			// JValue slots.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticatePseudoRandomGetChallenge' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='short'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[global::Android.Runtime.Register ("generalAuthenticatePseudoRandomGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? GeneralAuthenticatePseudoRandomGetChallenge (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, short p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2)
		{
			// Signature order is keyset, short (S), then SelectionResult, so the slots below must
			// follow it.
			if (id_generalAuthenticatePseudoRandomGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_SLcom_solrirex_seos_access_domain_SelectionResult_ == IntPtr.Zero)
				id_generalAuthenticatePseudoRandomGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_SLcom_solrirex_seos_access_domain_SelectionResult_ = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticatePseudoRandomGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/commands/Command;");
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret;
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The short becomes a Java short; both are 16-bit signed, so 32767 and -32768 arrive
			// unchanged.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps the returned local reference; a null result comes back as null.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticatePseudoRandomGetChallenge_Lcom_solrirex_seos_access_auth_SymmetricAuthenticationKeyset_SLcom_solrirex_seos_access_domain_SelectionResult_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			// The short p1 needs no KeepAlive; only the reference arguments do.
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid...']]"
		[global::Android.Runtime.Register ("selectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? SelectAdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Seos.Access.Domain.Oid? p1, params global::Com.Solrirex.Seos.Access.Domain.Oid? []? p2)
		{
			// Same shape as ExtendedSelectAdfWithPrivacy, but it resolves and calls the
			// selectAdfWithPrivacy Java method with its own cached ID.
			if (id_selectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_selectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetStaticMethodID (class_ref, "selectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;");
			// Converts the params Oid array into a temporary Java array; an empty inline list
			// still produces an array, so the copy-back below runs for it too.
			IntPtr native_p2 = JNIEnv.NewArray<global::Com.Solrirex.Seos.Access.Domain.Oid> (p2);
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java array handle, not the managed array, fills the third slot.
				__args [2] = new JValue (native_p2);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectAdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_Lcom_solrirex_seos_access_domain_Oid_arrayLcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies any changes Java made back into p2, then frees the temporary array; both
				// happen even if the call throws.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// Keeps the keyset, first Oid and array reachable until Java has finished with their
			// handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectGdf", "()Lcom/solrirex/seos/access/commands/Command;", "")]
		public static global::Com.Solrirex.Seos.Access.Commands.ICommand? SelectGdf ()
		{
			// Takes no arguments, so there is no JValue array and nothing to keep alive. The call
			// uses the overload without an argument pointer, which is also why this method is not
			// unsafe.
			if (id_selectGdf == IntPtr.Zero)
				id_selectGdf = JNIEnv.GetStaticMethodID (class_ref, "selectGdf", "()Lcom/solrirex/seos/access/commands/Command;");
			// Wraps the Command that Java returns; a null reference becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectGdf), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdfWithPrivacy' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset']]"
		[global::Android.Runtime.Register ("selectGdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public unsafe static global::Com.Solrirex.Seos.Access.Commands.ICommand? SelectGdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0)
		{
			// Resolves selectGdfWithPrivacy once; its only argument is the privacy keyset.
			if (id_selectGdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ == IntPtr.Zero)
				id_selectGdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_ = JNIEnv.GetStaticMethodID (class_ref, "selectGdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/commands/Command;");
			// One slot for the keyset, as the single-parameter signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the wrapper.
			global::Com.Solrirex.Seos.Access.Commands.ICommand __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectGdfWithPrivacy_Lcom_solrirex_seos_access_auth_PrivacyKeyset_, __args), JniHandleOwnership.TransferLocalRef);
			// Holds the keyset wrapper until the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectSeosByAID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectSeosByAID", "()Lcom/solrirex/seos/access/commands/Command;", "")]
		public static global::Com.Solrirex.Seos.Access.Commands.ICommand? SelectSeosByAID ()
		{
			// Another parameterless method: it caches its ID on first use and reuses the same
			// class handle as the others.
			if (id_selectSeosByAID == IntPtr.Zero)
				id_selectSeosByAID = JNIEnv.GetStaticMethodID (class_ref, "selectSeosByAID", "()Lcom/solrirex/seos/access/commands/Command;");
			// Returns Java's Command wrapped as ICommand, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectSeosByAID), JniHandleOwnership.TransferLocalRef);
		}

	}
}
