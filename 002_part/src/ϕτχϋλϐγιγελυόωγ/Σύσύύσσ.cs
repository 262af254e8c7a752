/*
 * Exposes a Java subclass of javax.crypto.CipherInputStream to C#. The constructor turns a .NET
 * Stream into a Java InputStream and builds the Java object with a Cipher. The static members read
 * and write four static int fields and call one static int method on the Java class, with no
 * instance needed. Field and method IDs are resolved on first access and cached in static IntPtr
 * fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/σύσύύσσ", DoNotGenerateAcw=true)]
	public class Σύσύύσσ : global::Javax.Crypto.CipherInputStream
	{
		/// <summary>
		/// One cached JNI field ID per static property below. The getter and setter of a property
		/// share their ID, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr ф04440444фффф_jfieldId;
		static IntPtr ф0444ф0444ффф_jfieldId;
		static IntPtr фф04440444ффф_jfieldId;
		static IntPtr ффф0444ффф_jfieldId;
		internal static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σύσύύσσ); }
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσύύσσ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Protected, so only subclasses can wrap an existing Java reference.
		/// </summary>
		protected Σύσύύσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_Ljavax_crypto_Cipher_;
		[Register (".ctor", "(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", "")]
		public unsafe Σύσύύσσ (global::System.IO.Stream p0, global::Javax.Crypto.Cipher p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter gives the .NET Stream a Java InputStream face and returns a local
			// reference to it. The finally block deletes that local reference once construction
			// has finished or failed.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass builds its own Java class from the signature string, because
				// the cached constructor ID belongs to this class only.
				if (GetType () != typeof (Σύσύύσσ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_InputStream_Ljavax_crypto_Cipher_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_Ljavax_crypto_Cipher_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;Ljavax/crypto/Cipher;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_Ljavax_crypto_Cipher_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_Ljavax_crypto_Cipher_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ф044404440444ффф;
		[Register ("ф044404440444ффф", "()I", "")]
		public static unsafe int Ф044404440444ффф ()
		{
			if (id_ф044404440444ффф == IntPtr.Zero)
				id_ф044404440444ффф = JNIEnv.GetStaticMethodID (class_ref, "ф044404440444ффф", "()I");
			try {
				// Static calls go through class_ref rather than Handle, so they work before any
				// instance is created.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ф044404440444ффф);
			} finally {
			}
		}

		[Register ("ф04440444фффф")]
		public static int Ф04440444фффф {
			get {
				if (ф04440444фффф_jfieldId == IntPtr.Zero)
					ф04440444фффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф04440444фффф", "I");
				return JNIEnv.GetStaticIntField (class_ref, ф04440444фффф_jfieldId);
			}
			set {
				if (ф04440444фффф_jfieldId == IntPtr.Zero)
					ф04440444фффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф04440444фффф", "I");
				// Writes the Java static field directly, so the new value is seen by all Java and
				// C# code that reads it through this class.
				JNIEnv.SetStaticField (class_ref, ф04440444фффф_jfieldId, value);
			}
		}

		[Register ("ф0444ф0444ффф")]
		public static int Ф0444ф0444ффф {
			get {
				if (ф0444ф0444ффф_jfieldId == IntPtr.Zero)
					ф0444ф0444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф0444ффф", "I");
				return JNIEnv.GetStaticIntField (class_ref, ф0444ф0444ффф_jfieldId);
			}
			set {
				if (ф0444ф0444ффф_jfieldId == IntPtr.Zero)
					ф0444ф0444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф0444ффф", "I");
				JNIEnv.SetStaticField (class_ref, ф0444ф0444ффф_jfieldId, value);
			}
		}

		[Register ("фф04440444ффф")]
		public static int Фф04440444ффф {
			get {
				if (фф04440444ффф_jfieldId == IntPtr.Zero)
					фф04440444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф04440444ффф", "I");
				return JNIEnv.GetStaticIntField (class_ref, фф04440444ффф_jfieldId);
			}
			set {
				if (фф04440444ффф_jfieldId == IntPtr.Zero)
					фф04440444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф04440444ффф", "I");
				JNIEnv.SetStaticField (class_ref, фф04440444ффф_jfieldId, value);
			}
		}

		[Register ("ффф0444ффф")]
		public static int Ффф0444ффф {
			get {
				if (ффф0444ффф_jfieldId == IntPtr.Zero)
					ффф0444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ффф0444ффф", "I");
				return JNIEnv.GetStaticIntField (class_ref, ффф0444ффф_jfieldId);
			}
			set {
				if (ффф0444ффф_jfieldId == IntPtr.Zero)
					ффф0444ффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ффф0444ффф", "I");
				JNIEnv.SetStaticField (class_ref, ффф0444ффф_jfieldId, value);
			}
		}

	}
}
