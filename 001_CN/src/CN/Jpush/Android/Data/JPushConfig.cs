/*
 * Exposes a Java configuration object to managed code as a thin wrapper. Each property and method
 * forwards to the Java getter or setter of the same name through JNI, so the values live in the
 * Java object and not in any managed field. Outgoing calls go through the shared static _members
 * table, which finds each Java method by a "name.(signature)" key. Incoming calls arrive when Java
 * invokes one of these methods on an object with a managed peer: they enter through the static n_
 * callbacks, which the runtime reaches via the handler names in each Register attribute. Each
 * callback finds the managed peer for the Java reference, runs the managed member and converts
 * strings across the boundary.
 */
namespace CN.Jpush.Android.Data {

	/// <summary>
	/// <para>JPush 配置类。<br></br>
	/// 支持推送平台适配。</para>
	/// </summary>
	/// <java-name>
	/// cn/jpush/android/data/JPushConfig
	/// </java-name>
	[global::Android.Runtime.Register("cn/jpush/android/data/JPushConfig", DoNotGenerateAcw = true)]
	public class JPushConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// Nothing is cached on the managed side. A value set here is seen by Java code at once, and a
	/// value set from Java is returned by the next read.
	/// </summary>
	public virtual unsafe string MzAppId {
		// Ties this getter to the Java method getMzAppId with signature ()Ljava/lang/String;. It
		// also names GetGetMzAppIdHandler as the connector that supplies the callback for calls
		// coming from Java.
		[global::Android.Runtime.Register ("getMzAppId", "()Ljava/lang/String;", "GetGetMzAppIdHandler")]
		get {
			// The empty finally block releases nothing, because ownership of the returned
			// reference passes to GetString on the next line.
			try {
				// For an instance whose managed type is exactly JPushConfig, the call is
				// dispatched virtually. For a managed subclass it is made non-virtually on this
				// class's Java method, so a subclass override that calls base reaches Java instead
				// of re-entering itself through n_GetMzAppId.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMzAppId.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the JNI local reference to GetString, which turns it into
				// a managed string and releases the reference, so none is left in the current
				// frame.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Ties this setter to setMzAppId(Ljava/lang/String;)V, with
		// GetSetMzAppId_Ljava_lang_String_Handler as the connector for calls coming from Java.
		[global::Android.Runtime.Register ("setMzAppId", "(Ljava/lang/String;)V", "GetSetMzAppId_Ljava_lang_String_Handler")]
		set {
			// Makes a Java string as a JNI local reference. The garbage collector does not free
			// such references, which is why the finally block deletes it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The single argument lives in stack memory for this call only. That is enough,
				// because the JNI call has finished before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// The key must match the Register attribute's Java name and signature exactly, or
				// the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMzAppId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the Java setter throws, so the local string reference made
				// above is released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Follows the same pattern as MzAppId. The getter moves the returned reference into GetString,
	/// and the setter builds a Java string, passes it as the only argument and deletes it
	/// afterwards.
	/// </summary>
	public virtual unsafe string MzAppKey {
		[global::Android.Runtime.Register ("getMzAppKey", "()Ljava/lang/String;", "GetGetMzAppKeyHandler")]
		get {
			try {
				// Looks up getMzAppKey by name and signature in the shared _members table, and
				// dispatches it as described for MzAppId.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMzAppKey.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMzAppKey", "(Ljava/lang/String;)V", "GetSetMzAppKey_Ljava_lang_String_Handler")]
		set {
			// The local reference created here must be deleted on every path; the finally block
			// below does that.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// A setter override in a managed subclass that calls base ends here and reaches
				// the Java setMzAppKey.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMzAppKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// The value is stored and read only by the Java getOppoAppId and setOppoAppId methods.
	/// </summary>
	public virtual unsafe string OppoAppId {
		[global::Android.Runtime.Register ("getOppoAppId", "()Ljava/lang/String;", "GetGetOppoAppIdHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOppoAppId.()Ljava/lang/String;", this, null);
				// The returned reference is owned by GetString after this call, and must not be
				// used or deleted again.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setOppoAppId", "(Ljava/lang/String;)V", "GetSetOppoAppId_Ljava_lang_String_Handler")]
		set {
			// Each set makes a new Java string, even when the value is unchanged.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// If the key text and the Register signature ever differ, this lookup fails at run
				// time instead of at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOppoAppId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the one local reference this setter created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Its getter and setter pair with getOppoAppKey and setOppoAppKey, with the same reference
	/// handling as the other string properties.
	/// </summary>
	public virtual unsafe string OppoAppKey {
		[global::Android.Runtime.Register ("getOppoAppKey", "()Ljava/lang/String;", "GetGetOppoAppKeyHandler")]
		get {
			try {
				// Calls getOppoAppKey, virtually for a plain JPushConfig and non-virtually for a
				// managed subclass.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOppoAppKey.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setOppoAppKey", "(Ljava/lang/String;)V", "GetSetOppoAppKey_Ljava_lang_String_Handler")]
		set {
			// Creates the JNI local reference that the finally block below deletes.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOppoAppKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Holds its string in the Java object through getOppoAppSecret and setOppoAppSecret; the
	/// wrapper keeps no copy.
	/// </summary>
	public virtual unsafe string OppoAppSecret {
		[global::Android.Runtime.Register ("getOppoAppSecret", "()Ljava/lang/String;", "GetGetOppoAppSecretHandler")]
		get {
			try {
				// Same outgoing call shape as the other getters; only the method key differs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOppoAppSecret.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setOppoAppSecret", "(Ljava/lang/String;)V", "GetSetOppoAppSecret_Ljava_lang_String_Handler")]
		set {
			// The new local reference is owned by this setter until the finally block deletes it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOppoAppSecret.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Wraps getXmAppId and setXmAppId in the same way as the properties above.
	/// </summary>
	public virtual unsafe string XmAppId {
		[global::Android.Runtime.Register ("getXmAppId", "()Ljava/lang/String;", "GetGetXmAppIdHandler")]
		get {
			try {
				// The key text and the Register attribute must name the same Java method and
				// signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXmAppId.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setXmAppId", "(Ljava/lang/String;)V", "GetSetXmAppId_Ljava_lang_String_Handler")]
		set {
			// Converts the managed value to a Java string for the one-argument call below.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setXmAppId.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// The last of the string properties, wrapping getXmAppKey and setXmAppKey.
	/// </summary>
	public virtual unsafe string XmAppKey {
		[global::Android.Runtime.Register ("getXmAppKey", "()Ljava/lang/String;", "GetGetXmAppKeyHandler")]
		get {
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getXmAppKey.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setXmAppKey", "(Ljava/lang/String;)V", "GetSetXmAppKey_Ljava_lang_String_Handler")]
		set {
			// The Java string made here lives only until the finally block deletes it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Passes the one prepared argument to setXmAppKey.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setXmAppKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	/// <summary>
	/// Handle of the Java class object for cn/jpush/android/data/JPushConfig, taken from the shared
	/// peer members. It is internal, so other code in the same assembly can make class-level JNI
	/// calls with it.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base class and the invoke helpers this class's method tables. It
	/// is hidden from the debugger and from editor listings.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType below, this names the Java class and managed type that this
	/// binding level stands for. The base class uses them to tell a plain JPushConfig from a
	/// managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type registered with _members, which is typeof(JPushConfig).
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap a Java object that already exists. The transfer value tells the base
	/// class what to do with the reference it is given.
	/// </summary>
	protected JPushConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor and binds it to this wrapper.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe JPushConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this wrapper, so no second
		// Java instance is created.
		if (Handle != global::System.IntPtr.Zero)
			return;
		try {
			// GetType() is passed rather than typeof(JPushConfig), so a managed subclass gets an
			// instance of its own Java class and not a bare JPushConfig.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction
			// using this object's reference. TransferLocalRef lets the wrapper take over the local
			// reference returned by StartCreateInstance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The shared lookup table for this Java class; every outgoing call above resolves its method
	/// through it. Being a static readonly initializer, it is ready before any instance member
	/// runs.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("cn/jpush/android/data/JPushConfig", typeof (JPushConfig));

	/// <summary>
	/// Cached callback delegate for getMzAppId. It stays null until the runtime first asks for the
	/// handler.
	/// </summary>
	static global::System.Delegate cb_getMzAppId;
#pragma warning disable 0169
	/// <summary>
	/// Reached by the name given in the MzAppId getter's Register attribute, not from code. It
	/// builds the JNI-callable delegate on the first request and returns that same delegate
	/// afterwards.
	/// </summary>
	static global::System.Delegate GetGetMzAppIdHandler ()
	{
		if (cb_getMzAppId == null)
			cb_getMzAppId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMzAppId);
		return cb_getMzAppId;
	}

	/// <summary>
	/// Entry point when Java calls getMzAppId on an object with a managed peer. DoNotTransfer
	/// leaves native__this, which belongs to the JNI caller, untouched.
	/// </summary>
	static global::System.IntPtr n_GetMzAppId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Reads through the managed property, so a subclass override is what Java sees. The new
		// Java string becomes the native method's return value.
		return global::Android.Runtime.JNIEnv.NewString (__this.MzAppId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for setMzAppId, filled on first request by the connector below.
	/// </summary>
	static global::System.Delegate cb_setMzAppId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the MzAppId setter's Register attribute. It creates the delegate once, with the
	/// pointer, pointer, object to void marshal shape, and reuses it afterwards.
	/// </summary>
	static global::System.Delegate GetSetMzAppId_Ljava_lang_String_Handler ()
	{
		if (cb_setMzAppId_Ljava_lang_String_ == null)
			cb_setMzAppId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMzAppId_Ljava_lang_String_);
		return cb_setMzAppId_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls setMzAppId. native_p0 is the Java string argument.
	/// </summary>
	static void n_SetMzAppId_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer converts the argument without taking over the caller's reference.
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Assigns through the property, so a managed override runs. Without one, the base setter
		// forwards the value back to the Java method non-virtually.
		__this.MzAppId = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getMzAppKey;
#pragma warning disable 0169
	static global::System.Delegate GetGetMzAppKeyHandler ()
	{
		if (cb_getMzAppKey == null)
			cb_getMzAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMzAppKey);
		return cb_getMzAppKey;
	}

	/// <summary>
	/// Handles Java calls to getMzAppKey in the same way as n_GetMzAppId.
	/// </summary>
	static global::System.IntPtr n_GetMzAppKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.MzAppKey);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setMzAppKey_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetMzAppKey_Ljava_lang_String_Handler ()
	{
		if (cb_setMzAppKey_Ljava_lang_String_ == null)
			cb_setMzAppKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMzAppKey_Ljava_lang_String_);
		return cb_setMzAppKey_Ljava_lang_String_;
	}

	static void n_SetMzAppKey_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The caller keeps ownership of native_p0; only its text is copied into p0.
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.MzAppKey = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getOppoAppId;
#pragma warning disable 0169
	/// <summary>
	/// Connector for getOppoAppId: it creates the delegate lazily and keeps it in cb_getOppoAppId.
	/// </summary>
	static global::System.Delegate GetGetOppoAppIdHandler ()
	{
		if (cb_getOppoAppId == null)
			cb_getOppoAppId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOppoAppId);
		return cb_getOppoAppId;
	}

	static global::System.IntPtr n_GetOppoAppId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Goes through the managed property so that an override, if any, supplies the value.
		return global::Android.Runtime.JNIEnv.NewString (__this.OppoAppId);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setOppoAppId_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetOppoAppId_Ljava_lang_String_Handler ()
	{
		if (cb_setOppoAppId_Ljava_lang_String_ == null)
			cb_setOppoAppId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOppoAppId_Ljava_lang_String_);
		return cb_setOppoAppId_Ljava_lang_String_;
	}

	static void n_SetOppoAppId_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Reads the incoming Java string without taking ownership of it.
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OppoAppId = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getOppoAppKey;
#pragma warning disable 0169
	static global::System.Delegate GetGetOppoAppKeyHandler ()
	{
		if (cb_getOppoAppKey == null)
			cb_getOppoAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOppoAppKey);
		return cb_getOppoAppKey;
	}

	static global::System.IntPtr n_GetOppoAppKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		// Finds the existing managed peer for the Java reference instead of creating a new
		// wrapper.
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.OppoAppKey);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setOppoAppKey_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetOppoAppKey_Ljava_lang_String_Handler ()
	{
		if (cb_setOppoAppKey_Ljava_lang_String_ == null)
			cb_setOppoAppKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOppoAppKey_Ljava_lang_String_);
		return cb_setOppoAppKey_Ljava_lang_String_;
	}

	static void n_SetOppoAppKey_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Assigns through the property, so a subclass setter override takes effect.
		__this.OppoAppKey = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getOppoAppSecret;
#pragma warning disable 0169
	static global::System.Delegate GetGetOppoAppSecretHandler ()
	{
		if (cb_getOppoAppSecret == null)
			cb_getOppoAppSecret = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOppoAppSecret);
		return cb_getOppoAppSecret;
	}

	static global::System.IntPtr n_GetOppoAppSecret (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The property getter's result is converted into a new Java string returned to the caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.OppoAppSecret);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setOppoAppSecret_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetOppoAppSecret_Ljava_lang_String_Handler ()
	{
		if (cb_setOppoAppSecret_Ljava_lang_String_ == null)
			cb_setOppoAppSecret_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOppoAppSecret_Ljava_lang_String_);
		return cb_setOppoAppSecret_Ljava_lang_String_;
	}

	static void n_SetOppoAppSecret_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Stores the value by assigning the managed property, which forwards it to Java unless it
		// is overridden.
		__this.OppoAppSecret = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getXmAppId;
#pragma warning disable 0169
	static global::System.Delegate GetGetXmAppIdHandler ()
	{
		if (cb_getXmAppId == null)
			cb_getXmAppId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXmAppId);
		return cb_getXmAppId;
	}

	static global::System.IntPtr n_GetXmAppId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Same shape as the other getter callbacks, for getXmAppId.
		return global::Android.Runtime.JNIEnv.NewString (__this.XmAppId);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setXmAppId_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetXmAppId_Ljava_lang_String_Handler ()
	{
		if (cb_setXmAppId_Ljava_lang_String_ == null)
			cb_setXmAppId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXmAppId_Ljava_lang_String_);
		return cb_setXmAppId_Ljava_lang_String_;
	}

	static void n_SetXmAppId_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Routes the incoming value through the XmAppId property setter.
		__this.XmAppId = p0;
	}
#pragma warning restore 0169

	static global::System.Delegate cb_getXmAppKey;
#pragma warning disable 0169
	static global::System.Delegate GetGetXmAppKeyHandler ()
	{
		if (cb_getXmAppKey == null)
			cb_getXmAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXmAppKey);
		return cb_getXmAppKey;
	}

	static global::System.IntPtr n_GetXmAppKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Returns a new Java string made from the XmAppKey property.
		return global::Android.Runtime.JNIEnv.NewString (__this.XmAppKey);
	}
#pragma warning restore 0169

	static global::System.Delegate cb_setXmAppKey_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetXmAppKey_Ljava_lang_String_Handler ()
	{
		if (cb_setXmAppKey_Ljava_lang_String_ == null)
			cb_setXmAppKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetXmAppKey_Ljava_lang_String_);
		return cb_setXmAppKey_Ljava_lang_String_;
	}

	static void n_SetXmAppKey_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Last property callback; it assigns the converted string to XmAppKey.
		__this.XmAppKey = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// getjAppKey is bound as a method pair rather than a property. These fields and callbacks
	/// mirror the property ones, but call GetjAppKey and SetjAppKey.
	/// </summary>
	static global::System.Delegate cb_getjAppKey;
#pragma warning disable 0169
	static global::System.Delegate GetGetjAppKeyHandler ()
	{
		// Built on first request; the cast picks the pointer, pointer to object marshal shape of a
		// no-argument getter.
		if (cb_getjAppKey == null)
			cb_getjAppKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetjAppKey);
		return cb_getjAppKey;
	}

	static global::System.IntPtr n_GetjAppKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Calls the virtual GetjAppKey, so a managed override supplies the value Java receives.
		return global::Android.Runtime.JNIEnv.NewString (__this.GetjAppKey ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushConfig']/method[@name='getjAppKey' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getjAppKey", "()Ljava/lang/String;", "GetGetjAppKeyHandler")]
	public virtual unsafe string GetjAppKey ()
	{
		// The returned reference moves into GetString below, so the finally block has nothing to
		// release.
		try {
			// Dispatches like the property getters: virtually for a plain JPushConfig, and
			// non-virtually for a managed subclass.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getjAppKey.()Ljava/lang/String;", this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static global::System.Delegate cb_setjAppKey_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetSetjAppKey_Ljava_lang_String_Handler ()
	{
		// Lazily creates the setjAppKey callback delegate and caches it for later requests.
		if (cb_setjAppKey_Ljava_lang_String_ == null)
			cb_setjAppKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetjAppKey_Ljava_lang_String_);
		return cb_setjAppKey_Ljava_lang_String_;
	}

	static void n_SetjAppKey_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
	{
		global::CN.Jpush.Android.Data.JPushConfig __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Data.JPushConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Copies the Java string argument into a managed string; the caller keeps its reference.
		string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Calls the virtual SetjAppKey, so an override in a managed subclass handles the value.
		__this.SetjAppKey (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.data']/class[@name='JPushConfig']/method[@name='setjAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setjAppKey", "(Ljava/lang/String;)V", "GetSetjAppKey_Ljava_lang_String_Handler")]
	public virtual unsafe void SetjAppKey (string p0)
	{
		// Makes the Java string argument as a local reference that this method owns until the
		// finally block.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			// The key matches the Register attribute above; a mismatch would fail the lookup at
			// run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setjAppKey.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the local reference even when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
}
