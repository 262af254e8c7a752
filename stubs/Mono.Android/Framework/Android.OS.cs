// Stand-in for the Android runtime: the android.os classes that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		// A new android.os.Bundle in the VM, through Java.Lang.Object's constructor.
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcelable")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
