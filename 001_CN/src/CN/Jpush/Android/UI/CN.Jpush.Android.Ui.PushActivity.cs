/*
 * Wraps a Java Activity class and declares it in the app manifest under its Java name, not
 * exported, with one intent filter. ShowTitleBar can be called from C# or overridden. Java reaches
 * an override through n_ShowTitleBar, whose delegate GetShowTitleBarHandler builds once and caches
 * in cb_showTitleBar.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.UI {

	/// <summary>
	/// Listing Orientation and KeyboardHidden stops Android from restarting the activity on those
	/// changes; the DEFAULT category lets implicit startActivity intents for this action match.
	/// </summary>
	[global::Android.App.ActivityAttribute (Name = "cn.jpush.android.ui.PushActivity", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.KeyboardHidden, Exported = false)]
	[global::Android.App.IntentFilterAttribute (new string [] { "cn.jpush.android.ui.PushActivity" }, Categories = new string [] { "android.intent.category.DEFAULT", "notification.Droid" })]
	[Register ("cn/jpush/android/ui/PushActivity", DoNotGenerateAcw = true)]
	public unsafe class PushActivity : global::Android.App.Activity
	{
		// These values mirror Java static fields and are copied into calling code at build time,
		// so they must match the Java side.
		[Register ("FROM_OTHER_WAY")]
		public const string FromOtherWay = "from_way";

		[Register ("FROM_UNION_AD")]
		public const string FromUnionAd = "from_union_ad";

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/ui/PushActivity", typeof (PushActivity));

		static Delegate cb_showTitleBar;

		public void TTT()
		{

		}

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

		protected PushActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public PushActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetShowTitleBarHandler ()
		{
			if (cb_showTitleBar == null)
				cb_showTitleBar = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowTitleBar));
			return cb_showTitleBar;
		}

		// Entry point from Java: finds the managed peer for the Java this pointer without taking
		// ownership and calls the virtual ShowTitleBar, so a managed override runs.
		static void n_ShowTitleBar (IntPtr jnienv, IntPtr native__this)
		{
			PushActivity activity = Java.Lang.Object.GetObject<PushActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			activity.ShowTitleBar ();
		}

		[Register ("showTitleBar", "()V", "GetShowTitleBarHandler")]
		public virtual void ShowTitleBar ()
		{
			// InvokeVirtualVoidMethod dispatches virtually in Java only when the runtime type is
			// exactly PushActivity; for a managed subclass it calls the Java method non-virtually,
			// so an override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showTitleBar.()V", this, null);
		}
	}
}
