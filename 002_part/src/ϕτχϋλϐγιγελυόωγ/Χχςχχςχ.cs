using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχςχχςχ", DoNotGenerateAcw=true)]
	public abstract class Χχςχχςχ : global::Java.Lang.Object
	{
		/// <summary>
		/// These constants mirror fixed values of the Java class. They are compiled into callers as
		/// literals, so a change here does not reach already-built assemblies and must match the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѭ046Dѭѭѭѭѭ")]
	public const sbyte Ѭ046Dѭѭѭѭѭ = -92;

		[global::Android.Runtime.RegisterAttribute ("ѭѭ046Dѭѭѭѭ")]
	public const sbyte Ѭѭ046Dѭѭѭѭ = -126;

		/// <summary>
		/// Values above 32767, such as a hex word with the top bit set, would not fit a signed
		/// short and must be written through a cast to a negative number, as with the -28672 entry
		/// below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047C047CѼ047C")]
	public const short Ѽ047c047c047c047cѽ047c = (short)27392;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047CѼ047C047C")]
	public const short Ѽ047c047c047cѽ047c047c = (short)25088;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047C047CѼѼ047C")]
	public const short Ѽ047c047c047cѽѽ047c = (short)27013;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼ047C047C047C")]
	public const sbyte Ѽ047c047cѽ047c047c047c = 3;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼ047CѼ047C")]
	public const short Ѽ047c047cѽ047cѽ047c = (short)27265;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼѼ047C047C")]
	public const short Ѽ047c047cѽѽ047c047c = (short)28416;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047C047CѼѼѼ047C")]
	public const short Ѽ047c047cѽѽѽ047c = (short)26368;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047C047C047C047C")]
	public const sbyte Ѽ047cѽ047c047c047c047c = 5;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047C047CѼ047C")]
	public const short Ѽ047cѽ047c047cѽ047c = (short)27267;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047CѼ047C047C")]
	public const short Ѽ047cѽ047cѽ047c047c = (short)26753;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼ047CѼѼ047C")]
	public const short Ѽ047cѽ047cѽѽ047c = (short)27011;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼ047C047C047C")]
	public const sbyte Ѽ047cѽѽ047c047c047c = 1;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼ047CѼ047C")]
	public const short Ѽ047cѽѽ047cѽ047c = (short)27033;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼѼ047C047C")]
	public const short Ѽ047cѽѽѽ047c047c = (short)27904;

		[global::Android.Runtime.RegisterAttribute ("Ѽ047CѼѼѼѼ047C")]
	public const short Ѽ047cѽѽѽѽ047c = (short)-28672;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047C047C047C047C047C")]
	public const sbyte Ѽѽ047c047c047c047c047c = 0;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047C047C047CѼ047C")]
	public const short Ѽѽ047c047c047cѽ047c = (short)27270;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047C047CѼ047C047C")]
	public const short Ѽѽ047c047cѽ047c047c = (short)26754;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047C047CѼѼ047C")]
	public const short Ѽѽ047c047cѽѽ047c = (short)27012;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼ047C047C047C")]
	public const sbyte Ѽѽ047cѽ047c047c047c = 2;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼ047CѼ047C")]
	public const short Ѽѽ047cѽ047cѽ047c = (short)27264;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼѼ047C047C")]
	public const short Ѽѽ047cѽѽ047c047c = (short)28160;

		[global::Android.Runtime.RegisterAttribute ("ѼѼ047CѼѼѼ047C")]
	public const short Ѽѽ047cѽѽѽ047c = (short)24832;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼ047C047C047C047C")]
	public const sbyte Ѽѽѽ047c047c047c047c = 4;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼ047C047CѼ047C")]
	public const short Ѽѽѽ047c047cѽ047c = (short)27266;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼ047CѼ047C047C")]
	public const short Ѽѽѽ047cѽ047c047c = (short)27268;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼ047CѼѼ047C")]
	public const short Ѽѽѽ047cѽѽ047c = (short)27010;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼѼ047C047C047C")]
	public const sbyte Ѽѽѽѽ047c047c047c = 0;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼѼ047CѼ047C")]
	public const short Ѽѽѽѽ047cѽ047c = (short)27014;

		[global::Android.Runtime.RegisterAttribute ("ѼѼѼѼѼ047C047C")]
	public const short Ѽѽѽѽѽ047c047c = (short)27648;

		/// <summary>
		/// An internal constructor stops code outside this assembly from deriving from the type, so
		/// it serves as a holder for constants only.
		/// </summary>
		internal Χχςχχςχ ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set to true, so any reference to this type fails to compile. It
	/// is kept only so that old references give a clear message pointing to Χχςχχςχ.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχςχχςχ", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Χχςχχςχ' type. This type will be removed in a future release.", error: true)]
	public abstract class ΧχςχχςχConsts : Χχςχχςχ {
		/// <summary>
		/// A private constructor means no instance or further subclass can be made.
		/// </summary>
		private ΧχςχχςχConsts () {}
	}

	
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχςχχςχ", DoNotGenerateAcw=true)]
	internal class IΧχςχχςχInvoker : global::Java.Lang.Object, IΧχςχχςχ {

		/// <summary>
		/// Looked up once per process for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςχχςχ");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςχχςχInvoker); }
		}

		public static IΧχςχχςχ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΧχςχχςχ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςχχςχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so an incompatible handle never becomes a
		/// wrapped object. The class reference lifecycle is the same as in the other invoker.
		/// </summary>
		public IΧχςχχςχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
