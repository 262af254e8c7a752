using System;
using Android.Runtime;

#pragma warning disable 1591

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// Wraps Java objects seen only through the abstract type, so calls always dispatch virtually;
	/// no .NET override exists here to bypass.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώώώ", DoNotGenerateAcw=true)]
	internal class ΧχώχώώώInvoker : ϕτχϋλϐγιγελυόωγ.Χχώχώώώ {
		static IntPtr id_query;
		public ΧχώχώώώInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΧχώχώώώInvoker); }
		}

		[global::Android.Runtime.Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
		public override unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_query == IntPtr.Zero)
				id_query = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_query);
		}
	}
}
#pragma warning restore 1591
