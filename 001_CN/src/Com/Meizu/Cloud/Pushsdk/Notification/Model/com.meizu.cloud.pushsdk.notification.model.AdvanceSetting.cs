/*
 * Exposes a Java AdvanceSetting object to managed code as a peer wrapper that holds a JNI handle.
 * Each property and method forwards through the shared _members table to the Java method of the
 * same name and signature, converting arguments and results between managed wrappers and JNI
 * references. For each overridable member, a static n_ callback and a lazily cached delegate let
 * Java calls reach a managed subclass's override. The constructors create the Java object only
 * when no handle is bound yet. The static Parse overloads and the Creator property return new
 * instances built on the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", DoNotGenerateAcw=true)]
	public class AdvanceSetting : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/field[@name='NETWORK_TYPE']"
		[Register ("NETWORK_TYPE")]
		public const string NetworkType = (string) "it";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "advance_setting";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The value is not cached. Each read fetches the static CREATOR field again and wraps
			// the returned local reference, handing ownership of that reference to the managed
			// wrapper.
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot, and
				// must match the Java field exactly or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI class handle. It comes from the same _members table that resolves
		/// every method ID in this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so every instance shares the same cached class
		/// and method IDs instead of resolving them per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the binding runtime which Java class and
			// managed type this wrapper was built for, so it can tell this class apart from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer decides
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AdvanceSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/constructor[@name='AdvanceSetting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdvanceSetting () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java-side class and its overrides can be reached from Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor.
				// Any callback made by that constructor then finds this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/constructor[@name='AdvanceSetting' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AdvanceSetting (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer holds exactly one argument. A null parcel is passed to Java as
				// a null reference instead of failing in managed code.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the JNI call returns, so its handle
				// cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate is created once, on the first request, and reused for every later request.
		/// </summary>
		static Delegate cb_isClearNotification;
#pragma warning disable 0169
		static Delegate GetIsClearNotificationHandler ()
		{
			// The unsynchronised null check means two threads racing here may each build a
			// delegate. Either result wraps the same n_IsClearNotification method.
			if (cb_isClearNotification == null)
				cb_isClearNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClearNotification);
			return cb_isClearNotification;
		}

		/// <summary>
		/// This is the entry point Java calls when isClearNotification runs on an object backed by
		/// a managed subclass. It finds the managed peer and reads the property, so a managed
		/// override answers the call.
		/// </summary>
		static bool n_IsClearNotification (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame,
			// and the wrapper must not release it.
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearNotification;
		}
#pragma warning restore 0169

		static Delegate cb_setClearNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetClearNotification_ZHandler ()
		{
			if (cb_setClearNotification_Z == null)
				cb_setClearNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClearNotification_Z);
			return cb_setClearNotification_Z;
		}

		/// <summary>
		/// The bool from Java is assigned through the property, so a managed override of the setter
		/// runs instead of calling straight back into Java.
		/// </summary>
		static void n_SetClearNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNotification = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='isClearNotification' and count(parameter)=0]"
		public virtual unsafe bool ClearNotification {
			// The third Register argument names the handler method above, which ties the Java
			// getter to n_IsClearNotification when a subclass overrides it.
			[Register ("isClearNotification", "()Z", "GetIsClearNotificationHandler")]
			get {
				try {
					// The dotted string is the Java name plus its JNI signature. "()Z" means no
					// arguments and a boolean result, so the call must go through the boolean
					// invoke variant.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClearNotification.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='setClearNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClearNotification", "(Z)V", "GetSetClearNotification_ZHandler")]
			set {
				try {
					// A single JNI argument slot carries the new value.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The virtual invoke dispatches to whichever Java override exists. The setter
					// returns nothing, hence "(Z)V".
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setClearNotification.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isHeadUpNotification;
#pragma warning disable 0169
		static Delegate GetIsHeadUpNotificationHandler ()
		{
			if (cb_isHeadUpNotification == null)
				cb_isHeadUpNotification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeadUpNotification);
			return cb_isHeadUpNotification;
		}

		/// <summary>
		/// This is the Java-to-managed path for isHeadUpNotification. It works the same way as the
		/// ClearNotification callback, reading the managed property so overrides take effect.
		/// </summary>
		static bool n_IsHeadUpNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadUpNotification;
		}
#pragma warning restore 0169

		static Delegate cb_setHeadUpNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetHeadUpNotification_ZHandler ()
		{
			if (cb_setHeadUpNotification_Z == null)
				cb_setHeadUpNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeadUpNotification_Z);
			return cb_setHeadUpNotification_Z;
		}

		/// <summary>
		/// This is the Java-to-managed path for setHeadUpNotification. It writes through the
		/// managed property.
		/// </summary>
		static void n_SetHeadUpNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeadUpNotification = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='isHeadUpNotification' and count(parameter)=0]"
		public virtual unsafe bool HeadUpNotification {
			[Register ("isHeadUpNotification", "()Z", "GetIsHeadUpNotificationHandler")]
			get {
				try {
					// Follows the same boolean getter pattern as ClearNotification, keyed by
					// "isHeadUpNotification.()Z".
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHeadUpNotification.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='setHeadUpNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeadUpNotification", "(Z)V", "GetSetHeadUpNotification_ZHandler")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// The signature "(Z)V" must match the bool argument packed at index 0, or the
					// JNI method lookup fails.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeadUpNotification.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNetWorkType;
#pragma warning disable 0169
		static Delegate GetGetNetWorkTypeHandler ()
		{
			if (cb_getNetWorkType == null)
				cb_getNetWorkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetWorkType);
			return cb_getNetWorkType;
		}

		/// <summary>
		/// The int result goes back to Java unchanged. No range check is applied in either
		/// direction.
		/// </summary>
		static int n_GetNetWorkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetWorkType;
		}
#pragma warning restore 0169

		static Delegate cb_setNetWorkType_I;
#pragma warning disable 0169
		static Delegate GetSetNetWorkType_IHandler ()
		{
			if (cb_setNetWorkType_I == null)
				cb_setNetWorkType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNetWorkType_I);
			return cb_setNetWorkType_I;
		}

		/// <summary>
		/// The int from Java is assigned as-is, so any value Java sends, including negatives,
		/// reaches the managed setter.
		/// </summary>
		static void n_SetNetWorkType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetWorkType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='getNetWorkType' and count(parameter)=0]"
		public virtual unsafe int NetWorkType {
			[Register ("getNetWorkType", "()I", "GetGetNetWorkTypeHandler")]
			get {
				try {
					// "()I" selects the Int32 invoke variant. The Java int maps directly onto the
					// C# int with no conversion.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getNetWorkType.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='setNetWorkType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNetWorkType", "(I)V", "GetSetNetWorkType_IHandler")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Passes the value as a JNI int through one argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetWorkType.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNotifyType;
#pragma warning disable 0169
		static Delegate GetGetNotifyTypeHandler ()
		{
			if (cb_getNotifyType == null)
				cb_getNotifyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifyType);
			return cb_getNotifyType;
		}

		/// <summary>
		/// The result is an object, so it is returned to Java as a JNI handle instead of a
		/// primitive.
		/// </summary>
		static IntPtr n_GetNotifyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.NotifyType);
		}
#pragma warning restore 0169

		static Delegate cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_;
#pragma warning disable 0169
		static Delegate GetSetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_Handler ()
		{
			if (cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_ == null)
				cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_);
			return cb_setNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_;
		}

		/// <summary>
		/// This callback unwraps two JNI references, the receiver and the NotifyType argument,
		/// before calling the managed setter.
		/// </summary>
		static void n_SetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since the calling Java frame still
			// holds the reference.
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType p0 = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='getNotifyType' and count(parameter)=0]"
		public virtual unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType NotifyType {
			[Register ("getNotifyType", "()Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", "GetGetNotifyTypeHandler")]
			get {
				try {
					// The returned JNI reference is a local reference produced by the call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotifyType.()Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", this, null);
					// TransferLocalRef hands that local reference to the wrapper, which then owns
					// it. A null Java result maps to a null managed value.
					return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotifyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='setNotifyType' and count(parameter)=1 and parameter[1][@type='com.meizu.cloud.pushsdk.notification.model.NotifyType']]"
			[Register ("setNotifyType", "(Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;)V", "GetSetNotifyType_Lcom_meizu_cloud_pushsdk_notification_model_NotifyType_Handler")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes a null JNI reference, so clearing the notify type from
					// managed code passes null to Java.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotifyType.(Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;)V", this, __args);
				} finally {
					// Keeps the NotifyType wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed override of DescribeContents answer the Parcelable contract call made by
		/// the Android framework.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// No conversion is needed, because the Java int is returned directly to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting Parse (string p0)
		{
			// Converts the managed string into a new Java string local reference, which must
			// outlive the call and is released below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Static invocation passes no receiver, so the Java class's own parse(String) is
				// invoked.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", __args);
				// The new Java object arrives as a local reference, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local string reference in finally frees it even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting Parse (global::Org.Json.JSONObject p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONObject becomes a null JNI reference and is passed through to Java's
				// parse overload.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The signature string selects the JSONObject overload of parse and not the String
				// one, since both share the name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/AdvanceSetting;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// This is the Java-to-managed path for writeToParcel. The Android framework calls it when
		/// serialising an instance whose class is a managed subclass.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to the enum. Bits with no enum name survive the
			// cast unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Dispatches to the managed virtual, so a subclass override writes the parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='AdvanceSetting']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The flags enum is narrowed back to its int value, matching the "I" in the JNI
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the one member table shared by every instance. It binds the JNI class name to
		/// this managed type, and every "name.signature" lookup above resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/AdvanceSetting", typeof (global::Com.Meizu.Cloud.Pushsdk.Notification.Model.AdvanceSetting));
	}
}
