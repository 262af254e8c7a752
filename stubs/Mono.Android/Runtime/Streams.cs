// Stand-in for the .NET for Android runtime's stream and char-sequence adapters: a .NET stream handed to
// Java is a java/io/InputStream in the VM that holds it, and one handed back is read as that stream.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : Vm.New ("java/io/InputStream", value);
	}

	public static class InputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : Vm.Require (handle).Value switch {
			Stream s => s,
			byte [] b => new MemoryStream (b, false),
			_ => Stream.Null,
		};
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.NewString (value?.ToString ());
	}
}
