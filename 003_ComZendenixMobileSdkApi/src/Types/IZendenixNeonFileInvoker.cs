/*
 * Wraps a Java object that implements the bound interface so managed code can read its values
 * through JNI, and provides static callbacks that route Java calls into a managed implementation
 * of the same interface. The constructor checks the handle against the interface class, then keeps
 * a global reference to the object's concrete class in class_ref. Each managed member looks up its
 * Java method ID against class_ref on first use and caches it in a per-instance id_ field. It then
 * calls that method on Handle and converts the returned local reference, taking ownership of it.
 * Each n_ callback resolves the managed peer of the calling Java object, calls the matching
 * managed member, and returns the result as a new local reference or a primitive. Dispose releases
 * class_ref, which every member relies on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/interface[@name='ZendenixNeonFile']"
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile", DoNotGenerateAcw=true)]
	internal class IZendenixNeonFileInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type. It is static,
		/// so every instance shares it, and it supplies java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile", typeof (IZendenixNeonFileInvoker));

		/// <summary>
		/// Class reference of the ZendenixNeonFile interface itself, used by Validate for the instance
		/// check. It belongs to the shared peer members and is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static member table rather than a per-instance one, so all invokers
		/// of this interface resolve against the same Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class, so
		/// the threshold follows the actual Java type of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is this invoker type as passed to
		/// the XAPeerMembers constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. It is set
		/// once in the constructor and released in Dispose. Every method-ID lookup below goes
		/// through it, so IDs resolve on the concrete class and not only on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle through the runtime's object lookup. The
		/// transfer argument decides whether the caller's reference is taken over or left with the
		/// caller. The result is typed as the interface, not as this invoker.
		/// </summary>
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (handle, transfer);
		}

		/// <summary>
		/// Accepts only handles to objects that implement ZendenixNeonFile. Any other object ends in
		/// InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class that implements
			// the interface passes, including subclasses of such classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.types.ZendenixNeonFile"));
			// Returns the handle unchanged so the check can sit directly in the base-constructor
			// argument list.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before calling base.Dispose, so this instance's own global
		/// reference is gone before the base type handles the object reference. Resetting class_ref
		/// to zero makes a second Dispose skip the delete instead of deleting the same global
		/// reference twice. Cached method IDs are not JNI references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	
		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle whose object does not
		/// implement ZendenixNeonFile throws before the base type takes the handle under the requested
		/// ownership.
		/// </summary>
		public IZendenixNeonFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point. GetObjectClass yields a
			// local reference that is valid only in the current JNI frame, so it is promoted to a
			// global reference for the life of this instance and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until its handler getter
		/// first asks for it, and is then reused.
		/// </summary>
		static Delegate? cb_getActiveRfInterfaces;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for getActiveRfInterfaces on the first request and
		/// returns the cached one afterwards. The _JniMarshal_PP_L shape takes the JNI environment
		/// and the Java object and returns an object reference.
		/// </summary>
		static Delegate GetGetActiveRfInterfacesHandler ()
		{
			if (cb_getActiveRfInterfaces == null)
				cb_getActiveRfInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveRfInterfaces);
			return cb_getActiveRfInterfaces;
		}

		/// <summary>
		/// Looks up the managed object behind the calling Java object with DoNotTransfer, because
		/// that reference belongs to the JNI caller and must not be released here. The managed list
		/// is turned into a new local reference, which the Java caller receives as its return
		/// value.
		/// </summary>
		static IntPtr n_GetActiveRfInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.ToLocalJniHandle (__this.ActiveRfInterfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getActiveRfInterfaces;
		/// <summary>
		/// The first access resolves getActiveRfInterfaces with signature ()Ljava/util/List; on
		/// class_ref, and later accesses reuse that ID. The call returns a local reference, and
		/// TransferLocalRef lets JavaList take it over, so no separate delete follows.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>? ActiveRfInterfaces {
			get {
				if (id_getActiveRfInterfaces == IntPtr.Zero)
					id_getActiveRfInterfaces = JNIEnv.GetMethodID (class_ref, "getActiveRfInterfaces", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActiveRfInterfaces), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value, and the returned local
			// reference becomes the Java caller's result.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		/// <summary>
		/// The string comes back as a local reference. GetString with TransferLocalRef converts it
		/// to a managed string and releases that reference, so repeated reads do not accumulate
		/// local references.
		/// </summary>
		public string? Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayName;
		/// <summary>
		/// Follows the same string path as Description, but against getDisplayName: one lookup,
		/// then a call, conversion and release of the returned reference.
		/// </summary>
		public string? DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileDefinitionName;
#pragma warning disable 0169
		static Delegate GetGetFileDefinitionNameHandler ()
		{
			if (cb_getFileDefinitionName == null)
				cb_getFileDefinitionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDefinitionName);
			return cb_getFileDefinitionName;
		}

		static IntPtr n_GetFileDefinitionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileDefinitionName);
		}
#pragma warning restore 0169

		IntPtr id_getFileDefinitionName;
		/// <summary>
		/// Reads getFileDefinitionName the same way. HasFileDefinitionName calls a separate Java
		/// method, and nothing here ties the two reads together.
		/// </summary>
		public string? FileDefinitionName {
			get {
				if (id_getFileDefinitionName == IntPtr.Zero)
					id_getFileDefinitionName = JNIEnv.GetMethodID (class_ref, "getFileDefinitionName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileDefinitionName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFileState;
#pragma warning disable 0169
		static Delegate GetGetFileStateHandler ()
		{
			if (cb_getFileState == null)
				cb_getFileState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileState);
			return cb_getFileState;
		}

		static IntPtr n_GetFileState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// state value, which is handed back as the Java caller's result.
			return JNIEnv.ToLocalJniHandle (__this.FileState);
		}
#pragma warning restore 0169

		IntPtr id_getFileState;
		public global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState? FileState {
			get {
				if (id_getFileState == IntPtr.Zero)
					id_getFileState = JNIEnv.GetMethodID (class_ref, "getFileState", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;");
				// The call returns a local reference to a state object. GetObject with
				// TransferLocalRef yields its managed peer and takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileState> (JNIEnv.CallObjectMethod (Handle, id_getFileState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasFileDefinitionName;
#pragma warning disable 0169
		static Delegate GetHasFileDefinitionNameHandler ()
		{
			if (cb_hasFileDefinitionName == null)
				cb_hasFileDefinitionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFileDefinitionName);
			return cb_hasFileDefinitionName;
		}

		/// <summary>
		/// Boolean results need no reference handling: the managed bool is returned directly as the
		/// JNI boolean.
		/// </summary>
		static bool n_HasFileDefinitionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFileDefinitionName;
		}
#pragma warning restore 0169

		IntPtr id_hasFileDefinitionName;
		public bool HasFileDefinitionName {
			get {
				if (id_hasFileDefinitionName == IntPtr.Zero)
					id_hasFileDefinitionName = JNIEnv.GetMethodID (class_ref, "hasFileDefinitionName", "()Z");
				// ()Z means no arguments and a boolean result, so CallBooleanMethod is used and
				// nothing needs freeing.
				return JNIEnv.CallBooleanMethod  (Handle, id_hasFileDefinitionName);
			}
		}

		static Delegate? cb_hasFileId;
#pragma warning disable 0169
		static Delegate GetHasFileIdHandler ()
		{
			if (cb_hasFileId == null)
				cb_hasFileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFileId);
			return cb_hasFileId;
		}

		static bool n_HasFileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFileId;
		}
#pragma warning restore 0169

		IntPtr id_hasFileId;
		/// <summary>
		/// The value is read from Java on every access; only the method ID is cached, never the
		/// result.
		/// </summary>
		public bool HasFileId {
			get {
				if (id_hasFileId == IntPtr.Zero)
					id_hasFileId = JNIEnv.GetMethodID (class_ref, "hasFileId", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasFileId);
			}
		}

		static Delegate? cb_getIconData;
#pragma warning disable 0169
		static Delegate GetGetIconDataHandler ()
		{
			if (cb_getIconData == null)
				cb_getIconData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconData);
			return cb_getIconData;
		}

		static IntPtr n_GetIconData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IconData);
		}
#pragma warning restore 0169

		IntPtr id_getIconData;
		public string? IconData {
			get {
				if (id_getIconData == IntPtr.Zero)
					id_getIconData = JNIEnv.GetMethodID (class_ref, "getIconData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isActivated;
#pragma warning disable 0169
		static Delegate GetIsActivatedHandler ()
		{
			if (cb_isActivated == null)
				cb_isActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActivated);
			return cb_isActivated;
		}

		static bool n_IsActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActivated;
		}
#pragma warning restore 0169

		IntPtr id_isActivated;
		/// <summary>
		/// isActivated is looked up by name and signature only on first access, so a mismatch with
		/// the Java class would surface then, not at construction.
		/// </summary>
		public bool IsActivated {
			get {
				if (id_isActivated == IntPtr.Zero)
					id_isActivated = JNIEnv.GetMethodID (class_ref, "isActivated", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isActivated);
			}
		}

		static Delegate? cb_isLcProjectDefault;
#pragma warning disable 0169
		static Delegate GetIsLcProjectDefaultHandler ()
		{
			if (cb_isLcProjectDefault == null)
				cb_isLcProjectDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLcProjectDefault);
			return cb_isLcProjectDefault;
		}

		static bool n_IsLcProjectDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLcProjectDefault;
		}
#pragma warning restore 0169

		IntPtr id_isLcProjectDefault;
		public bool IsLcProjectDefault {
			get {
				if (id_isLcProjectDefault == IntPtr.Zero)
					id_isLcProjectDefault = JNIEnv.GetMethodID (class_ref, "isLcProjectDefault", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isLcProjectDefault);
			}
		}

		static Delegate? cb_isMobileAppDefault;
#pragma warning disable 0169
		static Delegate GetIsMobileAppDefaultHandler ()
		{
			if (cb_isMobileAppDefault == null)
				cb_isMobileAppDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMobileAppDefault);
			return cb_isMobileAppDefault;
		}

		static bool n_IsMobileAppDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMobileAppDefault;
		}
#pragma warning restore 0169

		IntPtr id_isMobileAppDefault;
		public bool IsMobileAppDefault {
			get {
				if (id_isMobileAppDefault == IntPtr.Zero)
					id_isMobileAppDefault = JNIEnv.GetMethodID (class_ref, "isMobileAppDefault", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMobileAppDefault);
			}
		}

		static Delegate? cb_getLcProjectId;
#pragma warning disable 0169
		static Delegate GetGetLcProjectIdHandler ()
		{
			if (cb_getLcProjectId == null)
				cb_getLcProjectId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLcProjectId);
			return cb_getLcProjectId;
		}

		/// <summary>
		/// J is the JNI code for a 64-bit long, which maps directly to C# long, so the value
		/// crosses with no conversion.
		/// </summary>
		static long n_GetLcProjectId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LcProjectId;
		}
#pragma warning restore 0169

		IntPtr id_getLcProjectId;
		public long LcProjectId {
			get {
				if (id_getLcProjectId == IntPtr.Zero)
					id_getLcProjectId = JNIEnv.GetMethodID (class_ref, "getLcProjectId", "()J");
				// Returns the 64-bit value as it is; a primitive result creates no reference to
				// release.
				return JNIEnv.CallLongMethod  (Handle, id_getLcProjectId);
			}
		}

		static Delegate? cb_getMetaData;
#pragma warning disable 0169
		static Delegate GetGetMetaDataHandler ()
		{
			if (cb_getMetaData == null)
				cb_getMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetaData);
			return cb_getMetaData;
		}

		static IntPtr n_GetMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local reference
			// to a Java map, which is returned to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue>.ToLocalJniHandle (__this.MetaData);
		}
#pragma warning restore 0169

		IntPtr id_getMetaData;
		public global::System.Collections.Generic.IDictionary<string, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue> MetaData {
			get {
				if (id_getMetaData == IntPtr.Zero)
					id_getMetaData = JNIEnv.GetMethodID (class_ref, "getMetaData", "()Ljava/util/Map;");
				// JavaDictionary takes over the returned map reference through TransferLocalRef.
				// Keys are exposed as string and values as the meta-value interface.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMetaData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_containsVcp;
#pragma warning disable 0169
		static Delegate GetContainsVcpHandler ()
		{
			if (cb_containsVcp == null)
				cb_containsVcp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContainsVcp);
			return cb_containsVcp;
		}

		static bool n_ContainsVcp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the getters above, ContainsVcp is a method on the managed side, and the
			// callback calls it as one.
			return __this.ContainsVcp ();
		}
#pragma warning restore 0169

		IntPtr id_containsVcp;
		/// <summary>
		/// Resolves containsVcp with ()Z once per instance and calls it with no arguments.
		/// </summary>
		public unsafe bool ContainsVcp ()
		{
			if (id_containsVcp == IntPtr.Zero)
				id_containsVcp = JNIEnv.GetMethodID (class_ref, "containsVcp", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_containsVcp);
		}

		static Delegate? cb_getFileId;
#pragma warning disable 0169
		static Delegate GetGetFileIdHandler ()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileId);
			return cb_getFileId;
		}

		static IntPtr n_GetFileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array from the managed array and returns a local
			// reference to it.
			return JNIEnv.NewArray (__this.GetFileId ());
		}
#pragma warning restore 0169

		IntPtr id_getFileId;
		public unsafe byte[]? GetFileId ()
		{
			if (id_getFileId == IntPtr.Zero)
				id_getFileId = JNIEnv.GetMethodID (class_ref, "getFileId", "()[B");
			// ()[B returns a Java byte array. GetArray with typeof(byte) converts it to a managed
			// byte array and takes over the local reference. The cast restores the static type,
			// since GetArray returns a general Array.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFileId), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_getMetaDataBase64BinaryValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetaDataBase64BinaryValue_Ljava_lang_String_Handler ()
		{
			if (cb_getMetaDataBase64BinaryValue_Ljava_lang_String_ == null)
				cb_getMetaDataBase64BinaryValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetaDataBase64BinaryValue_Ljava_lang_String_);
			return cb_getMetaDataBase64BinaryValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the object and the string argument are read with DoNotTransfer, since those
		/// references belong to the Java caller. The returned string is a new local reference.
		/// </summary>
		static IntPtr n_GetMetaDataBase64BinaryValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMetaDataBase64BinaryValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMetaDataBase64BinaryValue_Ljava_lang_String_;
		/// <summary>
		/// The key is turned into a Java string, placed in a one-slot JValue block on the stack,
		/// and passed as the only argument; for a key "k" the slot holds a local reference to "k".
		/// The result reference is released by GetString, and the key reference is deleted after
		/// the call.
		/// </summary>
		public unsafe string? GetMetaDataBase64BinaryValue (string? p0)
		{
			if (id_getMetaDataBase64BinaryValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetaDataBase64BinaryValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetaDataBase64BinaryValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc places the argument block on the stack, where it is freed when the method
			// returns. Taking a JValue pointer to it is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetaDataBase64BinaryValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting only after the call matters: freed any earlier, the argument reference
			// would be gone while the Java method still reads it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getMetaDataLongValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetaDataLongValue_Ljava_lang_String_Handler ()
		{
			if (cb_getMetaDataLongValue_Ljava_lang_String_ == null)
				cb_getMetaDataLongValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetMetaDataLongValue_Ljava_lang_String_);
			return cb_getMetaDataLongValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The long result goes back to Java directly; only the key needs converting.
		/// </summary>
		static long n_GetMetaDataLongValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetMetaDataLongValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getMetaDataLongValue_Ljava_lang_String_;
		/// <summary>
		/// Uses the same argument setup as GetMetaDataBase64BinaryValue, but the result is a
		/// primitive, so only the key reference is freed.
		/// </summary>
		public unsafe long GetMetaDataLongValue (string? p0)
		{
			if (id_getMetaDataLongValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetaDataLongValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetaDataLongValue", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			long __ret = JNIEnv.CallLongMethod (Handle, id_getMetaDataLongValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getMetaDataStringValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetaDataStringValue_Ljava_lang_String_Handler ()
		{
			if (cb_getMetaDataStringValue_Ljava_lang_String_ == null)
				cb_getMetaDataStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetaDataStringValue_Ljava_lang_String_);
			return cb_getMetaDataStringValue_Ljava_lang_String_;
		}

		static IntPtr n_GetMetaDataStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMetaDataStringValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMetaDataStringValue_Ljava_lang_String_;
		/// <summary>
		/// Matches GetMetaDataBase64BinaryValue step for step except for the Java method name. The
		/// returned string reference is released by GetString.
		/// </summary>
		public unsafe string? GetMetaDataStringValue (string? p0)
		{
			if (id_getMetaDataStringValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetaDataStringValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetaDataStringValue", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetaDataStringValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getMetaDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMetaDataType_Ljava_lang_String_Handler ()
		{
			if (cb_getMetaDataType_Ljava_lang_String_ == null)
				cb_getMetaDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetaDataType_Ljava_lang_String_);
			return cb_getMetaDataType_Ljava_lang_String_;
		}

		static IntPtr n_GetMetaDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// type value.
			return JNIEnv.ToLocalJniHandle (__this.GetMetaDataType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMetaDataType_Ljava_lang_String_;
		/// <summary>
		/// The Java method returns an object. GetObject with TransferLocalRef yields its managed
		/// peer and takes over that reference, and the key reference is deleted afterwards.
		/// </summary>
		public unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType? GetMetaDataType (string? p0)
		{
			if (id_getMetaDataType_Ljava_lang_String_ == IntPtr.Zero)
				id_getMetaDataType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMetaDataType", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType? __ret = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (JNIEnv.CallObjectMethod (Handle, id_getMetaDataType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_hasMetaDataValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasMetaDataValue_Ljava_lang_String_Handler ()
		{
			if (cb_hasMetaDataValue_Ljava_lang_String_ == null)
				cb_hasMetaDataValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasMetaDataValue_Ljava_lang_String_);
			return cb_hasMetaDataValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the argument like the other keyed callbacks, and the bool goes back unchanged.
		/// </summary>
		static bool n_HasMetaDataValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasMetaDataValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasMetaDataValue_Ljava_lang_String_;
		/// <summary>
		/// The signature (Ljava/lang/String;)Z means one string argument and a boolean result. The
		/// key reference is freed after the call, and the bool needs no cleanup.
		/// </summary>
		public unsafe bool HasMetaDataValue (string? p0)
		{
			if (id_hasMetaDataValue_Ljava_lang_String_ == IntPtr.Zero)
				id_hasMetaDataValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasMetaDataValue", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_hasMetaDataValue_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
