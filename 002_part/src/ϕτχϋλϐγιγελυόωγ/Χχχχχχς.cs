/*
 * Wraps a second Java class whose base is another bound class in the same package. It exposes five
 * short constants, a constructor taking a short, and one static method taking a short. As in the
 * other wrappers, it finds the Java class and its method IDs on first use and keeps them in static
 * fields.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχχχχχς", DoNotGenerateAcw=true)]
	public class Χχχχχχς : global::ϕτχϋλϐγιγελυόωγ.Χςχχχςχ {
		/// <summary>
		/// These five constants hold the values 1 to 5, each registered under its Java field name.
		/// They are compile-time values, so reading one never calls into Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ѭ046D046Dѭѭѭ046D")]
		public const short Ѭ046D046Dѭѭѭ046D = (short) 4;
		[global::Android.Runtime.RegisterAttribute ("ѭ046Dѭѭѭѭ046D")]
		public const short Ѭ046Dѭѭѭѭ046D = (short) 2;
		[global::Android.Runtime.RegisterAttribute ("ѭѭ046Dѭѭѭ046D")]
		public const short Ѭѭ046Dѭѭѭ046D = (short) 3;
		[global::Android.Runtime.RegisterAttribute ("ѭѭѭ046Dѭѭ046D")]
		public const short Ѭѭѭ046Dѭѭ046D = (short) 5;
		[global::Android.Runtime.RegisterAttribute ("ѭѭѭѭѭѭ046D")]
		public const short Ѭѭѭѭѭѭ046D = (short) 1;

		/// <summary>
		/// The `new` modifier hides the base class's field of the same name, so this class caches
		/// its own Java class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχχχς", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the inherited dispatch logic, so calls on subclasses are told
		/// apart from calls on this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχχχχς); }
		}

		protected Χχχχχχς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_S;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχχς']/constructor[@name='χχχχχχς' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe Χχχχχχς (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java peer exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(S)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// A managed subclass is created through its own type, so the Java class built for that
			// subclass is the one constructed.
			if (GetType () != typeof (Χχχχχχς)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The constructor ID is looked up once and reused for every later construction of this
			// exact type.
			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		}

		static IntPtr id_З0417З041704170417З_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχχς']/method[@name='З0417З041704170417З' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("З0417З041704170417З", "(S)V", "")]
		public static unsafe void З0417З041704170417З (short p0)
		{
			// The static method ID is cached on first use; the call runs on the class reference
			// and does not need an instance.
			if (id_З0417З041704170417З_S == IntPtr.Zero)
				id_З0417З041704170417З_S = JNIEnv.GetStaticMethodID (class_ref, "З0417З041704170417З", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_З0417З041704170417З_S, __args);
		}

	}
}
