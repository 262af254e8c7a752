/*
 * Binds a Java RuntimeException subclass whose only public constructor takes a message. The
 * message becomes a local Java string and is passed to the Java constructor, resolved once and
 * cached by ID. For a managed subclass the object is built by runtime type instead, and the local
 * string reference is deleted in every case.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξξυυξξ", DoNotGenerateAcw=true)]
	public sealed class Υξξυυξξ : Java.Lang.RuntimeException {

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Υξξυυξξ (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (Υξξυυξξ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference after construction releases only the handle this
				// code created for the argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξξυυξξ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξξυυξξ); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java exception that already exists, with
		/// transfer deciding ownership of the handle.
		/// </summary>
		internal Υξξυυξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
