/*
 * Makes a Java class callable from .NET by forwarding each member through JNI. Every method looks
 * up its Java method by name and signature in the shared `_members` table, packs its arguments
 * into a stack array of `JniArgumentValue`, invokes it, and wraps any returned local reference as
 * a managed object or dictionary. The three virtual methods also have a reverse path. A delegate
 * is built once and cached, then named in the method's `Register` attribute, so Java can call the
 * `n_` method. That method turns raw handles back into managed arguments and calls the managed
 * virtual member, which reaches a subclass override. String arguments become Java strings that are
 * deleted in `finally`, and object arguments are held with `GC.KeepAlive` until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Jiguang.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']"
	[global::Android.Runtime.Register ("cn/jiguang/internal/ActionManager", DoNotGenerateAcw=true)]
	public class ActionManager : global::Java.Lang.Object {

		/// <summary>
		/// One table of JNI class and method lookups for this type, shared by every member below.
		/// The Java class name given here is the one all lookups resolve against.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/internal/ActionManager", typeof (ActionManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from `_members`. The `new` modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class and the managed type that `_members` describes, so the base
			// class can compare them with the runtime type of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ActionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/constructor[@name='ActionManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, the body returns so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor `()V`. Passing
				// `GetType()` lets a managed subclass be matched to its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// `TransferLocalRef` makes this wrapper own the new local reference.
				// `FinishCreateInstance` must come after `SetHandle`, because it needs the bound
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate Java calls when `handleMessage` runs on a managed subclass. It
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `HandleMessage`, so the runtime calls this to get
		/// the callback. Later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-.NET entry point. Each raw handle is wrapped with `DoNotTransfer` because JNI
		/// still owns these references. The call then goes through the virtual `HandleMessage`, so
		/// a managed override receives the message.
		/// </summary>
		static void n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='handleMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleMessage", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void HandleMessage (global::Android.Content.Context? p0, string? p1, global::Java.Lang.Object? p2)
		{
			// `p1` is copied into a new Java string local reference. The `finally` deletes it even
			// when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or object is passed as `IntPtr.Zero`, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessage.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Without `KeepAlive`, `p0` and `p2` could be collected while Java is still using
				// their raw handles. Their references would then be released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for `loadPInfo`, built on first request by
		/// `GetLoadPInfoHandler`.
		/// </summary>
		static Delegate? cb_loadPInfo;
#pragma warning disable 0169
		static Delegate GetLoadPInfoHandler ()
		{
			if (cb_loadPInfo == null)
				cb_loadPInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadPInfo);
			return cb_loadPInfo;
		}

		/// <summary>
		/// Reverse path for `loadPInfo`. It runs the managed override and converts the returned
		/// dictionary to a new local reference for Java to use as its `Map` result.
		/// </summary>
		static IntPtr n_LoadPInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle>.ToLocalJniHandle (__this.LoadPInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='loadPInfo' and count(parameter)=0]"
		[Register ("loadPInfo", "()Ljava/util/Map;", "GetLoadPInfoHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle>? LoadPInfo ()
		{
			try {
				// The returned `Map` reference is wrapped with `TransferLocalRef`, so the
				// dictionary wrapper owns it. Keys are Java `Integer` and values are `Bundle`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadPInfo.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='wrapSdkTypeVersionInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("wrapSdkTypeVersionInfo", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool WrapSdkTypeVersionInfo (global::Org.Json.JSONObject? p0)
		{
			// This member is static and has no handler in its `Register` attribute. Unlike
			// `WrapSdkVersionInfo`, it cannot be overridden from managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The Java boolean comes back as a managed `bool` and is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("wrapSdkTypeVersionInfo.(Lorg/json/JSONObject;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for `wrapSdkVersionInfo`, created once by the getter below.
		/// </summary>
		static Delegate? cb_wrapSdkVersionInfo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetWrapSdkVersionInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_wrapSdkVersionInfo_Lorg_json_JSONObject_ == null)
				cb_wrapSdkVersionInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WrapSdkVersionInfo_Lorg_json_JSONObject_);
			return cb_wrapSdkVersionInfo_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Lets Java reach a managed override of `WrapSdkVersionInfo`. The JSON handle is wrapped
		/// without taking ownership, and the override's `bool` goes back to Java.
		/// </summary>
		static bool n_WrapSdkVersionInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.ActionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.WrapSdkVersionInfo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='wrapSdkVersionInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("wrapSdkVersionInfo", "(Lorg/json/JSONObject;)Z", "GetWrapSdkVersionInfo_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool WrapSdkVersionInfo (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Invoked virtually on this instance, with `p0` kept alive in `finally` until the
				// call ends.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("wrapSdkVersionInfo.(Lorg/json/JSONObject;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every read calls `getActionMap` again and wraps the returned `HashMap` reference.
		/// Nothing is cached here.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? ActionMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getActionMap' and count(parameter)=0]"
			[Register ("getActionMap", "()Ljava/util/HashMap;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getActionMap.()Ljava/util/HashMap;", null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as `ActionMap`, except the values are wrapped as `JDispatchAction` objects.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::CN.Jiguang.Api.JDispatchAction>? DispatchActionMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getDispatchActionMap' and count(parameter)=0]"
			[Register ("getDispatchActionMap", "()Ljava/util/HashMap;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDispatchActionMap.()Ljava/util/HashMap;", null);
					return global::Android.Runtime.JavaDictionary<string, global::CN.Jiguang.Api.JDispatchAction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls `getInstance` and wraps the returned reference as an `ActionManager`. A
		/// Java null yields null.
		/// </summary>
		public static unsafe global::CN.Jiguang.Internal.ActionManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcn/jiguang/internal/ActionManager;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcn/jiguang/internal/ActionManager;", null);
					return global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.ActionManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addAction", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void AddAction (string? p0, string? p1)
		{
			// Both strings are converted before the call and both local references are deleted in
			// `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("addAction.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getJDispatchAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJDispatchAction", "(Ljava/lang/String;)Lcn/jiguang/api/JDispatchAction;", "")]
		public static unsafe global::CN.Jiguang.Api.JDispatchAction? GetJDispatchAction (string? p0)
		{
			// The key string's local reference lives only for this call. The returned
			// `JDispatchAction` reference is owned by its wrapper through `TransferLocalRef`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getJDispatchAction.(Ljava/lang/String;)Lcn/jiguang/api/JDispatchAction;", __args);
				return global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
