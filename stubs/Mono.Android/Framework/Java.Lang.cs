// Stand-in for the Android runtime: the java.lang classes and interfaces beside the core that the bindings use, written from their calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		static Delegate? cb_run;
		public override JniPeerMembers JniPeerMembers => _members;
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object
	{
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}
