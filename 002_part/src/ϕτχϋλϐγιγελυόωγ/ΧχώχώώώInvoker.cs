/*
 * Wraps a Java object of class χχώχώώώ so .NET code can call its ()Z method through the type
 * Χχώχώώώ, and returns the boolean from Java.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώώώ", DoNotGenerateAcw=true)]
	internal class ΧχώχώώώInvoker : ϕτχϋλϐγιγελυόωγ.Χχώχώώώ {
		static IntPtr id_Ѩ04680468Ѩ046804680468;
		public ΧχώχώώώInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΧχώχώώώInvoker); }
		}

		[global::Android.Runtime.Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
		public override unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			// The method ID is resolved once against class_ref and cached in the static field.
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			// There is no non-virtual branch here, so the call always reaches the Java object's
			// own implementation.
			return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
		}
	}
}
#pragma warning restore 1591
