// Stand-in for the Android runtime: the android.graphics classes that the bindings use, written from their calls.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
