// Stand-in for the .NET for Android runtime: the core java.lang peers (Object, Throwable and its
// exceptions, Enum, Class, String, CharSequence, the boxed numbers) over the in-memory VM.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : global::System.Object, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (Vm.CreateInstance (JNIEnv.GetJniName (GetType ()), "()V", System.Array.Empty<object?> ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.Bind (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) TypeRegistry.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> (IJavaObject?) TypeRegistry.GetObject (handle, type ?? typeof (Object));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Vm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public override string? ToString ()
			=> Vm.Get (handle)?.Value as string ?? $"{Vm.ClassOf (handle).Replace ('/', '.')}@{handle:x}";

		public virtual bool Equals (Object? obj) => Equals ((object?) obj);

		public override bool Equals (object? obj) => obj is IJavaObject o && o.Handle == handle && handle != IntPtr.Zero || ReferenceEquals (this, obj);
		public override int GetHashCode () => handle.GetHashCode ();

		public static implicit operator Object? (string? value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable () : this (null) { }

		public Throwable (string? message) : base (message)
		{
			SetHandle (Vm.CreateInstance (JNIEnv.GetJniName (GetType ()), "(Ljava/lang/String;)V", new object? [] { JNIEnv.NewString (message) }), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (null)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		// The Java detail message, as Throwable.getMessage() gives it.
		public override string Message => (handle == IntPtr.Zero ? null : Vm.Get (handle)?.Fields.GetValueOrDefault ("detailMessage") as string) ?? base.Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Vm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string? message) : base (message) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The constant's name, as Enum.name() gives it: the VM keeps it for each enum constant it hands out.
		public string Name () => Vm.Get (Handle)?.Fields.GetValueOrDefault ("name") as string ?? "";

		public override string? ToString () => Name ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name => Vm.ClassName (Handle).Replace ('/', '.');

		public static Class FromType (Type type) => new Class (JNIEnv.FindClass (JNIEnv.GetJniName (type)), JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal object Value => Vm.Get (Handle)?.Value ?? 0;
		public int IntValue () => Convert.ToInt32 (Value);
		public long LongValue () => Convert.ToInt64 (Value);
		public short ShortValue () => Convert.ToInt16 (Value);
		public sbyte ByteValue () => Convert.ToSByte (Value);
		public override string? ToString () => Value.ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (int value) : base (Vm.New ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		public Long (long value) : base (Vm.New ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		public Short (short value) : base (Vm.New ("java/lang/Short", value), JniHandleOwnership.TransferLocalRef) { }
		internal Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator short (Short value) => value.ShortValue ();
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		public Byte (sbyte value) : base (Vm.New ("java/lang/Byte", value), JniHandleOwnership.TransferLocalRef) { }
		internal Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static explicit operator sbyte (Byte value) => value.ByteValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (bool value) : base (Vm.New ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Vm.Get (Handle)?.Value is true;
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}

namespace Android.Runtime
{
	public static class JavaObjectExtensions
	{
		public static T? JavaCast<T> (this IJavaObject? instance) where T : class, IJavaObject
			=> instance as T ?? (instance == null ? null : (T?) TypeRegistry.GetObject (instance.Handle, typeof (T)));
	}
}

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
