/*
 * Wraps a Java notification-style object so managed code can read and change its banner image URL,
 * expandable image URL, expandable text and two integer style codes, and parcel it or build it
 * from a string or JSON object. Each managed property and method forwards through the shared
 * `_members` table to the Java method named by its "name.signature" string. The static `Parse`
 * overloads return a wrapper for a Java-created instance. The `Get…Handler` methods and `n_…`
 * callbacks let Java calls into an overriding managed subclass reach the managed members. A
 * constructor must attach a Java handle before any other member is used, since every call goes
 * through `Handle`.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Notification.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/notification/model/NotificationStyle", DoNotGenerateAcw=true)]
	public class NotificationStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the Java static CREATOR field on every access; `TransferLocalRef` hands
				// the returned local reference to the wrapper, which releases it, so nothing needs
				// freeing here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "notification_style";

		/// <summary>
		/// The one peer-member table for this class; every instance call, static call and class
		/// handle below is looked up through it by "name.signature" strings, which must match the
		/// Java signatures exactly or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/model/NotificationStyle", typeof (NotificationStyle));

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle, the same value that `ThresholdClass` returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base object so its own JNI dispatch resolves against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, lets the invoke helpers tell an instance of exactly
			// this type from a managed subclass when choosing how to dispatch a virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with `_members`, compared against the runtime type of
			// `this` during virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether the wrapper takes ownership of
		/// it. `GetObject` builds peers through this constructor when a Java reference comes back.
		/// </summary>
		protected NotificationStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/constructor[@name='NotificationStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer is already attached, for example when Java
			// created the object and is now making its managed side; building a second Java object
			// would leave one of the two unlinked.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, `GetType ()` lets the helper create the Java counterpart of the
				// managed subclass rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before `FinishCreateInstance` runs the Java constructor, so
				// callbacks from that constructor into overridden members can find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/constructor[@name='NotificationStyle' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe NotificationStyle (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper from being collected, which would release its handle
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// No arguments are marshalled; the Java int comes back as a plain value with
				// nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getBannerImageUrl' and count(parameter)=0]"
		public virtual unsafe string? BannerImageUrl {
			[Register ("getBannerImageUrl", "()Ljava/lang/String;", "GetGetBannerImageUrlHandler")]
			get {
				try {
					// The Java method returns a local reference to a string, or null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBannerImageUrl.()Ljava/lang/String;", this, null);
					// Converts to a managed string and frees the local reference; a Java null
					// becomes a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBannerImageUrl", "(Ljava/lang/String;)V", "GetSetBannerImageUrl_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a zero handle, so Java receives null; a non-null value gets
				// a new local reference that this setter owns.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBannerImageUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed in `finally` so the local reference is released even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getBaseStyle' and count(parameter)=0]"
		public virtual unsafe int BaseStyle {
			[Register ("getBaseStyle", "()I", "GetGetBaseStyleHandler")]
			get {
				try {
					// Integer style code read straight from Java; the code itself does no range
					// check on either side.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getBaseStyle.()I", this, null);
				} finally {
				}
			}
			[Register ("setBaseStyle", "(I)V", "GetSetBaseStyle_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int crosses JNI by value, so this setter has no reference to free, unlike
					// the string setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBaseStyle.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getExpandableImageUrl' and count(parameter)=0]"
		public virtual unsafe string? ExpandableImageUrl {
			[Register ("getExpandableImageUrl", "()Ljava/lang/String;", "GetGetExpandableImageUrlHandler")]
			get {
				try {
					// Same marshalling as `BannerImageUrl`: local reference in, managed string
					// out, reference released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpandableImageUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExpandableImageUrl", "(Ljava/lang/String;)V", "GetSetExpandableImageUrl_Ljava_lang_String_Handler")]
			set {
				// The setter owns this local reference until the `finally` below deletes it.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpandableImageUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getExpandableText' and count(parameter)=0]"
		public virtual unsafe string? ExpandableText {
			[Register ("getExpandableText", "()Ljava/lang/String;", "GetGetExpandableTextHandler")]
			get {
				try {
					// A Java null text comes back as a managed null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpandableText.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExpandableText", "(Ljava/lang/String;)V", "GetSetExpandableText_Ljava_lang_String_Handler")]
			set {
				// The Java setter gets a fresh Java string; the managed string is not shared with
				// Java.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpandableText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='getInnerStyle' and count(parameter)=0]"
		public virtual unsafe int InnerStyle {
			[Register ("getInnerStyle", "()I", "GetGetInnerStyleHandler")]
			get {
				try {
					// Second integer style code, read and written independently of `BaseStyle`.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getInnerStyle.()I", this, null);
				} finally {
				}
			}
			[Register ("setInnerStyle", "(I)V", "GetSetInnerStyle_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Forwards the value unchanged; any check on allowed codes lies on the Java
					// side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setInnerStyle.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle? Parse (string? p0)
		{
			// A null input becomes a zero handle, so the Java `parse` receives null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call: no instance is needed and no virtual dispatch takes place.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", __args);
				// Returns the managed peer for the Java result, making one through the protected
				// constructor if none exists; a Java null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is released whether parsing returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parse", "(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", "")]
		public static unsafe global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle? Parse (global::Org.Json.JSONObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is sent as a zero handle; otherwise the wrapper's existing
				// handle is passed without a copy.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Lorg/json/JSONObject;)Lcom/meizu/cloud/pushsdk/notification/model/NotificationStyle;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON wrapper alive until the Java call has returned, so its handle
				// stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification.model']/class[@name='NotificationStyle']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The flags enum travels as its int value, so a value such as `ReturnValue`
				// reaches Java unchanged.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper and its handle alive for the whole Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the `getBannerImageUrl` callback; each `cb_` field below does the
		/// same job for one Java method.
		/// </summary>
		static Delegate? cb_getBannerImageUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute; the runtime asks for it when it registers
		/// native methods for a managed subclass. The delegate is made on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetBannerImageUrlHandler ()
		{
			if (cb_getBannerImageUrl == null)
				cb_getBannerImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerImageUrl);
			return cb_getBannerImageUrl;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass: it finds the managed peer and reads
		/// the property, so an override runs.
		/// </summary>
		static IntPtr n_GetBannerImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the JNI caller owns `native__this`; the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, which Java takes over; a null property value goes
			// back as a Java null.
			return JNIEnv.NewString (__this.BannerImageUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setBannerImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBannerImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBannerImageUrl_Ljava_lang_String_ == null)
				cb_setBannerImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBannerImageUrl_Ljava_lang_String_);
			return cb_setBannerImageUrl_Ljava_lang_String_;
		}

		static void n_SetBannerImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller keeps ownership of the string reference; the null-forgiving operator only
			// silences nullability analysis and performs no check.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so an override's setter runs.
			__this.BannerImageUrl = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getBaseStyle;
#pragma warning disable 0169
		static Delegate GetGetBaseStyleHandler ()
		{
			if (cb_getBaseStyle == null)
				cb_getBaseStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBaseStyle);
			return cb_getBaseStyle;
		}

		static int n_GetBaseStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java by value.
			return __this.BaseStyle;
		}
#pragma warning restore 0169

		static Delegate? cb_setBaseStyle_I;
#pragma warning disable 0169
		static Delegate GetSetBaseStyle_IHandler ()
		{
			if (cb_setBaseStyle_I == null)
				cb_setBaseStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBaseStyle_I);
			return cb_setBaseStyle_I;
		}

		static void n_SetBaseStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java int through to the virtual setter unchanged.
			__this.BaseStyle = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getExpandableImageUrl;
#pragma warning disable 0169
		static Delegate GetGetExpandableImageUrlHandler ()
		{
			if (cb_getExpandableImageUrl == null)
				cb_getExpandableImageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandableImageUrl);
			return cb_getExpandableImageUrl;
		}

		static IntPtr n_GetExpandableImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks, without taking ownership of `native__this`.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new string reference is handed to the Java caller, which takes ownership of it.
			return JNIEnv.NewString (__this.ExpandableImageUrl);
		}
#pragma warning restore 0169

		static Delegate? cb_setExpandableImageUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandableImageUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandableImageUrl_Ljava_lang_String_ == null)
				cb_setExpandableImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpandableImageUrl_Ljava_lang_String_);
			return cb_setExpandableImageUrl_Ljava_lang_String_;
		}

		static void n_SetExpandableImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts without taking ownership, since the Java caller still holds `native_p0`.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpandableImageUrl = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getExpandableText;
#pragma warning disable 0169
		static Delegate GetGetExpandableTextHandler ()
		{
			if (cb_getExpandableText == null)
				cb_getExpandableText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpandableText);
			return cb_getExpandableText;
		}

		static IntPtr n_GetExpandableText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null `ExpandableText` returns a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ExpandableText);
		}
#pragma warning restore 0169

		static Delegate? cb_setExpandableText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExpandableText_Ljava_lang_String_Handler ()
		{
			if (cb_setExpandableText_Ljava_lang_String_ == null)
				cb_setExpandableText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpandableText_Ljava_lang_String_);
			return cb_setExpandableText_Ljava_lang_String_;
		}

		static void n_SetExpandableText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy is independent of the Java string once it has been converted.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpandableText = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_getInnerStyle;
#pragma warning disable 0169
		static Delegate GetGetInnerStyleHandler ()
		{
			if (cb_getInnerStyle == null)
				cb_getInnerStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInnerStyle);
			return cb_getInnerStyle;
		}

		static int n_GetInnerStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a subclass override supplies the value.
			return __this.InnerStyle;
		}
#pragma warning restore 0169

		static Delegate? cb_setInnerStyle_I;
#pragma warning disable 0169
		static Delegate GetSetInnerStyle_IHandler ()
		{
			if (cb_setInnerStyle_I == null)
				cb_setInnerStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInnerStyle_I);
			return cb_setInnerStyle_I;
		}

		static void n_SetInnerStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual property; no conversion is needed for an int.
			__this.InnerStyle = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so an override decides the value Java receives.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Both references stay owned by the JNI caller, so neither wrapper releases them.
			var __this = global::Java.Lang.Object.GetObject<Com.Meizu.Cloud.Pushsdk.Notification.Model.NotificationStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast back to the flags enum; unknown bits pass through unchanged.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual managed method, so an override decides what is written to the
			// parcel.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169
	}
}
