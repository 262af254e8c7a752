/*
 * Wraps a Java runtime exception type so .NET code can create it with a cause, a message, or both,
 * and so InvalidCounterException can derive from it. Each public constructor first checks whether
 * a handle is already bound. It then either creates the Java peer of a .NET subclass by type, or
 * calls the matching cached Java constructor ID for this class. Message strings are turned into
 * Java string local references and released in a finally block after creation.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Util
{
	[Register ("com/solrirex/seos/access/util/SeosException", DoNotGenerateAcw = true)]
	public class SeosException : Java.Lang.RuntimeException
	{
		/// <summary>
		/// Class reference shared by all constructors, set on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// One cached constructor ID per Java signature. Each is looked up the first time its
		/// overload runs for an exact SeosException.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Exception_;
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Exception_;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/util/SeosException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SeosException); }
		}

		/// <summary>
		/// Binds an existing Java object. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SeosException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe SeosException (Java.Lang.Exception p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			// The cause is passed as its existing object handle. No new local reference is made
			// for it, so nothing is released afterwards.
			args [0] = new JValue (p0);
			if (GetType () != typeof (SeosException)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Exception;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Exception;)V", args);
				return;
			}

			if (id_ctor_Ljava_lang_Exception_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Exception;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Exception_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Exception_, args);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SeosException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference. The finally block deletes it
			// whether creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				// A .NET subclass gets its Java peer created by type. Only an exact SeosException
				// uses the cached ID below.
				if (GetType () != typeof (SeosException)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe SeosException (string p0, Java.Lang.Exception p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same flow as the message-only overload, with the cause added as the second argument
			// of the two-parameter signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				// The subclass check works the same way as in the single-argument constructors.
				if (GetType () != typeof (SeosException)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Exception;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/Exception;)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/Exception;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_Exception_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
