// Stand-in for the Android runtime: the java.util classes and interfaces that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	internal sealed class CalendarInvoker : Calendar
	{
		public CalendarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Queue", DoNotGenerateAcw = true)]
	internal sealed class IQueueInvoker : Java.Lang.Object, IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
