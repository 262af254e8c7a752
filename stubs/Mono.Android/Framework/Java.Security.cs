// Stand-in for the Android runtime: the java.security and javax.crypto classes that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/Key", "", "Java.Security.IKeyInvoker")]
	public partial interface IKey : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/security/Key", DoNotGenerateAcw = true)]
	internal sealed class IKeyInvoker : Java.Lang.Object, IKey
	{
		public IKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public partial class SecureRandom : Java.Lang.Object
	{
		protected SecureRandom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Crypto
{
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
	public partial class Cipher : Java.Lang.Object
	{
		protected Cipher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("javax/crypto/CipherInputStream", DoNotGenerateAcw = true)]
	public partial class CipherInputStream : Java.Lang.Object
	{
		protected CipherInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
