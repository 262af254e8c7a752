// Stand-in for the Android runtime: the android.net classes that the bindings use, written from their calls.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
