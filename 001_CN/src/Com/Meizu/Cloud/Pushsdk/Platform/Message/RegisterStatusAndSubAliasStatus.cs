/*
 * Wraps two Java status classes as managed peers, so C# code can read and write their fields and
 * Java code can call back into C# overrides. Each class has its own static _members table, built
 * from its JNI class name. Its constructors, accessors and ParseValueData use that table to find
 * the Java method by name and JNI signature and to invoke it. Calls from Java enter through cached
 * n_* callbacks, which find the managed peer and go through the same virtual members. Java string
 * references created for an outgoing call are deleted in finally blocks once the call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/RegisterStatus", DoNotGenerateAcw=true)]
	public class RegisterStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {
		/// <summary>
		/// `new` hides the inherited member of the same name, so code that uses this type gets the
		/// RegisterStatus Java class handle from _members rather than the base class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited base-class code dispatch against the
			// RegisterStatus Java class rather than against BasicPushStatus.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's actual type against this class handle and
			// ThresholdType when choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType is the managed type registered with _members; for a managed subclass
			// instance it differs from GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RegisterStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/constructor[@name='RegisterStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegisterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass have its
				// own Java counterpart created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance, so nothing else may delete it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs after SetHandle, so the managed peer is already tied
				// to the Java object when construction completes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/constructor[@name='RegisterStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RegisterStatus (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that only this constructor owns, which is why
			// it is deleted in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The one-slot argument array lives on the stack and is valid only until this
				// constructor returns, which is long enough for both create calls.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference after the Java constructor returns, even when it
				// throws, keeps local references from piling up; Java holds its own reference if
				// it keeps the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the wrapped callback, filled on first request and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getExpireTime;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method; the runtime calls it to get the
		/// native entry point Java uses for getExpireTime.
		/// </summary>
		static Delegate GetGetExpireTimeHandler ()
		{
			if (cb_getExpireTime == null)
				cb_getExpireTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpireTime);
			return cb_getExpireTime;
		}

		/// <summary>
		/// Java calls this for getExpireTime; DoNotTransfer leaves the Java caller's reference
		/// untouched, and reading the virtual ExpireTime property lets a C# override supply the
		/// value.
		/// </summary>
		static int n_GetExpireTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpireTime;
		}
#pragma warning restore 0169

		static Delegate cb_setExpireTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, for setExpireTime with one int argument.
		/// </summary>
		static Delegate GetSetExpireTime_IHandler ()
		{
			if (cb_setExpireTime_I == null)
				cb_setExpireTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExpireTime_I);
			return cb_setExpireTime_I;
		}

		/// <summary>
		/// The int from Java is stored through the virtual setter, so a C# override runs, and any
		/// value passes with no range check.
		/// </summary>
		static void n_SetExpireTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpireTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ExpireTime is a Java int, so it is 32 bits with no unit conversion; it is virtual so
		/// subclasses can override it on both the C# and Java side.
		/// </summary>
		public unsafe virtual int ExpireTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/method[@name='getExpireTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExpireTime", "()I", "GetGetExpireTimeHandler")]
			get {
				// The id joins the Java method name and its JNI signature "()I" (no arguments,
				// returns int) and selects the method to call in _members.
				const string __id = "getExpireTime.()I";

				try {
					// With no arguments, the args pointer is null.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/method[@name='setExpireTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setExpireTime", "(I)V", "GetSetExpireTime_IHandler")]
			set {
				// Signature "(I)V" means one int argument and no return value.
				const string __id = "setExpireTime.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed to Java by value.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPushId, separate from the one SubAliasStatus keeps for its own
		/// getPushId.
		/// </summary>
		static Delegate cb_getPushId;
#pragma warning disable 0169
		static Delegate GetGetPushIdHandler ()
		{
			if (cb_getPushId == null)
				cb_getPushId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushId);
			return cb_getPushId;
		}

		/// <summary>
		/// The new Java string goes back to the Java caller as its return value.
		/// </summary>
		static IntPtr n_GetPushId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of PushId supplies this string, because the call goes through the
			// virtual property.
			return global::Android.Runtime.JNIEnv.NewString (__this.PushId);
		}
#pragma warning restore 0169

		static Delegate cb_setPushId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPushId_Ljava_lang_String_Handler ()
		{
			if (cb_setPushId_Ljava_lang_String_ == null)
				cb_setPushId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushId_Ljava_lang_String_);
			return cb_setPushId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setPushId and passes its own string reference.
		/// </summary>
		static void n_SetPushId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting the caller's reference, which remains
			// Java's to manage.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// PushId is copied between Java and .NET strings on every get and set, so reading it twice
		/// gives two separate string objects.
		/// </summary>
		public unsafe virtual string PushId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/method[@name='getPushId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
			get {
				const string __id = "getPushId.()Ljava/lang/String;";

				try {
					// The result is a local reference to the Java string returned by getPushId.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after it copies
					// the text, so the getter leaks nothing into the current JNI frame.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/method[@name='setPushId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPushId.(Ljava/lang/String;)V";

				// The reference is created before the try block, so the finally block deletes only
				// a reference that exists.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted after InvokeVirtualVoidMethod returns, because Java
					// reads the argument during the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parseValueData callback that Java uses when a C# subclass
		/// overrides ParseValueData.
		/// </summary>
		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseValueData_Lorg_json_JSONObject_);
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls this when its parseValueData is dispatched to a managed override.
		/// </summary>
		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject peer is looked up with DoNotTransfer, so this callback does not take
			// over the Java caller's reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseValueData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='RegisterStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			const string __id = "parseValueData.(Lorg/json/JSONObject;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONObject becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0's wrapper, and the handle it owns, from being collected while
				// Java is still using the raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table for each class, keyed by the JNI class name; the Java class is bound to the
		/// managed type once, and every member above looks up its method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/RegisterStatus", typeof (global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/SubAliasStatus", DoNotGenerateAcw=true)]
	public class SubAliasStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {
		/// <summary>
		/// Hides the base class_ref in the same way as RegisterStatus, but resolves the
		/// SubAliasStatus Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited code calls through this table, so it reaches SubAliasStatus methods.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Used the same way as in RegisterStatus, but holds this class's own handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass of SubAliasStatus differs from this type, which is how the
			// runtime tells it apart from a plain instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java SubAliasStatus has to be shown to C# code.
		/// </summary>
		protected SubAliasStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/constructor[@name='SubAliasStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubAliasStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the no-argument Java constructor "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper becomes the owner of the new object's reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object that SetHandle has already attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/constructor[@name='SubAliasStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SubAliasStatus (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the constructor argument into a Java string before the Java constructor is
			// looked up.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument reference whether creation succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for getAlias; it is filled on first use and never cleared.
		/// </summary>
		static Delegate cb_getAlias;
#pragma warning disable 0169
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlias);
			return cb_getAlias;
		}

		/// <summary>
		/// Returns the alias to Java, taken from the virtual Alias property so a C# override can
		/// supply it.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

		static Delegate cb_setAlias_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the wrapped setAlias callback, created once.
		/// </summary>
		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes its string reference here; it is read without being deleted.
		/// </summary>
		static void n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The alias goes through the virtual setter, so an overriding subclass sees every
			// value Java sets.
			__this.Alias = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Alias maps getAlias/setAlias; each access crosses JNI and copies the string.
		/// </summary>
		public unsafe virtual string Alias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/method[@name='getAlias' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				const string __id = "getAlias.()Ljava/lang/String;";

				try {
					// Calls the Java getter virtually, so a Java subclass's getAlias also runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and releases the local reference in one call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/method[@name='setAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAlias", "(Ljava/lang/String;)V", "GetSetAlias_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlias.(Ljava/lang/String;)V";

				// The Java copy of value exists only for this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so an exception from Java does not leave the reference
					// behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This class keeps its own cache for getPushId, separate from RegisterStatus's, because
		/// each callback resolves a different peer type.
		/// </summary>
		static Delegate cb_getPushId;
#pragma warning disable 0169
		static Delegate GetGetPushIdHandler ()
		{
			if (cb_getPushId == null)
				cb_getPushId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushId);
			return cb_getPushId;
		}

		/// <summary>
		/// Resolves a SubAliasStatus peer, so the Java object must be of that type or a subclass.
		/// </summary>
		static IntPtr n_GetPushId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PushId);
		}
#pragma warning restore 0169

		static Delegate cb_setPushId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the wrapper for setPushId callbacks from Java.
		/// </summary>
		static Delegate GetSetPushId_Ljava_lang_String_Handler ()
		{
			if (cb_setPushId_Ljava_lang_String_ == null)
				cb_setPushId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPushId_Ljava_lang_String_);
			return cb_setPushId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the pushed id through the virtual property.
		/// </summary>
		static void n_SetPushId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// PushId is declared again here because SubAliasStatus binds its own Java getPushId and
		/// setPushId; it does not inherit them from RegisterStatus.
		/// </summary>
		public unsafe virtual string PushId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/method[@name='getPushId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
			get {
				const string __id = "getPushId.()Ljava/lang/String;";

				try {
					// Resolves getPushId against this class's table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/method[@name='setPushId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPushId.(Ljava/lang/String;)V";

				// Creates a Java string for the setter argument.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that string once setPushId has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the parseValueData callback wrapper for this type.
		/// </summary>
		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseValueData_Lorg_json_JSONObject_);
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java routes its parseValueData call to a C# override through this method.
		/// </summary>
		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java JSONObject for managed code without owning it.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseValueData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubAliasStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			const string __id = "parseValueData.(Lorg/json/JSONObject;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binding table for SubAliasStatus, created once and shared by all members of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/SubAliasStatus", typeof (global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus));
	}
}
#pragma warning restore 0169
