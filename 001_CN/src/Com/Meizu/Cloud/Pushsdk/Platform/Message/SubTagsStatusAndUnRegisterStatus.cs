/*
 * Wraps two Java message classes and one nested Java class as managed peers, so .NET code can
 * create, read and fill them through JNI. Each managed property forwards its getter and setter to
 * the matching Java method through the class's shared JniPeerMembers, converting strings, lists,
 * booleans and JSON objects at the boundary. In the other direction, each static n_ method is the
 * entry point Java uses when a managed subclass overrides a registered method: it finds the
 * managed peer for the Java this reference and calls the virtual member. Handler delegates are
 * created on first request and reused after that.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/SubTagsStatus", DoNotGenerateAcw=true)]
	public class SubTagsStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']"
		[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/SubTagsStatus$Tag", DoNotGenerateAcw=true)]
		public class Tag : global::Java.Lang.Object, global::Java.IO.ISerializable {

			/// <summary>
			/// One JniPeerMembers per class binds the JNI name of the nested Java class to this
			/// managed type. Every method and constructor call below resolves its method ID through
			/// it by a "name.signature" key, so those strings must match the Java declarations
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/SubTagsStatus$Tag", typeof (Tag));

			/// <summary>
			/// Handle of the Java class object for this type, taken from the same peer members, so
			/// it refers to the nested class rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the per-class members to the runtime; without this override the base class's
			/// members would be used and lookups would target the wrong Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, lets the runtime tell whether the instance is exactly
			/// this type or a managed subclass when it decides how to dispatch calls into Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// this wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']/constructor[@name='SubTagsStatus.Tag' and count(parameter)=1 and parameter[1][@type='com.meizu.cloud.pushsdk.platform.message.SubTagsStatus']]"
			[Register (".ctor", "(Lcom/meizu/cloud/pushsdk/platform/message/SubTagsStatus;)V", "")]
			public unsafe Tag (global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner class, so its constructor takes the enclosing
				// instance. The signature is built from the JNI name of the declaring managed
				// type, which for a plain Tag gives "(L", then the outer class name, then ";)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// A non-zero handle here means a Java object is already attached, as when Java
				// built the object and the runtime is activating its managed peer, so creating a
				// second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance reaches Java as a null reference rather than failing
					// on the managed side.
					__args [0] = new JniArgumentValue (__self is null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance produces the Java object for the actual runtime type,
					// and SetHandle takes over the returned local reference before
					// FinishCreateInstance completes construction. Because the handle is set
					// between the two steps, calls coming back from Java during construction can
					// find this managed object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper reachable until the JNI call has finished, since
					// only its raw handle sits in the argument block and the collector cannot see
					// that use.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getTagId on a managed subclass; the handler below
			/// builds it once and returns the same instance from then on.
			/// </summary>
			static Delegate cb_getTagId;
			/// <summary>
			/// Named in the Register attribute on the TagId getter; the runtime asks for it when it
			/// binds native methods for a managed subclass that overrides the property.
			/// </summary>
			static Delegate GetGetTagIdHandler ()
			{
				if (cb_getTagId == null)
					cb_getTagId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTagId));
				return cb_getTagId;
			}

			/// <summary>
			/// Entry point from Java: maps the Java this reference to its managed peer without
			/// taking ownership of the reference, then reads the virtual property, so any override
			/// in a subclass supplies the answer.
			/// </summary>
			static int n_GetTagId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TagId;
			}

			static Delegate cb_setTagId_I;
			static Delegate GetSetTagId_IHandler ()
			{
				if (cb_setTagId_I == null)
					cb_setTagId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetTagId_I));
				return cb_setTagId_I;
			}

			/// <summary>
			/// Same lookup as the getter callback; the int arrives unchanged and goes to the
			/// virtual setter.
			/// </summary>
			static void n_SetTagId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TagId = p0;
			}

			/// <summary>
			/// Reads and writes go to the Java object on every access; this wrapper keeps no
			/// managed copy of the value.
			/// </summary>
			public virtual unsafe int TagId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']/method[@name='getTagId' and count(parameter)=0]"
				[Register ("getTagId", "()I", "GetGetTagIdHandler")]
				get {
					try {
						// Calls getTagId on the Java object. For a managed subclass that calls the
						// base getter, the runtime dispatches non-virtually, so the call does not
						// loop back into the managed override.
						return _members.InstanceMethods.InvokeVirtualInt32Method ("getTagId.()I", this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']/method[@name='setTagId' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setTagId", "(I)V", "GetSetTagId_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagId.(I)V", this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getTagName;
			static Delegate GetGetTagNameHandler ()
			{
				if (cb_getTagName == null)
					cb_getTagName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTagName));
				return cb_getTagName;
			}

			static IntPtr n_GetTagName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new local reference that holds the managed string; returning
				// it hands the Java string to the caller as the method's result.
				return JNIEnv.NewString (__this.TagName);
			}

			static Delegate cb_setTagName_Ljava_lang_String_;
			static Delegate GetSetTagName_Ljava_lang_String_Handler ()
			{
				if (cb_setTagName_Ljava_lang_String_ == null)
					cb_setTagName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTagName_Ljava_lang_String_));
				return cb_setTagName_Ljava_lang_String_;
			}

			static void n_SetTagName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to Java's call frame, so it is read here without
				// being freed.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TagName = p0;
			}

			public virtual unsafe string TagName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']/method[@name='getTagName' and count(parameter)=0]"
				[Register ("getTagName", "()Ljava/lang/String;", "GetGetTagNameHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagName.()Ljava/lang/String;", this, null);
						// TransferLocalRef frees the local reference that Java returned once its
						// text has been read into a managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus.Tag']/method[@name='setTagName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setTagName", "(Ljava/lang/String;)V", "GetSetTagName_Ljava_lang_String_Handler")]
				set {
					// A fresh local reference is made for the argument and released in the finally
					// block, so repeated sets, for example in a loop, do not fill the JNI local
					// reference table.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagName.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Peer members for the outer Java class. They are kept apart from the nested class's
		/// members, so each resolves methods against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/SubTagsStatus", typeof (SubTagsStatus));

		/// <summary>
		/// Declared new because the base status class has its own class_ref; this one returns the
		/// handle for this outer Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, in the same way as the nested class's matching
		/// constructor.
		/// </summary>
		protected SubTagsStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/constructor[@name='SubTagsStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubTagsStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object, for example when
			// Java built the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument block selects the Java constructor that takes no arguments,
				// matching "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/constructor[@name='SubTagsStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SubTagsStatus (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string argument becomes a Java string before creation. Its local reference is
			// released in the finally block once construction returns, whether it succeeded or
			// threw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getPushId;
		static Delegate GetGetPushIdHandler ()
		{
			if (cb_getPushId == null)
				cb_getPushId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPushId));
			return cb_getPushId;
		}

		/// <summary>
		/// Turns the managed property value into a new Java string reference, which becomes the
		/// Java return value.
		/// </summary>
		static IntPtr n_GetPushId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PushId);
		}

		static Delegate cb_setPushId_Ljava_lang_String_;
		static Delegate GetSetPushId_Ljava_lang_String_Handler ()
		{
			if (cb_setPushId_Ljava_lang_String_ == null)
				cb_setPushId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPushId_Ljava_lang_String_));
			return cb_setPushId_Ljava_lang_String_;
		}

		static void n_SetPushId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushId = p0;
		}

		public virtual unsafe string PushId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/method[@name='getPushId' and count(parameter)=0]"
			[Register ("getPushId", "()Ljava/lang/String;", "GetGetPushIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPushId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/method[@name='setPushId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPushId", "(Ljava/lang/String;)V", "GetSetPushId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPushId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getTagList;
		static Delegate GetGetTagListHandler ()
		{
			if (cb_getTagList == null)
				cb_getTagList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTagList));
			return cb_getTagList;
		}

		/// <summary>
		/// Java asks a managed subclass for its tag list: the managed IList is turned into a local
		/// JNI handle for a java.util.List, and that handle is returned to the caller.
		/// </summary>
		static IntPtr n_GetTagList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag>.ToLocalJniHandle (__this.TagList);
		}

		static Delegate cb_setTagList_Ljava_util_List_;
		static Delegate GetSetTagList_Ljava_util_List_Handler ()
		{
			if (cb_setTagList_Ljava_util_List_ == null)
				cb_setTagList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTagList_Ljava_util_List_));
			return cb_setTagList_Ljava_util_List_;
		}

		static void n_SetTagList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list is wrapped as a JavaList of Tag without taking over Java's
			// reference, then passed to the virtual setter.
			var p0 = global::Android.Runtime.JavaList<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagList = p0;
		}

		/// <summary>
		/// The element type is Tag, so each item read from the Java list comes back as a Tag
		/// wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag> TagList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/method[@name='getTagList' and count(parameter)=0]"
			[Register ("getTagList", "()Ljava/util/List;", "GetGetTagListHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTagList.()Ljava/util/List;", this, null);
					// The JavaList wrapper takes over the list reference that Java returned;
					// adding or removing through the returned IList acts on that Java list object.
					return global::Android.Runtime.JavaList<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/method[@name='setTagList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setTagList", "(Ljava/util/List;)V", "GetSetTagList_Ljava_util_List_Handler")]
			set {
				// Turns the managed list into a local reference to a Java list for the call; that
				// reference is released in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus.Tag>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagList.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until Java has finished with the reference made
					// from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler pair for parseValueData, which this class overrides from the base status class.
		/// </summary>
		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseValueData_Lorg_json_JSONObject_));
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback from Java when a managed subclass overrides ParseValueData. Both the this
		/// reference and the JSON object are looked up without taking ownership, and the managed
		/// override receives the JSON wrapper.
		/// </summary>
		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseValueData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='SubTagsStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			// Forwards to this class's Java parseValueData with the JSON object's handle; a null
			// JSON object becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseValueData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSON wrapper reachable until the call returns, because only its raw
				// handle is in the argument block.
				GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/UnRegisterStatus", DoNotGenerateAcw=true)]
	public class UnRegisterStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {

		/// <summary>
		/// Peer members for the unregister status class; they resolve its two constructors, its
		/// boolean accessor pair and its parseValueData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/UnRegisterStatus", typeof (UnRegisterStatus));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UnRegisterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/constructor[@name='UnRegisterStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnRegisterStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an already attached Java object means no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/constructor[@name='UnRegisterStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnRegisterStatus (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the argument to a Java string for the "(Ljava/lang/String;)V" constructor;
			// the finally block frees it after construction returns, even if it threw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_isUnRegisterSuccess;
		static Delegate GetIsUnRegisterSuccessHandler ()
		{
			if (cb_isUnRegisterSuccess == null)
				cb_isUnRegisterSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUnRegisterSuccess));
			return cb_isUnRegisterSuccess;
		}

		/// <summary>
		/// Java-side call to isUnRegisterSuccess on a managed subclass: the managed peer's virtual
		/// property supplies the answer, which goes back as a JNI boolean.
		/// </summary>
		static bool n_IsUnRegisterSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnRegisterSuccess;
		}

		static Delegate cb_setIsUnRegisterSuccess_Z;
		static Delegate GetSetIsUnRegisterSuccess_ZHandler ()
		{
			if (cb_setIsUnRegisterSuccess_Z == null)
				cb_setIsUnRegisterSuccess_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsUnRegisterSuccess_Z));
			return cb_setIsUnRegisterSuccess_Z;
		}

		/// <summary>
		/// Maps the Java this reference to its peer and hands the incoming flag to the virtual
		/// setter, so an override sees every value Java sets.
		/// </summary>
		static void n_SetIsUnRegisterSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnRegisterSuccess = p0;
		}

		/// <summary>
		/// The getter and setter are bound to isUnRegisterSuccess and setIsUnRegisterSuccess, so
		/// the Java object is the only place this value is stored.
		/// </summary>
		public virtual unsafe bool IsUnRegisterSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/method[@name='isUnRegisterSuccess' and count(parameter)=0]"
			[Register ("isUnRegisterSuccess", "()Z", "GetIsUnRegisterSuccessHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnRegisterSuccess.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/method[@name='setIsUnRegisterSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnRegisterSuccess", "(Z)V", "GetSetIsUnRegisterSuccess_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the argument block as a JNI boolean, matching the "(Z)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsUnRegisterSuccess.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseValueData_Lorg_json_JSONObject_));
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Same flow as the tag status callback, except that it looks up an UnRegisterStatus peer
		/// before forwarding the JSON object.
		/// </summary>
		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseValueData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='UnRegisterStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			// Forwards to this class's Java parseValueData; a null JSON object is sent as a Java
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseValueData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Holds the JSON wrapper until the JNI call has returned, since Java was given
				// only its raw handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
