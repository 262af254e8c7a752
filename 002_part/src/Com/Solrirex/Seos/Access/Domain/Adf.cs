/*
 * Exposes a Java class and its nested builder to C# through JNI. Each member follows one pattern:
 * it looks up a Java method ID on first use and caches it in a static field, packs its arguments
 * into JValue slots, calls the Java method on the object's Handle, and wraps any returned
 * reference as a managed object. An Adf is made either directly from an AdfDto plus an unwrap
 * provider, or by creating a Builder, chaining its With calls and ending with Build. A built
 * instance is read through Diversifier, Oid and SeosObjects, and is turned into an AdfDto by
 * Serialize or into bytes by ToApplicationManagementRequestData.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']"
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Adf", DoNotGenerateAcw=true)]
	public sealed class Adf : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java reference that already exists. The runtime uses this constructor when
		/// GetObject meets a Java Adf, and transfer decides whether the wrapper takes over that
		/// reference or leaves it alone.
		/// </summary>
		internal Adf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/constructor[@name='Adf' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.AdfDto'] and parameter[2][@type='com.solrirex.seos.access.domain.KeyProtectionUnwrapProvider']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V", "")]
		public unsafe Adf (global::Com.Solrirex.Seos.Access.Domain.AdfDto p0, global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionUnwrapProvider p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper, so returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This signature string must match the Java constructor exactly, with two object
			// parameters and a void return, or the method lookup below fails.
			const string __id = "(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V";
			// The slots live on the stack of this call, which is long enough, because both
			// creation calls below finish before the constructor returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Adf)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef
				);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return;
			}

			// A JNI method ID stays valid while its class is loaded, so the lookup runs once and
			// every later construction reuses the cached value.
			if (id_ctor_Lcom_solrirex_seos_access_domain_AdfDto_Lcom_solrirex_seos_access_domain_KeyProtectionUnwrapProvider_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_AdfDto_Lcom_solrirex_seos_access_domain_KeyProtectionUnwrapProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/AdfDto;Lcom/solrirex/seos/access/domain/KeyProtectionUnwrapProvider;)V");
			// Creation is split in two. StartCreateInstance makes the Java object, and SetHandle
			// binds it to this wrapper. Only then does FinishCreateInstance complete construction,
			// so the wrapper is registered before any Java constructor code runs. The order must
			// stay as it is.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_AdfDto_Lcom_solrirex_seos_access_domain_KeyProtectionUnwrapProvider_, __args),
					JniHandleOwnership.TransferLocalRef
			);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_AdfDto_Lcom_solrirex_seos_access_domain_KeyProtectionUnwrapProvider_, __args);
			// KeepAlive keeps p0 and p1 reachable until this point. Without it, the garbage
			// collector could finalize them and release their Java references while the JNI call
			// was still reading them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Only the method ID is cached; each read calls the Java getter again. A null Java result
		/// comes back as null.
		/// </summary>
		public global::Com.Solrirex.Seos.Access.Domain.Diversifier Diversifier {
			[Register ("getDiversifier", "()Lcom/solrirex/seos/access/domain/Diversifier;", "")]
			get {
				if (id_getDiversifier == IntPtr.Zero)
					id_getDiversifier = JNIEnv.GetMethodID (class_ref, "getDiversifier", "()Lcom/solrirex/seos/access/domain/Diversifier;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which takes ownership of it. No local reference is left behind for each read.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Diversifier> (JNIEnv.CallObjectMethod (Handle, id_getDiversifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::Com.Solrirex.Seos.Access.Domain.Oid Oid {
			[Register ("getOid", "()Lcom/solrirex/seos/access/domain/Oid;", "")]
			get {
				if (id_getOid == IntPtr.Zero)
					id_getOid = JNIEnv.GetMethodID (class_ref, "getOid", "()Lcom/solrirex/seos/access/domain/Oid;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (JNIEnv.CallObjectMethod (Handle, id_getOid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter returns a java.util.Set, but the property is typed ICollection. JavaSet
		/// wraps the returned reference rather than building a managed set, so element access goes
		/// back through JNI.
		/// </summary>
		public global::System.Collections.Generic.ICollection<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> SeosObjects {
			[Register ("getSeosObjects", "()Ljava/util/Set;", "")]
			get {
				if (id_getSeosObjects == IntPtr.Zero)
					id_getSeosObjects = JNIEnv.GetMethodID (class_ref, "getSeosObjects", "()Ljava/util/Set;");
				// A null Java set gives a null collection rather than an empty one, so callers
				// should check before enumerating.
				return global::Android.Runtime.JavaSet<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSeosObjects), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='protectWith' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.SymmetricKeyPair']]"
		[Register ("protectWith", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "")]
		public unsafe void ProtectWith (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			// The call returns nothing, so any effect of protecting with the key pair stays on the
			// Java object. A Java exception raised inside surfaces from CallVoidMethod as a
			// managed exception.
			if (id_protectWith_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_protectWith_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetMethodID (class_ref, "protectWith", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is passed as its existing Java reference. No list conversion or local reference
			// cleanup is needed here, unlike in the Builder's list-taking methods.
			JNIEnv.CallVoidMethod (Handle, id_protectWith_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args);
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.domain.KeyProtectionWrapProvider'] and parameter[2][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[3][@type='com.solrirex.seos.access.crypto.HashAlgorithm']]"
		[Register ("serialize", "(Lcom/solrirex/seos/access/domain/KeyProtectionWrapProvider;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/domain/AdfDto;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.AdfDto Serialize (global::Com.Solrirex.Seos.Access.Domain.IKeyProtectionWrapProvider p0, global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p1, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p2)
		{
			// The JValue slots are filled in the same order as the parameters in the signature
			// string: wrap provider, encryption algorithm, hash algorithm. Reordering either one
			// breaks the call.
			if (id_serialize_Lcom_solrirex_seos_access_domain_KeyProtectionWrapProvider_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ == IntPtr.Zero)
				id_serialize_Lcom_solrirex_seos_access_domain_KeyProtectionWrapProvider_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Lcom/solrirex/seos/access/domain/KeyProtectionWrapProvider;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/domain/AdfDto;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The raw local reference is kept in __rm until GetObject takes ownership of it on the
			// next line.
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_serialize_Lcom_solrirex_seos_access_domain_KeyProtectionWrapProvider_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_, __args);
			// GetObject with TransferLocalRef takes over the returned local reference. A null
			// result from Java becomes null here.
			var __retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AdfDto> (__rm, JniHandleOwnership.TransferLocalRef);
			// All three arguments are object wrappers, so each is kept alive until the Java call
			// and the wrapping of its result have both finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __retVal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf']/method[@name='toApplicationManagementRequestData' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='com.solrirex.seos.access.crypto.HashAlgorithm'] and parameter[3][@type='int']]"
		[Register ("toApplicationManagementRequestData", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;I)[B", "")]
		public unsafe byte[] ToApplicationManagementRequestData (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, int p2)
		{
			// p2 is an int copied by value into its JValue slot. That is why, unlike p0 and p1, it
			// gets no KeepAlive call below.
			if (id_toApplicationManagementRequestData_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I == IntPtr.Zero)
				id_toApplicationManagementRequestData_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I = JNIEnv.GetMethodID (class_ref, "toApplicationManagementRequestData", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;I)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallObjectMethod  (Handle, id_toApplicationManagementRequestData_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I, __args);
			// GetArray reads the returned Java byte array into a managed byte[] and then, under
			// TransferLocalRef, releases the local reference. A null Java array yields null.
			var __retVal = (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __retVal;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']"
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Adf$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Wraps an existing Java builder reference. GetObject uses it when a With call, Copy
			/// or a Java caller hands back a builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='Adf.Builder']/constructor[@name='Adf.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already bound, the constructor keeps it instead of creating
				// another builder.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef
					);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The constructor takes no arguments, so the method ID is looked up with the plain
				// void signature. Array.Empty passes zero JValue slots without allocating.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// As with Adf, the Java object is bound through SetHandle before
				// FinishCreateInstance completes construction.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef
				);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Build wraps the Java result as an Adf. Only the method ID is cached, so each call
			/// goes to Java again.
			/// </summary>
			[Register ("build", "()Lcom/solrirex/seos/access/domain/Adf;", "")]
			public global::Com.Solrirex.Seos.Access.Domain.Adf Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solrirex/seos/access/domain/Adf;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Copy returns a wrapper for whatever builder the Java method returns, registered
			/// through the same TransferLocalRef ownership hand-over.
			/// </summary>
			[Register ("copy", "()Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public global::Com.Solrirex.Seos.Access.Domain.Adf.Builder Copy ()
			{
				if (id_copy == IntPtr.Zero)
					id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/solrirex/seos/access/domain/Adf$Builder;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// p0 is already a Java object wrapper, but p1 and p2 are managed lists that must
			/// become Java lists first. ToLocalJniHandle creates local references that this method
			/// owns. A null list becomes a null Java argument.
			/// </summary>
			[Register ("withAdditionalAccessRights", "(Lcom/solrirex/seos/access/domain/SeosTag;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithAdditionalAccessRights (global::Com.Solrirex.Seos.Access.Domain.SeosTag p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				if (id_withAdditionalAccessRights_Lcom_solrirex_seos_access_domain_SeosTag_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_withAdditionalAccessRights_Lcom_solrirex_seos_access_domain_SeosTag_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withAdditionalAccessRights", "(Lcom/solrirex/seos/access/domain/SeosTag;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				var native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);
				var native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				// Declared outside the try block so the value can still be returned after the
				// finally block has released the list references.
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					// The returned Builder wraps whatever builder the Java method returns. Keep
					// chaining on the returned value rather than assuming this wrapper was
					// changed.
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withAdditionalAccessRights_Lcom_solrirex_seos_access_domain_SeosTag_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes both list references even when the Java call
					// throws. Otherwise each failed call would leave local references behind.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The managed lists and p0 are kept reachable until after the Java call and the
				// cleanup have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __retVal;
			}

			/// <summary>
			/// This method takes a single permission list and follows the same convert, call and
			/// release pattern as the three-argument list methods.
			/// </summary>
			[Register ("withAdfManagementPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithAdfManagementPermissions (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p0)
			{
				if (id_withAdfManagementPermissions_Ljava_util_List_ == IntPtr.Zero)
					id_withAdfManagementPermissions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withAdfManagementPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				// The converted list reference is owned by this method and is released in the
				// finally block below.
				var native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p0);
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withAdfManagementPermissions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				return __retVal;
			}

			/// <summary>
			/// This method has the same shape as WithAdfManagementPermissions but targets a
			/// different Java method. The two must not share a cached method ID.
			/// </summary>
			[Register ("withCoreAdministrationPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithCoreAdministrationPermissions (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p0)
			{
				if (id_withCoreAdministrationPermissions_Ljava_util_List_ == IntPtr.Zero)
					id_withCoreAdministrationPermissions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withCoreAdministrationPermissions", "(Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				// The managed list is turned into a local Java list reference, which the finally
				// block below always deletes.
				var native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p0);
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withCoreAdministrationPermissions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				return __retVal;
			}

			/// <summary>
			/// Its only argument is already a Java object wrapper, so no local references are
			/// created, and no try or finally block is needed.
			/// </summary>
			[Register ("withDiversifier", "(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithDiversifier (global::Com.Solrirex.Seos.Access.Domain.Diversifier p0)
			{
				if (id_withDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_ == IntPtr.Zero)
					id_withDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_ = JNIEnv.GetMethodID (class_ref, "withDiversifier", "(Lcom/solrirex/seos/access/domain/Diversifier;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As in every With method, the builder returned by Java is wrapped and taken over
				// through TransferLocalRef.
				var __retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_, __args), JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (p0);
				return __retVal;
			}

			/// <summary>
			/// This method follows the same single-object pattern as WithDiversifier, with no
			/// conversion or cleanup step.
			/// </summary>
			[Register ("withOid", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithOid (global::Com.Solrirex.Seos.Access.Domain.Oid p0)
			{
				if (id_withOid_Lcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
					id_withOid_Lcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetMethodID (class_ref, "withOid", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withOid_Lcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
				global::System.GC.KeepAlive (p0);
				return __retVal;
			}

			/// <summary>
			/// p0 is passed as its own Java reference, and only the two permission lists are
			/// converted, so only those two are deleted afterwards.
			/// </summary>
			[Register ("withSeosObject", "(Lcom/solrirex/seos/access/domain/WritableSeosObject;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithSeosObject (global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				if (id_withSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_withSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withSeosObject", "(Lcom/solrirex/seos/access/domain/WritableSeosObject;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				var native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);
				var native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __retVal;
			}

			/// <summary>
			/// All three arguments are lists here, including the object list. So three local
			/// references are made, each filled into the JValue slot matching its parameter
			/// position.
			/// </summary>
			[Register ("withSeosObjects", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithSeosObjects (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p2)
			{
				if (id_withSeosObjects_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_withSeosObjects_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withSeosObjects", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				var native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>.ToLocalJniHandle (p0);
				var native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);
				var native_p2 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p2);
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withSeosObjects_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three converted references are released on every path out of the call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __retVal;
			}

			/// <summary>
			/// Only p1 needs conversion. p0 fills slot 0 directly and the converted list fills slot
			/// 1, which gives a two-slot argument array.
			/// </summary>
			[Register ("withTerminalAkeAccessRights", "(Lcom/solrirex/seos/access/domain/KeyNumber;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", "")]
			public unsafe global::Com.Solrirex.Seos.Access.Domain.Adf.Builder WithTerminalAkeAccessRights (global::Com.Solrirex.Seos.Access.Domain.KeyNumber p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Domain.IPermission> p1)
			{
				if (id_withTerminalAkeAccessRights_Lcom_solrirex_seos_access_domain_KeyNumber_Ljava_util_List_ == IntPtr.Zero)
					id_withTerminalAkeAccessRights_Lcom_solrirex_seos_access_domain_KeyNumber_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "withTerminalAkeAccessRights", "(Lcom/solrirex/seos/access/domain/KeyNumber;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;");
				var native_p1 = global::Android.Runtime.JavaList<global::Com.Solrirex.Seos.Access.Domain.IPermission>.ToLocalJniHandle (p1);
				global::Com.Solrirex.Seos.Access.Domain.Adf.Builder __retVal;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Adf.Builder> (JNIEnv.CallObjectMethod (Handle, id_withTerminalAkeAccessRights_Lcom_solrirex_seos_access_domain_KeyNumber_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The one converted list reference is deleted whether or not the Java call
					// succeeds.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __retVal;
			}

			/// <summary>
			/// Holds the builder's Java class once it has been found. It hides the field of the
			/// same name inherited from the base class, so Builder and Adf keep separate class
			/// references.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The dollar sign is the JNI form of the nested class name. FindClass fills
					// java_class_handle on the first call and returns the stored value after that.
					return JNIEnv.FindClass ("com/solrirex/seos/access/domain/Adf$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the Java class this wrapper binds. Java.Lang.Object asks for it when working
			/// with the peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. Both must name the same binding level.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Each method ID starts as zero, meaning not yet looked up, and is filled by its
			/// member on first use.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_build;
			static IntPtr id_copy;
			static IntPtr id_withAdditionalAccessRights_Lcom_solrirex_seos_access_domain_SeosTag_Ljava_util_List_Ljava_util_List_;
			static IntPtr id_withAdfManagementPermissions_Ljava_util_List_;
			static IntPtr id_withCoreAdministrationPermissions_Ljava_util_List_;
			static IntPtr id_withDiversifier_Lcom_solrirex_seos_access_domain_Diversifier_;
			static IntPtr id_withOid_Lcom_solrirex_seos_access_domain_Oid_;
			static IntPtr id_withSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Ljava_util_List_Ljava_util_List_;
			static IntPtr id_withSeosObjects_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
			static IntPtr id_withTerminalAkeAccessRights_Lcom_solrirex_seos_access_domain_KeyNumber_Ljava_util_List_;
		}

		/// <summary>
		/// Holds the Java class reference for Adf, filled on first access to class_ref. It is kept
		/// separate from the Builder's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Every constructor, getter and method lookup in Adf goes through this property.
				// The class is therefore found once, on first use.
				return JNIEnv.FindClass ("com/solrirex/seos/access/domain/Adf", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper binds, for use with the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass for this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Adf); }
		}

		/// <summary>
		/// These cached IDs are shared by all Adf instances. Each stays zero until its member is
		/// first called.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_AdfDto_Lcom_solrirex_seos_access_domain_KeyProtectionUnwrapProvider_;
		static IntPtr id_getDiversifier;
		static IntPtr id_getOid;
		static IntPtr id_getSeosObjects;
		static IntPtr id_protectWith_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		static IntPtr id_serialize_Lcom_solrirex_seos_access_domain_KeyProtectionWrapProvider_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_;
		static IntPtr id_toApplicationManagementRequestData_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_I;
	}
}
