// Stand-in for the Android runtime: the android.util types that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
