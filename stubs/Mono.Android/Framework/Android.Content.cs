// Stand-in for the Android runtime: the android.content classes that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public abstract void OnReceive (Context? context, Intent? intent);
	}
}

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 0x80,
		KeyboardHidden = 0x20,
	}
}
