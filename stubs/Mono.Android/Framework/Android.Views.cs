// Stand-in for the Android runtime: the android.view, android.widget and android.webkit classes that the bindings use, written from their calls.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.View
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.View
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
