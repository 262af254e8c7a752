/*
 * Exposes static Java methods to .NET code through JNI, converting each argument into a JNI value
 * before the call. Every member finds its Java class, constructor and static methods through the
 * shared _members table, which is built from the JNI class name and this managed type. All six
 * SendMessage overloads call the Java static method "a". Only the JNI signature string passed with
 * each call decides which Java overload of "a" runs. Each call follows the same order: create the
 * Java strings, fill a stack-allocated argument array, invoke, then in a finally block delete the
 * string references and keep the managed wrappers alive until the Java call has returned.
 */
using System;

namespace Com.Meizu.Cloud.Pushsdk.Platform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/PlatformMessageSender", DoNotGenerateAcw=true)]
	public class PlatformMessageSender : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		/// class member of the same name, so code in this type gets the handle of its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// com/meizu/cloud/pushsdk/platform/PlatformMessageSender
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table so that lookups made by the base class resolve
			// against this Java class and not against a base class.
			get { return _members; }
		}

		/// <summary>
		/// The base object uses this class handle together with ThresholdType below; both are read
		/// from _members, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members when the table was built, here PlatformMessageSender
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value tells the base constructor
		/// whether to take over or leave the given reference, so a wrong value either leaks the
		/// reference or releases one the caller still uses.
		/// </summary>
		protected PlatformMessageSender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor named by the "()V"
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlatformMessageSender () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle in place, the object is bound and no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed so that, for a managed subclass, the instance is created for
				// the subclass and not for this bound type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// object. It has to be set before FinishCreateInstance, which needs the handle to
				// be present.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor against the handle set
				// just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type initializes. Every member in this class looks up the Java
		/// class, the constructor and the static methods through this table, keyed by the JNI class
		/// name, so that name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/platform/PlatformMessageSender", typeof (PlatformMessageSender));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;IZLjava/lang/String;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, int p1, bool p2, string p3)
		{
			// The Java string is created before the try, so whenever the try block runs, the
			// finally block has a reference to delete.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// One slot for each Java parameter, in signature order. Because of stackalloc, the
				// array lives only for this call and never reaches the managed heap.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null context becomes IntPtr.Zero, which reaches Java as null; otherwise only
				// the raw handle of p0 is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The string joins the Java method name "a" with its JNI signature. Here the int
				// and boolean in the middle positions are what separate this overload from the
				// others.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;IZLjava/lang/String;)V", __args);
			} finally {
				// Deleting the local reference in finally stops JNI local references from building
				// up, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// __args holds only the raw handle of p0, so this keeps the managed wrapper from
				// being collected, and its handle released, before the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.meizu.cloud.pushsdk.platform.message.PushSwitchStatus']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/PushSwitchStatus;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, string p1, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus p2)
		{
			// Same sequence as the overload above: a Java string for p1, then the context handle,
			// the string and the handle of p2.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// A null p2 is passed to Java as a null reference; no check is made here.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				// The descriptor names PushSwitchStatus as the third parameter, and that routes
				// this call to a different Java overload of "a" than the neighbouring methods.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/PushSwitchStatus;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// p2 is also a Java object wrapper whose raw handle sits in __args, so it too must
				// stay alive until after the call.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.meizu.cloud.pushsdk.platform.message.RegisterStatus']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/RegisterStatus;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, string p1, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.RegisterStatus p2)
		{
			// Converts p1 first; the context and the status object need no conversion beyond
			// taking their handles.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				// Differs from its neighbours only by RegisterStatus in the descriptor. Copying a
				// neighbour's string here would bind to another overload or find no method at all.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/RegisterStatus;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				// Both wrappers are kept alive in finally because the Java call received only
				// their handles.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.meizu.cloud.pushsdk.platform.message.SubAliasStatus']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/SubAliasStatus;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, string p1, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubAliasStatus p2)
		{
			// Sets up the string argument the same way as the overloads above.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				// SubAliasStatus in the third position of the descriptor selects this overload of
				// "a".
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/SubAliasStatus;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.meizu.cloud.pushsdk.platform.message.SubTagsStatus']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/SubTagsStatus;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, string p1, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.SubTagsStatus p2)
		{
			// Sets up the string argument the same way as the overloads above.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				// SubTagsStatus in the third position of the descriptor selects this overload of
				// "a".
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/SubTagsStatus;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.meizu.cloud.pushsdk.platform.message.UnRegisterStatus']]"
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/UnRegisterStatus;)V", "")]
		public static unsafe void SendMessage (global::Android.Content.Context p0, string p1, global::Com.Meizu.Cloud.Pushsdk.Platform.Message.UnRegisterStatus p2)
		{
			// Sets up the string argument the same way as the overloads above.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
				// UnRegisterStatus in the third position of the descriptor selects this overload
				// of "a".
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/UnRegisterStatus;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='launchStartActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("launchStartActivity", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LaunchStartActivity (global::Android.Content.Context p0, string p1, string p2, string p3)
		{
			// Three Java strings are created before the try, and each one is deleted in the
			// finally below. Adding another string argument needs both a NewString here and a
			// DeleteLocalRef there.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// Calls the Java static method launchStartActivity with the context followed by
				// p1, p2 and p3 in that order.
				_members.StaticMethods.InvokeVoidMethod ("launchStartActivity.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Only p0 is a wrapper object here; the strings were already released just above.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform']/class[@name='PlatformMessageSender']/method[@name='showQuickNotification' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("showQuickNotification", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowQuickNotification (global::Android.Content.Context p0, string p1, string p2)
		{
			// Two strings are converted here and released in the finally block, in the same
			// pattern as LaunchStartActivity.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Calls the Java static method showQuickNotification with the context handle and
				// the two strings.
				_members.StaticMethods.InvokeVoidMethod ("showQuickNotification.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the context wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
