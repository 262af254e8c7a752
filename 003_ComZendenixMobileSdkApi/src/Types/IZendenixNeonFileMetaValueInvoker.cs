/*
 * Wraps a Java object that implements the file-meta-value interface so managed code can call its
 * four getters through JNI. The constructor first checks that the handle's object implements the
 * interface, then keeps a global reference to that object's concrete class. Each property looks up
 * its method ID against that class on first use, stores the ID, and converts the returned Java
 * reference into a managed string, Long or type object. The static n_ methods handle calls
 * arriving from Java: they find the managed peer for the Java object and turn its property value
 * into a new JNI reference. Dispose releases the class reference before the base object is torn
 * down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValue", DoNotGenerateAcw=true)]
	internal partial class IZendenixNeonFileMetaValueInvoker : global::Java.Lang.Object, global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue {

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so the string must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValue", typeof (IZendenixNeonFileMetaValueInvoker));

		/// <summary>
		/// Handle of the interface type itself, read here only by Validate; it differs from
		/// class_ref, which is the concrete class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface, so the base class works
			// against the object's real type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and zeroed in Dispose; every method-ID lookup
		/// below resolves against it, so properties must not be read after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle typed as the interface; transfer decides whether
		/// the caller's JNI reference is taken over or left with the caller.
		/// </summary>
		public static new IZendenixNeonFileMetaValue? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IZendenixNeonFileMetaValue> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both classes, before any wrapper state is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zendenix.mobile.sdk.api.types.ZendenixNeonFileMetaValue"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of freeing the same reference twice; the base Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZendenixNeonFileMetaValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame; promoting it to a global reference and freeing the local one keeps the class
			// usable on later calls without piling up local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache filled on the first request to the handler below and reused after that.
		/// </summary>
		static Delegate cb_getBase64binaryValue;
#pragma warning disable 0169
		static Delegate GetGetBase64binaryValueHandler ()
		{
			if (cb_getBase64binaryValue == null)
				cb_getBase64binaryValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBase64binaryValue);
			return cb_getBase64binaryValue;
		}

		static IntPtr n_GetBase64binaryValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the managed
			// peer is only looked up, not given the reference.
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference that becomes the return value of the
			// Java-side call.
			return JNIEnv.NewString (__this.Base64binaryValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means getBase64binaryValue has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getBase64binaryValue;
		public unsafe string Base64binaryValue {
			get {
				if (id_getBase64binaryValue == IntPtr.Zero)
					id_getBase64binaryValue = JNIEnv.GetMethodID (class_ref, "getBase64binaryValue", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString consume and free the local reference from
				// CallObjectMethod; the trailing ! only quiets nullability analysis and adds no
				// check.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBase64binaryValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getLongValue;
#pragma warning disable 0169
		static Delegate GetGetLongValueHandler ()
		{
			if (cb_getLongValue == null)
				cb_getLongValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLongValue);
			return cb_getLongValue;
		}

		static IntPtr n_GetLongValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Long peer into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.LongValue);
		}
#pragma warning restore 0169

		IntPtr id_getLongValue;
		public unsafe global::Java.Lang.Long? LongValue {
			get {
				if (id_getLongValue == IntPtr.Zero)
					id_getLongValue = JNIEnv.GetMethodID (class_ref, "getLongValue", "()Ljava/lang/Long;");
				// No ! here, matching the nullable return type, so a null result from Java comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getLongValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringValue;
#pragma warning disable 0169
		static Delegate GetGetStringValueHandler ()
		{
			if (cb_getStringValue == null)
				cb_getStringValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringValue);
			return cb_getStringValue;
		}

		static IntPtr n_GetStringValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StringValue);
		}
#pragma warning restore 0169

		IntPtr id_getStringValue;
		public unsafe string StringValue {
			get {
				if (id_getStringValue == IntPtr.Zero)
					id_getStringValue = JNIEnv.GetMethodID (class_ref, "getStringValue", "()Ljava/lang/String;");
				// Same path as Base64binaryValue: the method ID is resolved once, then the local
				// string reference is consumed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringValue), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue __this = global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.IZendenixNeonFileMetaValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileMetaValueType;");
				// The JNI signature names the value-type class, and GetObject returns the managed
				// peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileMetaValueType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
