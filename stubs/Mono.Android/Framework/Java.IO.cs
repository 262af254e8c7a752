// Stand-in for the Android runtime: the java.io classes and interfaces that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Closeable")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Serializable")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : Java.Lang.Object
	{
		protected RandomAccessFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
