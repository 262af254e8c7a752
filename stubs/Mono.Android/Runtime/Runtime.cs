// Stand-in for the .NET for Android runtime (Android.Runtime): the peer interface, handle ownership,
// the peer-member table and the delegate wrapper that the bindings use.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static class JNINativeWrapper
	{
		// The real runtime wraps the callback to hand exceptions back to Java; here they reach the host's part.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
