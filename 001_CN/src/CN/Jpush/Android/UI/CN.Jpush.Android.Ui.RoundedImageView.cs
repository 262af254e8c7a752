/*
 * Wraps a Java ImageView subclass. Each of its three constructors mirrors one Java constructor: it
 * packs its arguments into a stack array of JNI values, creates and binds the Java object, and
 * keeps object arguments alive until the call returns. SetRadius sends four ints to the Java
 * method of the same name. When a managed subclass overrides it, Java reaches the override through
 * n_SetRadius_IIII, whose delegate GetSetRadius_IIIIHandler creates once and stores in
 * cb_setRadius_IIII.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.UI
{
	[Register ("cn/jpush/android/ui/RoundedImageView", DoNotGenerateAcw = true)]
	public class RoundedImageView : global::Android.Widget.ImageView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/ui/RoundedImageView", typeof (RoundedImageView));

		/// <summary>
		/// Cached delegate for the Java-to-managed setRadius callback; null until
		/// GetSetRadius_IIIIHandler first runs.
		/// </summary>
		static Delegate cb_setRadius_IIII;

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

		protected RoundedImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RoundedImageView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature selects which Java constructor runs and must match the argument
			// array built below.
			const string signature = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference rather than rejected here.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Gets the same signature and arguments as StartCreateInstance, because both steps
				// refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RoundedImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		public unsafe RoundedImageView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// p2 is an int passed by value, so unlike p0 and p1 it needs no GC.KeepAlive.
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
		/// Named in the Register attribute on SetRadius; the runtime calls it when it registers
		/// native methods for a managed type that overrides SetRadius.
		/// </summary>
		static Delegate GetSetRadius_IIIIHandler ()
		{
			if (cb_setRadius_IIII == null)
				cb_setRadius_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_SetRadius_IIII));
			return cb_setRadius_IIII;
		}

		/// <summary>
		/// Runs when Java calls setRadius on an object backed by a managed subclass: it looks up
		/// the peer without taking ownership of native__this and forwards the four ints in order.
		/// </summary>
		static void n_SetRadius_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			RoundedImageView view = Java.Lang.Object.GetObject<RoundedImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.SetRadius (p0, p1, p2, p3);
		}

		[Register("setRadius", "(IIII)V", "GetSetRadius_IIIIHandler")]
		public virtual unsafe void SetRadius (int p0, int p1, int p2, int p3)
		{
			// Four argument slots, one per int, in the order of the (IIII) signature.
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			args [3] = new JniArgumentValue (p3);
			// Dispatches virtually in Java only when this is exactly RoundedImageView; for managed
			// subclasses it calls the Java method non-virtually, which keeps an override that
			// calls base from recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRadius.(IIII)V", this, args);
		}
	}
}
