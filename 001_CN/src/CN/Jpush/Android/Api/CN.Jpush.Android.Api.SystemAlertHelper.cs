/*
 * Exposes a Java helper class to C# through static calls: each property read or method call looks
 * up the Java static method by name and JNI signature in the shared _members table and invokes it
 * over JNI, so nothing is cached on the managed side. Object arguments travel as raw handles.
 * Strings are first copied into Java local references, which are deleted in a finally block.
 * Object results come back wrapped as managed peers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Api
{
	[Register ("cn/jpush/android/api/SystemAlertHelper", DoNotGenerateAcw = true)]
	public unsafe class SystemAlertHelper : Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to the Java class path given here; every "name.(signature)" lookup below
		/// goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/api/SystemAlertHelper", typeof (SystemAlertHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected SystemAlertHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SystemAlertHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, as when the Java side created the
			// object first, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for the runtime type, SetHandle binds it
			// and takes over the local reference, and FinishCreateInstance completes construction;
			// binding first lets callbacks during construction reach this peer.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each read is a fresh JNI call, so the value is not cached and can differ between reads.
		/// </summary>
		public static int WindowHeight {
			[Register ("getWindowHeight", "()I", "")]
			get { return _members.StaticMethods.InvokeInt32Method ("getWindowHeight.()I", null); }
		}

		public static int WindowWidth {
			[Register ("getWindowWidth", "()I", "")]
			get { return _members.StaticMethods.InvokeInt32Method ("getWindowWidth.()I", null); }
		}

		[Register ("close", "()V", "")]
		public static void Close ()
		{
			_members.StaticMethods.InvokeVoidMethod ("close.()V", null);
		}

		[Register ("getImageFromAssetsFile", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetImageFromAssetsFile (global::Android.Content.Context p0, string p1)
		{
			// The string becomes a Java local reference that must be freed; the finally block
			// deletes it even when the Java call throws.
			IntPtr nativeName = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getImageFromAssetsFile.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", args);
				// Wraps the returned Bitmap as a managed peer and takes over its local reference;
				// a null Java result gives null.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
				// Keeps the managed Context reachable until the call returns, so its handle is not
				// released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("startActivityByName", "(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartActivityByName (global::Android.Webkit.WebView p0, string p1, string p2)
		{
			// Both strings are converted before the try block, and each is deleted in finally
			// after the call.
			IntPtr nativeFirst = JNIEnv.NewString (p1);
			IntPtr nativeSecond = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (nativeFirst);
				args [2] = new JniArgumentValue (nativeSecond);
				_members.StaticMethods.InvokeVoidMethod ("startActivityByName.(Landroid/webkit/WebView;Ljava/lang/String;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFirst);
				JNIEnv.DeleteLocalRef (nativeSecond);
				GC.KeepAlive (p0);
			}
		}

		[Register ("systemAlert", "()V", "")]
		public static void SystemAlert ()
		{
			_members.StaticMethods.InvokeVoidMethod ("systemAlert.()V", null);
		}
	}
}
