/*
 * Exposes a Java notification-settings object to managed code through JNI, and lets the Java side
 * call back into managed overrides. Each property getter and setter calls the matching Java method
 * by name and signature through the shared __members table. Each static n_ method is the entry
 * point Java uses when a managed subclass overrides that method. Its Get...Handler builds the
 * delegate for it once and caches it in a cb_ field. Strings and arrays are copied into JNI local
 * references that are deleted after the call, and object arguments are kept alive until the call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;

namespace Com.Meizu.Cloud.Pushsdk.Notification
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this managed type to the existing Java class instead of
	/// producing a Java wrapper class for it.
	/// </summary>
	[Register("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", DoNotGenerateAcw = true)]
	public class PushNotificationBuilder : Java.Lang.Object
	{
		/// <summary>
		/// Hides the base member and returns the JNI class handle held by __members, so code that
		/// needs the raw Java class reads it from one place.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return __members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Every Java lookup and invocation in this class goes through this one table, keyed by the
		/// Java class name and this managed type; it is created once per process.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers __members = new XAPeerMembers ("com/meizu/cloud/pushsdk/notification/PushNotificationBuilder", typeof (PushNotificationBuilder));
		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; transfer
		/// tells the base class whether to take over the given reference or copy it.
		/// </summary>
		protected PushNotificationBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the same __members table, so the base class resolves methods against this Java
		/// class and not its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
			  return __members;
			}
		}
		/// <summary>
		/// Together with ThresholdType this reports the Java class and managed type this binding
		/// stands for, so the base class can tell a plain instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return __members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Comes from JniPeerMembers rather than typeof, so it stays tied to the table registered
		/// at construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return JniPeerMembers.ManagedPeerType; }
		}
		/// <summary>
		/// The cb_ fields are static callback delegates, one per Java getter or setter, shared by
		/// all instances; each stays null until its Get...Handler is first asked for it.
		/// </summary>
		static Delegate cb_getAppLabel;
		static Delegate cb_setAppLabel_Ljava_lang_String_;
		static Delegate cb_getAppLargeIcon;
		static Delegate cb_setAppLargeIcon_Landroid_graphics_Bitmap_;
		static Delegate cb_getClickPackageName;
		static Delegate cb_setClickPackageName_Ljava_lang_String_;
		static Delegate cb_getContext;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_getLargeIcon;
		static Delegate cb_setLargeIcon_I;
		static Delegate cb_getNotificationDefaults;
		static Delegate cb_setNotificationDefaults_I;
		static Delegate cb_getNotificationFlags;
		static Delegate cb_setNotificationFlags_I;
		static Delegate cb_getNotificationSound;
		static Delegate cb_setNotificationSound_Ljava_lang_String_;
		static Delegate cb_getStatusBarIcon;
		static Delegate cb_setStatusBarIcon_I;
		static Delegate cb_getVibratePattern;
		static Delegate cb_setVibratePattern_arrayJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/constructor[@name='PushNotificationBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushNotificationBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being bound to an existing Java
			// instance, and returning here keeps it from creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {

				// StartCreateInstance makes the Java object using GetType(), so a managed subclass
				// gets its own Java class; the handle must be set before FinishCreateInstance runs
				// the constructor, so callbacks made during Java construction can find this
				// managed peer.
				JniObjectReference reference = __members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference from
				// StartCreateInstance, so no separate delete is needed.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				__members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/constructor[@name='PushNotificationBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PushNotificationBuilder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// One argument slot lives on the stack for the duration of the call; a null
				// context is passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The same three-step order as the parameterless constructor is kept, with the
				// context argument handed to both the start and the finish step.
				JniObjectReference reference = __members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				__members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context wrapper, and with it the handle placed in __args, from
				// being collected before the Java constructor returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getAppLabel' and count(parameter)=0]"
		 static IntPtr n_GetAppLabel (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when getAppLabel is dispatched to a managed override; DoNotTransfer
			// leaves the caller's reference alone, and reading the virtual property runs any
			// subclass override.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new local reference holding a copy of the managed string.
			return JNIEnv.NewString (__this.AppLabel);
		}
		/// <summary>
		/// The delegate is created on first request and reused afterward; the Register attribute on
		/// the AppLabel getter names this method so the runtime can find it.
		/// </summary>
		static Delegate GetGetAppLabelHandler ()
		{
			if (cb_getAppLabel == null)
				cb_getAppLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLabel);
			return cb_getAppLabel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setAppLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		 static void n_SetAppLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the Java string without deleting the caller's reference, which
			// still belongs to the Java side.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppLabel = p0;
		}
		static Delegate GetSetAppLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setAppLabel_Ljava_lang_String_ == null)
				cb_setAppLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLabel_Ljava_lang_String_);
			return cb_setAppLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// The getter and setter call the Java methods virtually, so a Java-side override of
		/// getAppLabel or setAppLabel is what actually runs.
		/// </summary>
		public virtual unsafe string AppLabel {
			[Register ("getAppLabel", "()Ljava/lang/String;", "GetGetAppLabelHandler")]
			get {
				try {
					JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getAppLabel.()Ljava/lang/String;", this, null);
					// TransferLocalRef copies the Java string into a managed string and then
					// deletes the local reference returned by the call.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppLabel", "(Ljava/lang/String;)V", "GetSetAppLabel_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try, so the finally block at the end
				// always has a reference to delete, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setAppLabel.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference at once rather than leaving it until the native
					// frame unwinds, which matters when the setter is called in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getAppLargeIcon' and count(parameter)=0]"
		 static IntPtr n_GetAppLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch pattern as n_GetAppLabel, but the value is a Java object rather than a
			// string.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the bitmap's existing Java
			// object; the pixels are not copied.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AppLargeIcon);
		}
		static Delegate GetGetAppLargeIconHandler ()
		{
			if (cb_getAppLargeIcon == null)
				cb_getAppLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLargeIcon);
			return cb_getAppLargeIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setAppLargeIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		 static void n_SetAppLargeIcon_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming bitmap reference is only wrapped, not taken over, because it still
			// belongs to the Java caller.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppLargeIcon = p0;
		}
		static Delegate GetSetAppLargeIcon_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setAppLargeIcon_Landroid_graphics_Bitmap_ == null)
				cb_setAppLargeIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLargeIcon_Landroid_graphics_Bitmap_);
			return cb_setAppLargeIcon_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both accessors pass the Java Bitmap object itself; the same bitmap instance is shared
		/// between the two sides, not duplicated.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap AppLargeIcon {
			[Register ("getAppLargeIcon", "()Landroid/graphics/Bitmap;", "GetGetAppLargeIconHandler")]
			get {
				try {
					JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getAppLargeIcon.()Landroid/graphics/Bitmap;", this, null);
					// The managed wrapper takes over the returned local reference, so no separate
					// delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppLargeIcon", "(Landroid/graphics/Bitmap;)V", "GetSetAppLargeIcon_Landroid_graphics_Bitmap_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bitmap is sent as IntPtr.Zero, i.e. a Java null, instead of throwing
					// on value.Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setAppLargeIcon.(Landroid/graphics/Bitmap;)V", this, __args);
				} finally {
					// Prevents the bitmap wrapper from being collected while Java still uses the
					// raw handle taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getClickPackageName' and count(parameter)=0]"
		 static IntPtr n_GetClickPackageName (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches a managed override of getClickPackageName through here; the value is
			// read through the virtual property.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string is a fresh Java copy, so later managed changes do not affect
			// what Java received.
			return JNIEnv.NewString (__this.ClickPackageName);
		}
		static Delegate GetGetClickPackageNameHandler ()
		{
			if (cb_getClickPackageName == null)
				cb_getClickPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickPackageName);
			return cb_getClickPackageName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setClickPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		 static void n_SetClickPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into managed memory before the setter runs, and the
			// caller's reference is left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClickPackageName = p0;
		}
		static Delegate GetSetClickPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setClickPackageName_Ljava_lang_String_ == null)
				cb_setClickPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickPackageName_Ljava_lang_String_);
			return cb_setClickPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings cross the boundary by copy in both directions, so each get returns a new managed
		/// string.
		/// </summary>
		public virtual unsafe string ClickPackageName {
			[Register ("getClickPackageName", "()Ljava/lang/String;", "GetGetClickPackageNameHandler")]
			get {
				try {
					JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getClickPackageName.()Ljava/lang/String;", this, null);
					// The local reference from the Java call is released once its contents are
					// copied into the managed string.
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClickPackageName", "(Ljava/lang/String;)V", "GetSetClickPackageName_Ljava_lang_String_Handler")]
			set {
				// Conversion happens outside the try, so if NewString itself fails there is
				// nothing to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setClickPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes only the string this setter created; the Java object may keep its
					// own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getContext' and count(parameter)=0]"
		 static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for a managed override of getContext; the override's result is handed
			// back to Java as a new local reference.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string getters, no copy is made: Java receives a reference to the same
			// Context object.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		 static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's Context reference is wrapped without taking it over; the Java side
			// still owns it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Context = p0;
		}
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context is shared by reference with the Java object, which can keep it after the
		/// setter returns.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				try {
					JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
					// The result is wrapped as Android.Content.Context; the wrapper takes over the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, which Java receives as a null Context.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(Landroid/content/Context;)V", this, __args);
				} finally {
					// Keeps the Context wrapper reachable until the Java call has finished using
					// its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getLargeIcon' and count(parameter)=0]"
		 static int n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Ints cross JNI by value, so this entry point just reads the override's value and
			// returns it unchanged.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargeIcon;
		}
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setLargeIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		 static void n_SetLargeIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed straight to the property, with no conversion or range
			// check on this side.
			__this.LargeIcon = p0;
		}
		static Delegate GetSetLargeIcon_IHandler ()
		{
			if (cb_setLargeIcon_I == null)
				cb_setLargeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLargeIcon_I);
			return cb_setLargeIcon_I;
		}

		/// <summary>
		/// Both accessors pass a plain int; no references are made, so neither needs cleanup.
		/// </summary>
		public virtual unsafe int LargeIcon {
			[Register ("getLargeIcon", "()I", "GetGetLargeIconHandler")]
			get {
				try {
					// InvokeVirtualInt32Method returns the Java int directly, with no handle to
					// release.
					return __members.InstanceMethods.InvokeVirtualInt32Method ("getLargeIcon.()I", this, null);
				} finally {
				}
			}
			[Register ("setLargeIcon", "(I)V", "GetSetLargeIcon_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes into the one argument slot as is; setting 7 sends 7 to Java's
					// setLargeIcon.
					__args [0] = new JniArgumentValue (value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setLargeIcon.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationDefaults' and count(parameter)=0]"
		 static int n_GetNotificationDefaults (IntPtr jnienv, IntPtr native__this)
		{
			// Managed override entry point for getNotificationDefaults; the int comes back to Java
			// unchanged.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotificationDefaults;
		}
		static Delegate GetGetNotificationDefaultsHandler ()
		{
			if (cb_getNotificationDefaults == null)
				cb_getNotificationDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationDefaults);
			return cb_getNotificationDefaults;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		 static void n_SetNotificationDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is handed to the virtual setter, so a managed subclass sees the exact value
			// Java passed.
			__this.NotificationDefaults = p0;
		}
		static Delegate GetSetNotificationDefaults_IHandler ()
		{
			if (cb_setNotificationDefaults_I == null)
				cb_setNotificationDefaults_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationDefaults_I);
			return cb_setNotificationDefaults_I;
		}

		/// <summary>
		/// No bits are checked or masked here; whatever int is set reaches Java as is, and the
		/// getter reports what Java returns.
		/// </summary>
		public virtual unsafe int NotificationDefaults {
			[Register ("getNotificationDefaults", "()I", "GetGetNotificationDefaultsHandler")]
			get {
				try {
					return __members.InstanceMethods.InvokeVirtualInt32Method ("getNotificationDefaults.()I", this, null);
				} finally {
				}
			}
			[Register ("setNotificationDefaults", "(I)V", "GetSetNotificationDefaults_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting 3 stores 3 through setNotificationDefaults; any meaning given to the
					// bits is left to the Java side.
					__args [0] = new JniArgumentValue (value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationDefaults.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationFlags' and count(parameter)=0]"
		 static int n_GetNotificationFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same by-value pattern as NotificationDefaults, used when a managed subclass
			// overrides getNotificationFlags.
			return __this.NotificationFlags;
		}
		static Delegate GetGetNotificationFlagsHandler ()
		{
			if (cb_getNotificationFlags == null)
				cb_getNotificationFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationFlags);
			return cb_getNotificationFlags;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		 static void n_SetNotificationFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int is forwarded to the virtual setter without any change.
			__this.NotificationFlags = p0;
		}
		static Delegate GetSetNotificationFlags_IHandler ()
		{
			if (cb_setNotificationFlags_I == null)
				cb_setNotificationFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationFlags_I);
			return cb_setNotificationFlags_I;
		}

		/// <summary>
		/// Any int, negative ones included, passes through both ways without validation in this
		/// class.
		/// </summary>
		public virtual unsafe int NotificationFlags {
			[Register ("getNotificationFlags", "()I", "GetGetNotificationFlagsHandler")]
			get {
				try {
					return __members.InstanceMethods.InvokeVirtualInt32Method ("getNotificationFlags.()I", this, null);
				} finally {
				}
			}
			[Register ("setNotificationFlags", "(I)V", "GetSetNotificationFlags_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The empty finally matches the other int setters; nothing is allocated that
					// would need releasing.
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationFlags.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getNotificationSound' and count(parameter)=0]"
		 static IntPtr n_GetNotificationSound (IntPtr jnienv, IntPtr native__this)
		{
			// The override's string is copied into a new Java string local reference for the
			// caller.
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotificationSound);
		}
		static Delegate GetGetNotificationSoundHandler ()
		{
			if (cb_getNotificationSound == null)
				cb_getNotificationSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationSound);
			return cb_getNotificationSound;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		 static void n_SetNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The sound string is copied out of Java without deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationSound = p0;
		}
		static Delegate GetSetNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationSound_Ljava_lang_String_ == null)
				cb_setNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotificationSound_Ljava_lang_String_);
			return cb_setNotificationSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string handling as AppLabel: copied in on set, copied out and the reference freed
		/// on get.
		/// </summary>
		public virtual unsafe string NotificationSound {
			[Register ("getNotificationSound", "()Ljava/lang/String;", "GetGetNotificationSoundHandler")]
			get {
				try {
					JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationSound.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNotificationSound", "(Ljava/lang/String;)V", "GetSetNotificationSound_Ljava_lang_String_Handler")]
			set {
				// This local reference is deleted in the finally block, so repeated sets do not
				// build up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationSound.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getStatusBarIcon' and count(parameter)=0]"
		 static int n_GetStatusBarIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed override entry point for getStatusBarIcon; the int passes back to Java by
			// value.
			return __this.StatusBarIcon;
		}
		static Delegate GetGetStatusBarIconHandler ()
		{
			if (cb_getStatusBarIcon == null)
				cb_getStatusBarIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatusBarIcon);
			return cb_getStatusBarIcon;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setStatusBarIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		 static void n_SetStatusBarIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from Java is stored through the virtual property so a subclass override
			// runs.
			__this.StatusBarIcon = p0;
		}
		static Delegate GetSetStatusBarIcon_IHandler ()
		{
			if (cb_setStatusBarIcon_I == null)
				cb_setStatusBarIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusBarIcon_I);
			return cb_setStatusBarIcon_I;
		}

		/// <summary>
		/// Same plain-int pattern as LargeIcon; no references are made, so there is no cleanup.
		/// </summary>
		public virtual unsafe int StatusBarIcon {
			[Register ("getStatusBarIcon", "()I", "GetGetStatusBarIconHandler")]
			get {
				try {
					return __members.InstanceMethods.InvokeVirtualInt32Method ("getStatusBarIcon.()I", this, null);
				} finally {
				}
			}
			[Register ("setStatusBarIcon", "(I)V", "GetSetStatusBarIcon_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the single argument slot unchanged before setStatusBarIcon
					// is called.
					__args [0] = new JniArgumentValue (value);
					__members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusBarIcon.(I)V", this, __args);
				} finally {
				}
			}
		}

		 /// <summary>
		 /// Entry point for a managed override of getVibratePattern; the method is called instead
		 /// of a property because the value is an array.
		 /// </summary>
		 static IntPtr n_GetVibratePattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed long[] into a new Java long[] local reference, so Java
			// gets a snapshot and not a live view.
			return JNIEnv.NewArray (__this.GetVibratePattern ());
		}
		static Delegate GetGetVibratePatternHandler ()
		{
			if (cb_getVibratePattern == null)
				cb_getVibratePattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibratePattern);
			return cb_getVibratePattern;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='getVibratePattern' and count(parameter)=0]"
		[Register ("getVibratePattern", "()[J", "GetGetVibratePatternHandler")]
		public virtual unsafe long[] GetVibratePattern ()
		{
			try {
				// The Java method returns a long[] reference that is copied before use.
				JniObjectReference result = __members.InstanceMethods.InvokeVirtualObjectMethod ("getVibratePattern.()[J", this, null);
				// GetArray copies every element into a new managed long[] and then deletes the
				// local reference; changes to the result do not reach Java.
				return (long[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		 /// <summary>
		 /// Copies Java's array into managed memory, runs the override, then writes the elements
		 /// back; if an override sets p0[0] = 0, the caller's Java array has 0 in slot 0
		 /// afterwards.
		 /// </summary>
		 static void n_SetVibratePattern_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Notification.PushNotificationBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's array reference in place, which the copy-back
			// below still needs.
			long[] p0 = (long[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.SetVibratePattern (p0);
			// When there is no managed array there is nothing to write back into native_p0, so the
			// copy is skipped.
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
		static Delegate GetSetVibratePattern_arrayJHandler ()
		{
			if (cb_setVibratePattern_arrayJ == null)
				cb_setVibratePattern_arrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibratePattern_arrayJ);
			return cb_setVibratePattern_arrayJ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.notification']/class[@name='PushNotificationBuilder']/method[@name='setVibratePattern' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("setVibratePattern", "([J)V", "GetSetVibratePattern_arrayJHandler")]
		public virtual unsafe void SetVibratePattern (long[] p0)
		{
			// The managed array is copied into a new Java array before the call, so Java sees the
			// elements as they were at this moment.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array reference, not the managed one, goes into the argument slot.
				__args [0] = new JniArgumentValue (native_p0);
				__members.InstanceMethods.InvokeVirtualVoidMethod ("setVibratePattern.([J)V", this, __args);
			} finally {
				if (p0 != null) {
					// After the call, Java's copy is written back into p0, so any element changes
					// made by setVibratePattern show up in the caller's array; the local reference
					// is deleted right after.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back and cleanup have finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
