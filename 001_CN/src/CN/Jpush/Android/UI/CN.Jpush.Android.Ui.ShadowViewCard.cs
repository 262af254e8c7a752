/*
 * Wraps a Java RelativeLayout subclass with three constructors that mirror the Java ones and one
 * static method, Dp2px. The constructors and Dp2px share one pattern. Their arguments go into a
 * stack array of JNI values, with object arguments passed as raw handles and null sent as a zero
 * handle. GC.KeepAlive holds the managed objects until the JNI call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.UI
{
	[Register ("cn/jpush/android/ui/ShadowViewCard", DoNotGenerateAcw = true)]
	public class ShadowViewCard : global::Android.Widget.RelativeLayout
	{
		/// <summary>
		/// Keyed to the Java class name; each constructor and the Dp2px lookup use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/ui/ShadowViewCard", typeof (ShadowViewCard));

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
		/// Lets the runtime wrap an existing Java object of this class when managed code receives a
		/// reference to it, without creating a new one.
		/// </summary>
		protected ShadowViewCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ShadowViewCard (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// Skips creation when a handle is already set, which happens when the Java side
			// constructed the object and the runtime is activating its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference from here on, so the caller must not delete it.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ShadowViewCard (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ShadowViewCard (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// p2 is copied as an int; only the two object arguments need KeepAlive.
				args [2] = new JniArgumentValue (p2);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static call, so no instance is needed; the float is passed as a JNI float and the Java
		/// int result is returned unchanged.
		/// </summary>
		[Register("dp2px", "(Landroid/content/Context;F)I", "")]
		public unsafe static int Dp2px (global::Android.Content.Context p0, float p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				return _members.StaticMethods.InvokeInt32Method ("dp2px.(Landroid/content/Context;F)I", args);
			} finally {
				// Runs after the Java call returns or throws, so p0 cannot be collected while Java
				// is using its handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
