/*
 * Lets managed code read the properties of a Java endpoint-information object through JNI. Each
 * getter caches its Java method ID in a static field on first use, looked up against the class
 * handle from class_ref. It then calls the Java method virtually for a plain wrapper, or
 * non-virtually through ThresholdClass when the instance is a managed subclass. In the other
 * direction, each property's handler builds and caches a delegate over a static n_ callback, which
 * finds the managed peer and reads its virtual property. Strings are copied across with GetString
 * and NewString, objects are wrapped with GetObject, booleans pass as values, and every property
 * is read-only.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointInfo", DoNotGenerateAcw=true)]
	public class EndpointInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/field[@name='UNPERSONALIZED_ENDPOINT_ID']"
		[Register ("UNPERSONALIZED_ENDPOINT_ID")]
		public const string UnpersonalizedEndpointId = "0";

		/// <summary>
		/// Starts as IntPtr.Zero. FindClass fills it through the ref parameter on the first access,
		/// so later reads of class_ref reuse the cached class handle instead of looking the class
		/// up by name again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every non-virtual call in this class goes through this
		/// handle, so it must resolve before any getter can run. The new modifier hides the
		/// same-named base member, so this class resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/EndpointInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that owns the original getter implementations. The getters pass it
		/// to CallNonvirtual* so that a managed subclass reaching a base getter runs the Java code
		/// and not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares GetType() against this type. If they are equal, the object is a
		/// plain wrapper and a normal virtual JNI call is enough. If they differ, the object is a
		/// managed subclass, and the non-virtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EndpointInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the JNI reference in javaReference or only borrows it.
		/// </summary>
		protected EndpointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_tsm_Environment_Lcom_solrirex_seos_access_domain_EndpointParameters_Lcom_solrirex_seos_access_domain_SelectionResult_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate for the getAllocatedFileSystemSize callback. It stays null until the
		/// runtime first asks for the handler named in the Register attribute on the property
		/// below.
		/// </summary>
		static Delegate cb_getAllocatedFileSystemSize;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute rather than from C# code. It builds the
		/// delegate once by wrapping n_GetAllocatedFileSystemSize with
		/// JNINativeWrapper.CreateDelegate, and returns the cached instance on later calls. The
		/// _JniMarshal_PP_L shape means two pointer arguments and a reference-typed result.
		/// </summary>
		static Delegate GetGetAllocatedFileSystemSizeHandler ()
		{
			if (cb_getAllocatedFileSystemSize == null)
				cb_getAllocatedFileSystemSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllocatedFileSystemSize);
			return cb_getAllocatedFileSystemSize;
		}

		/// <summary>
		/// Entry point when Java calls getAllocatedFileSystemSize on an object whose peer is
		/// managed. DoNotTransfer leaves ownership of native__this with Java. Reading the virtual
		/// property lets a managed override supply the value, which NewString turns into a Java
		/// string returned as a local reference.
		/// </summary>
		static IntPtr n_GetAllocatedFileSystemSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AllocatedFileSystemSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllocatedFileSystemSize. It is zero until the first read of the
		/// property, then reused by every later read that takes the plain-wrapper path.
		/// </summary>
		static IntPtr id_getAllocatedFileSystemSize;
		public virtual unsafe string AllocatedFileSystemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getAllocatedFileSystemSize' and count(parameter)=0]"
			[Register ("getAllocatedFileSystemSize", "()Ljava/lang/String;", "GetGetAllocatedFileSystemSizeHandler")]
			get {
				// Lazy lookup against class_ref. A JNI method ID stays valid while its class is
				// loaded, so one lookup serves all instances.
				if (id_getAllocatedFileSystemSize == IntPtr.Zero)
					id_getAllocatedFileSystemSize = JNIEnv.GetMethodID (class_ref, "getAllocatedFileSystemSize", "()Ljava/lang/String;");
				// Worked case: for a plain EndpointInfo wrapper, GetType() equals ThresholdType,
				// so the cached ID is called virtually and Java dispatch picks the implementation.
				// For a managed subclass that calls base.AllocatedFileSystemSize, the types
				// differ, so the Java method is called non-virtually on ThresholdClass; this
				// avoids routing back through n_GetAllocatedFileSystemSize into the override and
				// recursing. TransferLocalRef lets GetString release the returned local reference
				// after copying the text.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAllocatedFileSystemSize), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllocatedFileSystemSize", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAvailableTransientObjectSpace;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the handler above, for getAvailableTransientObjectSpace. Holding the
		/// delegate in a static field keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate GetGetAvailableTransientObjectSpaceHandler ()
		{
			if (cb_getAvailableTransientObjectSpace == null)
				cb_getAvailableTransientObjectSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableTransientObjectSpace);
			return cb_getAvailableTransientObjectSpace;
		}

		/// <summary>
		/// A null managed value goes back through NewString as a zero handle, which Java sees as a
		/// null string.
		/// </summary>
		static IntPtr n_GetAvailableTransientObjectSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvailableTransientObjectSpace);
		}
#pragma warning restore 0169

		static IntPtr id_getAvailableTransientObjectSpace;
		/// <summary>
		/// GetString maps a null Java reference to null, so callers of this property must handle
		/// null.
		/// </summary>
		public virtual unsafe string? AvailableTransientObjectSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getAvailableTransientObjectSpace' and count(parameter)=0]"
			[Register ("getAvailableTransientObjectSpace", "()Ljava/lang/String;", "GetGetAvailableTransientObjectSpaceHandler")]
			get {
				if (id_getAvailableTransientObjectSpace == IntPtr.Zero)
					id_getAvailableTransientObjectSpace = JNIEnv.GetMethodID (class_ref, "getAvailableTransientObjectSpace", "()Ljava/lang/String;");
				// The non-virtual branch does a fresh GetMethodID against ThresholdClass on each
				// call. Only the virtual branch uses the cached id_ field.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvailableTransientObjectSpace), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableTransientObjectSpace", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentTopOfFileSystem;
#pragma warning disable 0169
		static Delegate GetGetCurrentTopOfFileSystemHandler ()
		{
			if (cb_getCurrentTopOfFileSystem == null)
				cb_getCurrentTopOfFileSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentTopOfFileSystem);
			return cb_getCurrentTopOfFileSystem;
		}

		static IntPtr n_GetCurrentTopOfFileSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handed to Java is a new copy of the managed value. Later changes on the
			// managed side do not alter it.
			return JNIEnv.NewString (__this.CurrentTopOfFileSystem);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentTopOfFileSystem;
		/// <summary>
		/// Each read crosses into Java again and nothing is cached on the managed side. Two reads
		/// can therefore differ if the Java object changes between them.
		/// </summary>
		public virtual unsafe string? CurrentTopOfFileSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getCurrentTopOfFileSystem' and count(parameter)=0]"
			[Register ("getCurrentTopOfFileSystem", "()Ljava/lang/String;", "GetGetCurrentTopOfFileSystemHandler")]
			get {
				if (id_getCurrentTopOfFileSystem == IntPtr.Zero)
					id_getCurrentTopOfFileSystem = JNIEnv.GetMethodID (class_ref, "getCurrentTopOfFileSystem", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentTopOfFileSystem), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTopOfFileSystem", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirectDownloadURL;
#pragma warning disable 0169
		static Delegate GetGetDirectDownloadURLHandler ()
		{
			if (cb_getDirectDownloadURL == null)
				cb_getDirectDownloadURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectDownloadURL);
			return cb_getDirectDownloadURL;
		}

		static IntPtr n_GetDirectDownloadURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DirectDownloadURL);
		}
#pragma warning restore 0169

		static IntPtr id_getDirectDownloadURL;
		/// <summary>
		/// The value comes back as a plain string. No parsing or validation of it happens in this
		/// class.
		/// </summary>
		public virtual unsafe string? DirectDownloadURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getDirectDownloadURL' and count(parameter)=0]"
			[Register ("getDirectDownloadURL", "()Ljava/lang/String;", "GetGetDirectDownloadURLHandler")]
			get {
				if (id_getDirectDownloadURL == IntPtr.Zero)
					id_getDirectDownloadURL = JNIEnv.GetMethodID (class_ref, "getDirectDownloadURL", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDirectDownloadURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDirectDownloadURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEncryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			// Uses the same _JniMarshal_PP_L shape as the string handlers, because an object
			// result also returns to Java as a reference.
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionAlgorithm);
			return cb_getEncryptionAlgorithm;
		}

		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results go back through ToLocalJniHandle, which gives Java a new local
			// reference to the peer's Java object instead of a string copy. A null result becomes
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getEncryptionAlgorithm;
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler")]
			get {
				if (id_getEncryptionAlgorithm == IntPtr.Zero)
					id_getEncryptionAlgorithm = JNIEnv.GetMethodID (class_ref, "getEncryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;");
				// GetObject with TransferLocalRef takes over the local reference returned by
				// CallObjectMethod. It either finds the existing managed peer for that Java object
				// or creates a wrapper. A null Java result yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallObjectMethod  (Handle, id_getEncryptionAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEndpointAppVersion;
#pragma warning disable 0169
		static Delegate GetGetEndpointAppVersionHandler ()
		{
			if (cb_getEndpointAppVersion == null)
				cb_getEndpointAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndpointAppVersion);
			return cb_getEndpointAppVersion;
		}

		static IntPtr n_GetEndpointAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndpointAppVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getEndpointAppVersion;
		/// <summary>
		/// Version text is passed through exactly as Java holds it. No parsing or comparison
		/// happens here.
		/// </summary>
		public virtual unsafe string? EndpointAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getEndpointAppVersion' and count(parameter)=0]"
			[Register ("getEndpointAppVersion", "()Ljava/lang/String;", "GetGetEndpointAppVersionHandler")]
			get {
				if (id_getEndpointAppVersion == IntPtr.Zero)
					id_getEndpointAppVersion = JNIEnv.GetMethodID (class_ref, "getEndpointAppVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEndpointAppVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndpointAppVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileSystemVersion;
#pragma warning disable 0169
		static Delegate GetGetFileSystemVersionHandler ()
		{
			if (cb_getFileSystemVersion == null)
				cb_getFileSystemVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileSystemVersion);
			return cb_getFileSystemVersion;
		}

		static IntPtr n_GetFileSystemVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileSystemVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getFileSystemVersion;
		public virtual unsafe string? FileSystemVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getFileSystemVersion' and count(parameter)=0]"
			[Register ("getFileSystemVersion", "()Ljava/lang/String;", "GetGetFileSystemVersionHandler")]
			get {
				if (id_getFileSystemVersion == IntPtr.Zero)
					id_getFileSystemVersion = JNIEnv.GetMethodID (class_ref, "getFileSystemVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileSystemVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileSystemVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHashAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the managed getter returns null, ToLocalJniHandle yields a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getHashAlgorithm;
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm? HashAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getHashAlgorithm' and count(parameter)=0]"
			[Register ("getHashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;", "GetGetHashAlgorithmHandler")]
			get {
				if (id_getHashAlgorithm == IntPtr.Zero)
					id_getHashAlgorithm = JNIEnv.GetMethodID (class_ref, "getHashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;");
				// As with EncryptionAlgorithm, the returned reference is wrapped by GetObject.
				// Repeated reads of the same Java object can yield the same managed peer rather
				// than a new wrapper each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (JNIEnv.CallObjectMethod  (Handle, id_getHashAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPersonalized;
#pragma warning disable 0169
		static Delegate GetIsPersonalizedHandler ()
		{
			if (cb_isPersonalized == null)
				cb_isPersonalized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPersonalized);
			return cb_isPersonalized;
		}

		static bool n_IsPersonalized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value, including any override's result, goes straight back to Java as a
			// JNI boolean.
			return __this.IsPersonalized;
		}
#pragma warning restore 0169

		static IntPtr id_isPersonalized;
		public virtual unsafe bool IsPersonalized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='isPersonalized' and count(parameter)=0]"
			[Register ("isPersonalized", "()Z", "GetIsPersonalizedHandler")]
			get {
				if (id_isPersonalized == IntPtr.Zero)
					id_isPersonalized = JNIEnv.GetMethodID (class_ref, "isPersonalized", "()Z");
				// Booleans come back as a value, not a reference, so there is no local reference
				// to release and no null case to handle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPersonalized);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPersonalized", "()Z"));
			}
		}

		static Delegate cb_getJavaCardVersion;
#pragma warning disable 0169
		static Delegate GetGetJavaCardVersionHandler ()
		{
			// Created on first request and then reused, so repeated handler lookups by the runtime
			// return the same delegate instance.
			if (cb_getJavaCardVersion == null)
				cb_getJavaCardVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaCardVersion);
			return cb_getJavaCardVersion;
		}

		static IntPtr n_GetJavaCardVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JavaCardVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getJavaCardVersion;
		public virtual unsafe string? JavaCardVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getJavaCardVersion' and count(parameter)=0]"
			[Register ("getJavaCardVersion", "()Ljava/lang/String;", "GetGetJavaCardVersionHandler")]
			get {
				if (id_getJavaCardVersion == IntPtr.Zero)
					id_getJavaCardVersion = JNIEnv.GetMethodID (class_ref, "getJavaCardVersion", "()Ljava/lang/String;");
				// The virtual branch calls id_getJavaCardVersion, resolved against class_ref.
				// Ordinary JNI dispatch therefore still honours a Java subclass's override of
				// getJavaCardVersion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getJavaCardVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJavaCardVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMobileKeysAPIVersion;
#pragma warning disable 0169
		static Delegate GetGetMobileKeysAPIVersionHandler ()
		{
			if (cb_getMobileKeysAPIVersion == null)
				cb_getMobileKeysAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileKeysAPIVersion);
			return cb_getMobileKeysAPIVersion;
		}

		static IntPtr n_GetMobileKeysAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MobileKeysAPIVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getMobileKeysAPIVersion;
		public virtual unsafe string? MobileKeysAPIVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getMobileKeysAPIVersion' and count(parameter)=0]"
			[Register ("getMobileKeysAPIVersion", "()Ljava/lang/String;", "GetGetMobileKeysAPIVersionHandler")]
			get {
				if (id_getMobileKeysAPIVersion == IntPtr.Zero)
					id_getMobileKeysAPIVersion = JNIEnv.GetMethodID (class_ref, "getMobileKeysAPIVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMobileKeysAPIVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobileKeysAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOptionFlags;
#pragma warning disable 0169
		static Delegate GetGetOptionFlagsHandler ()
		{
			if (cb_getOptionFlags == null)
				cb_getOptionFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptionFlags);
			return cb_getOptionFlags;
		}

		static IntPtr n_GetOptionFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Java a new local reference to the Java object behind the managed flags
			// value, not a copy of the flags.
			return JNIEnv.ToLocalJniHandle (__this.OptionFlags);
		}
#pragma warning restore 0169

		static IntPtr id_getOptionFlags;
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags OptionFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getOptionFlags' and count(parameter)=0]"
			[Register ("getOptionFlags", "()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;", "GetGetOptionFlagsHandler")]
			get {
				if (id_getOptionFlags == IntPtr.Zero)
					id_getOptionFlags = JNIEnv.GetMethodID (class_ref, "getOptionFlags", "()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;");
				// The return class in the JNI signature must match the Java method exactly for
				// GetMethodID to find it. The result is wrapped as EndpointOptionFlags through
				// GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags> (JNIEnv.CallObjectMethod  (Handle, id_getOptionFlags), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionFlags", "()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRemainingSpaceInEPROM;
#pragma warning disable 0169
		static Delegate GetGetRemainingSpaceInEPROMHandler ()
		{
			if (cb_getRemainingSpaceInEPROM == null)
				cb_getRemainingSpaceInEPROM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemainingSpaceInEPROM);
			return cb_getRemainingSpaceInEPROM;
		}

		static IntPtr n_GetRemainingSpaceInEPROM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The size is carried as text, so Java receives whatever string the managed property
			// produces. No numeric conversion happens here.
			return JNIEnv.NewString (__this.RemainingSpaceInEPROM);
		}
#pragma warning restore 0169

		static IntPtr id_getRemainingSpaceInEPROM;
		public virtual unsafe string? RemainingSpaceInEPROM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getRemainingSpaceInEPROM' and count(parameter)=0]"
			[Register ("getRemainingSpaceInEPROM", "()Ljava/lang/String;", "GetGetRemainingSpaceInEPROMHandler")]
			get {
				if (id_getRemainingSpaceInEPROM == IntPtr.Zero)
					id_getRemainingSpaceInEPROM = JNIEnv.GetMethodID (class_ref, "getRemainingSpaceInEPROM", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRemainingSpaceInEPROM), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingSpaceInEPROM", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeosId;
#pragma warning disable 0169
		static Delegate GetGetSeosIdHandler ()
		{
			if (cb_getSeosId == null)
				cb_getSeosId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeosId);
			return cb_getSeosId;
		}

		static IntPtr n_GetSeosId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeosId);
		}
#pragma warning restore 0169

		static IntPtr id_getSeosId;
		public virtual unsafe string? SeosId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getSeosId' and count(parameter)=0]"
			[Register ("getSeosId", "()Ljava/lang/String;", "GetGetSeosIdHandler")]
			get {
				if (id_getSeosId == IntPtr.Zero)
					id_getSeosId = JNIEnv.GetMethodID (class_ref, "getSeosId", "()Ljava/lang/String;");
				// Same two-way dispatch as the other string getters: the cached ID is used for a
				// plain wrapper, and a non-virtual call through ThresholdClass is used for a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSeosId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeosId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServer);
			return cb_getServer;
		}

		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		static IntPtr id_getServer;
		public virtual unsafe string? Server {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getServer' and count(parameter)=0]"
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				if (id_getServer == IntPtr.Zero)
					id_getServer = JNIEnv.GetMethodID (class_ref, "getServer", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getToolsVersion;
#pragma warning disable 0169
		static Delegate GetGetToolsVersionHandler ()
		{
			if (cb_getToolsVersion == null)
				cb_getToolsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolsVersion);
			return cb_getToolsVersion;
		}

		static IntPtr n_GetToolsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToolsVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getToolsVersion;
		public virtual unsafe string? ToolsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getToolsVersion' and count(parameter)=0]"
			[Register ("getToolsVersion", "()Ljava/lang/String;", "GetGetToolsVersionHandler")]
			get {
				if (id_getToolsVersion == IntPtr.Zero)
					id_getToolsVersion = JNIEnv.GetMethodID (class_ref, "getToolsVersion", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToolsVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getToolsVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			// As in every callback here, the managed peer is looked up without taking ownership of
			// native__this, so Java's reference stays valid after the call returns.
			global::Com.Solrirex.Mobilekeys.Api.EndpointInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		static IntPtr id_getUsername;
		public virtual unsafe string? Username {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				if (id_getUsername == IntPtr.Zero)
					id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
				// A managed subclass that overrides Username and calls base.Username lands in the
				// second branch. It gets the Java value, not its own.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsername", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
