/*
 * Exposes a Java object of type ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ to managed code as IΣσσϔϔσσ, and routes
 * Java calls back into managed implementations of that interface. Each public member looks up its
 * JNI method ID against class_ref on first use and then invokes it on Handle. In the other
 * direction, each static Get...Handler builds and caches a delegate around an n_ method, which
 * finds the managed peer for native__this and forwards to the matching interface member. The
 * constructor must run first, because it checks the handle and creates the class_ref global
 * reference that Dispose later releases.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ", DoNotGenerateAcw=true)]
	internal class IΣσσϔϔσσInvoker : global::Java.Lang.Object, IΣσσϔϔσσ {
		/// <summary>
		/// Resolved once, when the type is first initialized. It is used only by Validate, to check
		/// that incoming handles are instances of the Java type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ");

		/// <summary>
		/// Global reference to the runtime class of this wrapped object, not to the interface
		/// class. Method IDs are resolved against it so that the implementing class's methods are
		/// found. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports this object's own Java class and this invoker type as the peer's class and type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΣσσϔϔσσInvoker); }
		}

		/// <summary>
		/// Zero until ApduFragmentTimeout is first read, then reused for this instance. Every other
		/// id_ field below follows the same per-instance caching.
		/// </summary>
		IntPtr id_getApduFragmentTimeout;
		/// <summary>
		/// Static, so one delegate is shared by all instances once it has been created.
		/// </summary>
		static Delegate cb_getApduFragmentTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that JNI invokes when Java calls getApduFragmentTimeout on a
		/// managed implementation. The null check builds it on first request and returns the cached
		/// one afterwards, and every handler below repeats this pattern.
		/// </summary>
		static Delegate GetGetApduFragmentTimeoutHandler ()
		{
			if (cb_getApduFragmentTimeout == null)
				cb_getApduFragmentTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetApduFragmentTimeout));
			return cb_getApduFragmentTimeout;
		}

		/// <summary>
		/// Called from Java. native__this is resolved to its managed IΣσσϔϔσσ peer with
		/// DoNotTransfer, so the borrowed reference stays owned by the caller, and the property
		/// value is returned as a Java int.
		/// </summary>
		static int n_GetApduFragmentTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApduFragmentTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getApduTimeout;
		static Delegate cb_getApduTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduTimeoutHandler ()
		{
			if (cb_getApduTimeout == null)
				cb_getApduTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetApduTimeout));
			return cb_getApduTimeout;
		}

		static int n_GetApduTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApduTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getConnectionPriority;
		static Delegate cb_getConnectionPriority;
#pragma warning disable 0169
		static Delegate GetGetConnectionPriorityHandler ()
		{
			if (cb_getConnectionPriority == null)
				cb_getConnectionPriority = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionPriority));
			return cb_getConnectionPriority;
		}

		static int n_GetConnectionPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionPriority;
		}
#pragma warning restore 0169

		IntPtr id_getConnectionTimeout;
		static Delegate cb_getConnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetConnectionTimeoutHandler ()
		{
			if (cb_getConnectionTimeout == null)
				cb_getConnectionTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionTimeout));
			return cb_getConnectionTimeout;
		}

		static int n_GetConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getDisconnectionTimeout;
		static Delegate cb_getDisconnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetDisconnectionTimeoutHandler ()
		{
			if (cb_getDisconnectionTimeout == null)
				cb_getDisconnectionTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDisconnectionTimeout));
			return cb_getDisconnectionTimeout;
		}

		static int n_GetDisconnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectionTimeout;
		}
#pragma warning restore 0169

		IntPtr id_autoConnect;
		static Delegate cb_autoConnect;
#pragma warning disable 0169
		static Delegate GetAutoConnectHandler ()
		{
			if (cb_autoConnect == null)
				cb_autoConnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AutoConnect));
			return cb_autoConnect;
		}

		/// <summary>
		/// Same peer lookup as the int callbacks. The managed bool goes back through the _Z
		/// delegate type as a Java boolean.
		/// </summary>
		static bool n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoConnect ();
		}
#pragma warning restore 0169

		IntPtr id_getEotPayload;
		static Delegate cb_getEotPayload;
#pragma warning disable 0169
		static Delegate GetGetEotPayloadHandler ()
		{
			if (cb_getEotPayload == null)
				cb_getEotPayload = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEotPayload));
			return cb_getEotPayload;
		}

		/// <summary>
		/// Copies the managed byte[] into a new Java byte array and returns that array's handle to
		/// the caller.
		/// </summary>
		static IntPtr n_GetEotPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEotPayload ());
		}
#pragma warning restore 0169

		IntPtr id_physicalFlags;
		static Delegate cb_physicalFlags;
#pragma warning disable 0169
		static Delegate GetPhysicalFlagsHandler ()
		{
			if (cb_physicalFlags == null)
				cb_physicalFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PhysicalFlags));
			return cb_physicalFlags;
		}

		static int n_PhysicalFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PhysicalFlags ();
		}
#pragma warning restore 0169

		IntPtr id_shouldNegotiateMtu;
		static Delegate cb_shouldNegotiateMtu;
#pragma warning disable 0169
		static Delegate GetShouldNegotiateMtuHandler ()
		{
			if (cb_shouldNegotiateMtu == null)
				cb_shouldNegotiateMtu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldNegotiateMtu));
			return cb_shouldNegotiateMtu;
		}

		static bool n_ShouldNegotiateMtu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldNegotiateMtu ();
		}
#pragma warning restore 0169

		IntPtr id_transportFlags;
		static Delegate cb_transportFlags;
#pragma warning disable 0169
		static Delegate GetTransportFlagsHandler ()
		{
			if (cb_transportFlags == null)
				cb_transportFlags = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_TransportFlags));
			return cb_transportFlags;
		}

		static int n_TransportFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransportFlags ();
		}
#pragma warning restore 0169

		public static global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the peer is built. A handle whose object
		/// is not an instance of σσσϔϔσσ throws InvalidCastException, and the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it, so a second Dispose does not delete it
		/// again. Then the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lives only for the current JNI frame. It
		/// is promoted to a global reference for class_ref, and the local one is freed at once.
		/// </summary>
		public IΣσσϔϔσσInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// <para>Gets the APDU fragment timeout.</para>
		/// </summary>
		/// <returns>The APDU fragment timeout.</returns>
		/// <java-name>getApduFragmentTimeout</java-name>
		public int ApduFragmentTimeout {
			// The first read resolves getApduFragmentTimeout with signature ()I, which takes no
			// arguments and returns an int, and caches the ID. Later reads reuse it.
			get {
				if (id_getApduFragmentTimeout == IntPtr.Zero)
					id_getApduFragmentTimeout = JNIEnv.GetMethodID (class_ref, "getApduFragmentTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getApduFragmentTimeout);
			}
		}

		/// <summary>
		/// <para>Gets the APDU timeout.</para>
		/// </summary>
		/// <returns>The APDU timeout.</returns>
		/// <java-name>getApduTimeout</java-name>
		public int ApduTimeout {
			get {
				if (id_getApduTimeout == IntPtr.Zero)
					id_getApduTimeout = JNIEnv.GetMethodID (class_ref, "getApduTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getApduTimeout);
			}
		}

		/// <summary>
		/// <para>Gets the connection priority.</para>
		/// </summary>
		/// <returns>The connection priority.</returns>
		/// <java-name>getConnectionPriority</java-name>
		public int ConnectionPriority {
			get {
				if (id_getConnectionPriority == IntPtr.Zero)
					id_getConnectionPriority = JNIEnv.GetMethodID (class_ref, "getConnectionPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectionPriority);
			}
		}

		/// <summary>
		/// <para>Gets the connection timeout.</para>
		/// </summary>
		/// <returns>The connection timeout.</returns>
		/// <java-name>getConnectionTimeout</java-name>
		public int ConnectionTimeout {
			get {
				if (id_getConnectionTimeout == IntPtr.Zero)
					id_getConnectionTimeout = JNIEnv.GetMethodID (class_ref, "getConnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectionTimeout);
			}
		}

		/// <summary>
		/// <para>Gets the disconnection timeout.</para>
		/// </summary>
		/// <returns>The timeout.</returns>
		/// <java-name>getDisconnectionTimeout</java-name>
		public int DisconnectionTimeout {
			get {
				if (id_getDisconnectionTimeout == IntPtr.Zero)
					id_getDisconnectionTimeout = JNIEnv.GetMethodID (class_ref, "getDisconnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDisconnectionTimeout);
			}
		}

		/// <summary>
		/// <para>Gets whether to connect automatically.</para>
		/// </summary>
		/// <returns>True if the connection should be made automatically.</returns>
		/// <java-name>autoConnect</java-name>
		public bool AutoConnect ()
		{
			// Signature ()Z takes no arguments and returns a boolean.
			if (id_autoConnect == IntPtr.Zero)
				id_autoConnect = JNIEnv.GetMethodID (class_ref, "autoConnect", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_autoConnect);
		}

		/// <summary>
		/// <para>Gets the end of transmission payload.</para>
		/// </summary>
		/// <returns>The end of transmission payload.</returns>
		/// <java-name>getEotPayload</java-name>
		public byte[] GetEotPayload ()
		{
			if (id_getEotPayload == IntPtr.Zero)
				id_getEotPayload = JNIEnv.GetMethodID (class_ref, "getEotPayload", "()[B");
			// CallObjectMethod returns a local reference to the Java byte[]. TransferLocalRef
			// hands that reference to GetArray, which copies the contents into a managed byte
			// array and releases it.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEotPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// <para>Gets general physical flags</para>
		/// </summary>
		/// <returns>The physical flags</returns>
		/// <java-name>physicalFlags</java-name>
		public int PhysicalFlags ()
		{
			if (id_physicalFlags == IntPtr.Zero)
				id_physicalFlags = JNIEnv.GetMethodID (class_ref, "physicalFlags", "()I");
			// Returns the Java int unchanged; no flag bits are decoded here.
			return JNIEnv.CallIntMethod (Handle, id_physicalFlags);
		}

		/// <summary>
		/// <para>Wether or not MTU should be automatically negotiated.</para>
		/// </summary>
		/// <returns>True if MTU should be negotiated.</returns>
		/// <java-name>shouldNegotiateMtu</java-name>
		public bool ShouldNegotiateMtu ()
		{
			if (id_shouldNegotiateMtu == IntPtr.Zero)
				id_shouldNegotiateMtu = JNIEnv.GetMethodID (class_ref, "shouldNegotiateMtu", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_shouldNegotiateMtu);
		}

		/// <summary>
		/// <para>Gets transport flags.</para>
		/// </summary>
		/// <returns>The transport flags.</returns>
		/// <java-name>transportFlags</java-name>
		public int TransportFlags ()
		{
			if (id_transportFlags == IntPtr.Zero)
				id_transportFlags = JNIEnv.GetMethodID (class_ref, "transportFlags", "()I");
			return JNIEnv.CallIntMethod (Handle, id_transportFlags);
		}
	}
}
