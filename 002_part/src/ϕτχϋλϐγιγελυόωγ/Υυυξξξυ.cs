/*
 * Lets managed code read a static string field of a Java class and call one static method of that
 * class that takes a Context and a string and returns a byte array. Both the field and the method
 * are looked up lazily through class_ref, and their IDs are cached in static fields.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξξξυ", DoNotGenerateAcw=true)]
	public class Υυυξξξυ : global::Java.Lang.Object {
		/// <summary>
		/// Field ID cache; it stays IntPtr.Zero until the property is first read.
		/// </summary>
		static IntPtr ѿ047F047F047Fѿѿѿ_jfieldId;
		[global::Android.Runtime.Register ("ѿ047F047F047Fѿѿѿ")]
		public static string Ѿ047F047F047Fѿѿѿ {
			get {
				if (ѿ047F047F047Fѿѿѿ_jfieldId == IntPtr.Zero)
					ѿ047F047F047Fѿѿѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047F047Fѿѿѿ", "Ljava/lang/String;");
				// The field is read from Java on every access and is not cached here; GetString
				// converts the value and releases the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047F047Fѿѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξξξυ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυυξξξυ); }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so a subclass can wrap a
		/// Java reference too.
		/// </summary>
		protected Υυυξξξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_э044D044Dээ044Dэ_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register ("э044D044Dээ044Dэ", "(Landroid/content/Context;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Э044D044Dээ044Dэ (global::Android.Content.Context p0, string p1)
		{
			if (id_э044D044Dээ044Dэ_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_э044D044Dээ044Dэ_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "э044D044Dээ044Dэ", "(Landroid/content/Context;Ljava/lang/String;)[B");
			// The string becomes a new Java string, which the finally block below always deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The returned Java array is copied into a new managed byte[], and its local
				// reference is freed.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_э044D044Dээ044Dэ_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
