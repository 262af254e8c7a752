/*
 * Gives .NET code static access to a Java utility class through JNI. Read-only properties call the
 * class's no-argument getters, and static methods forward their arguments to the matching Java
 * methods. Each member looks up its Java method in the shared _members table by name plus JNI
 * signature, so the two GetAppVersionName overloads reach different Java methods only through
 * their descriptors. String arguments become Java local references before the call and are deleted
 * in a finally block. Returned strings are turned into .NET strings by JNIEnv.GetString, which
 * takes over the returned local reference. Context and Intent arguments pass only their raw
 * handles, so each is kept alive with GC.KeepAlive until the call returns.
 */
using System;

namespace Com.Meizu.Cloud.Pushsdk.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/util/MzSystemUtils", DoNotGenerateAcw=true)]
	public class MzSystemUtils : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of this Java class taken from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// com/meizu/cloud/pushsdk/util/MzSystemUtils
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the base class so its lookups target this Java
			// class.
			get { return _members; }
		}

		/// <summary>
		/// Read from _members together with ThresholdType, so both always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type stored in _members, here MzSystemUtils itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this object to an existing Java reference. The transfer value decides whether this
		/// object takes ownership of that reference.
		/// </summary>
		protected MzSystemUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance through the no-argument constructor, in the same order as the
		/// other bound classes: start, set handle, finish.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MzSystemUtils () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the object is bound, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() means a managed subclass gets an instance created for its own
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes over the local reference and must hold it before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor against the handle just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once at type initialization. Every property and method in this class resolves
		/// its Java method through this table, keyed by the exact JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/meizu/cloud/pushsdk/util/MzSystemUtils", typeof (MzSystemUtils));

		/// <summary>
		/// Each read makes a new static Java call; nothing is cached, so repeated reads cost
		/// repeated JNI calls.
		/// </summary>
		public static unsafe string CurrentLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getCurrentLanguage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentLanguage", "()Ljava/lang/String;", "")]
			get {
				try {
					// null is passed as the argument pointer because the Java getter takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentLanguage.()Ljava/lang/String;", null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the .NET string has been built.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java int result is returned as is, with no conversion or range check here.
		/// </summary>
		public static unsafe int FlymeVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getFlymeVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlymeVersion", "()I", "")]
			get {
				try {
					// InvokeInt32Method matches the "()I" return type in the signature. Changing
					// one without the other breaks the lookup.
					return _members.StaticMethods.InvokeInt32Method ("getFlymeVersion.()I", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// A fresh static call on every read, whose jboolean result is returned as bool.
		/// </summary>
		public static unsafe bool IsIndiaLocal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isIndiaLocal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isIndiaLocal", "()Z", "")]
			get {
				try {
					// The "()Z" descriptor must match the Java getter's return type exactly for
					// the lookup to succeed.
					return _members.StaticMethods.InvokeBooleanMethod ("isIndiaLocal.()Z", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read on every access like the properties above; the value may change between reads only
		/// if the Java side changes it.
		/// </summary>
		public static unsafe bool IsInternational {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isInternational' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInternational", "()Z", "")]
			get {
				try {
					// No arguments are passed, so there are no local references to clean up and
					// the finally block stays empty.
					return _members.StaticMethods.InvokeBooleanMethod ("isInternational.()Z", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another no-argument boolean getter, called through the same shared member table.
		/// </summary>
		public static unsafe bool IsMeizu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isMeizu' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMeizu", "()Z", "")]
			get {
				try {
					// The method is resolved by the name "isMeizu" plus signature, not by the .NET
					// property name.
					return _members.StaticMethods.InvokeBooleanMethod ("isMeizu.()Z", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards to a separate Java getter. It does not combine the results of the neighbouring
		/// properties on the .NET side.
		/// </summary>
		public static unsafe bool IsMeizuAndFlyme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isMeizuAndFlyme' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMeizuAndFlyme", "()Z", "")]
			get {
				try {
					// The result of the Java method is returned unchanged.
					return _members.StaticMethods.InvokeBooleanMethod ("isMeizuAndFlyme.()Z", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// No-argument boolean getter, read fresh on every access.
		/// </summary>
		public static unsafe bool IsOverseas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isOverseas' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOverseas", "()Z", "")]
			get {
				try {
					// Resolved by name plus the "()Z" signature in the shared table.
					return _members.StaticMethods.InvokeBooleanMethod ("isOverseas.()Z", null);
				} finally {
				}
			}
		}

		/// <summary>
		/// No-argument boolean getter, read fresh on every access.
		/// </summary>
		public static unsafe bool IsWatch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isWatch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWatch", "()Z", "")]
			get {
				try {
					// The result of the Java method is returned unchanged.
					return _members.StaticMethods.InvokeBooleanMethod ("isWatch.()Z", null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='compareVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("compareVersion", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CompareVersion (string p0, string p1)
		{
			// Both version strings become Java local references. No wrapper objects are passed, so
			// unlike most members here nothing needs GC.KeepAlive.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The result is stored first and returned afterwards, so the finally block still
				// deletes both strings before the value leaves the method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("compareVersion.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Both strings are deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='findReceiver' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findReceiver", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FindReceiver (global::Android.Content.Context p0, string p1, string p2)
		{
			// The context is passed as a handle and the two strings as local references, in
			// signature order.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findReceiver.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the Java string result; its local reference goes to GetString, while
				// the input strings are released separately in finally.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the context wrapper alive until after the call, because __args held only
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getAppVersionCode' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppVersionCode", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetAppVersionCode (global::Android.Content.Context p0)
		{
			// Takes no string arguments, so the finally block only has to keep p0 alive.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// The int from the Java method is returned directly.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getAppVersionCode.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getAppVersionName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAppVersionName (global::Android.Content.Context p0)
		{
			// One-argument overload, reached through the descriptor that has only a Context
			// parameter.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppVersionName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// The returned string's local reference is handed to GetString along with the
				// conversion.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getAppVersionName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppVersionName", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetAppVersionName (global::Android.Content.Context p0, string p1)
		{
			// Two-argument overload: the extra string parameter in its descriptor selects a
			// different Java method than the one above.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The method name matches the overload above, so only this signature string tells
				// the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppVersionName.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The string reference is deleted and the context kept alive, both in finally, so
				// both happen when the call throws too.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getDocumentsPath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getDocumentsPath", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDocumentsPath (global::Android.Content.Context p0)
		{
			// Passes only the context handle and converts the Java string result.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDocumentsPath.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getMzPushServicePackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getMzPushServicePackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetMzPushServicePackageName (global::Android.Content.Context p0)
		{
			// Same shape as GetDocumentsPath, but resolves a different Java method name.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMzPushServicePackageName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// The returned local reference is released by GetString through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='getNetWorkType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetWorkType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetWorkType (global::Android.Content.Context p0)
		{
			// Same shape as GetDocumentsPath; the result comes back as a .NET string.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetWorkType.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isBrandMeizu' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isBrandMeizu", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsBrandMeizu (global::Android.Content.Context p0)
		{
			// Takes a context, unlike the argument-free boolean properties above. The
			// "(Landroid/content/Context;)Z" descriptor reflects this.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBrandMeizu.(Landroid/content/Context;)Z", __args);
				// The Java boolean result is returned unchanged.
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isExistReceiver' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExistReceiver", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsExistReceiver (global::Android.Content.Context p0, string p1, string p2)
		{
			// The two strings are converted before the try, so the finally block can always delete
			// them.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// Calls isExistReceiver with the context handle followed by p1 and p2.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExistReceiver.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the context wrapper alive until after the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isInteractive' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isInteractive", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsInteractive (global::Android.Content.Context p0)
		{
			// Passes only the context handle and returns the Java boolean.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isInteractive.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='isPackageInstalled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isPackageInstalled", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPackageInstalled (global::Android.Content.Context p0, string p1)
		{
			// Converts p1 to a Java string and passes it after the context handle.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Resolved by name and by the (Context, String) signature in the shared table.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPackageInstalled.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The string is deleted and the context kept alive even when the Java call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.util']/class[@name='MzSystemUtils']/method[@name='sendMessageFromBroadcast' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendMessageFromBroadcast", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SendMessageFromBroadcast (global::Android.Content.Context p0, global::Android.Content.Intent p1, string p2, string p3)
		{
			// Only p2 and p3 need conversion; p0 and p1 are wrapper objects passed by handle.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// A null Intent reaches Java as a null reference, in the same way as a null
				// context.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// A void call, so nothing comes back; any Java exception surfaces only after the
				// finally block has cleaned up.
				_members.StaticMethods.InvokeVoidMethod ("sendMessageFromBroadcast.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				// Both the context and the Intent are kept alive, because the Java call received
				// only their raw handles.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
