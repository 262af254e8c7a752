/*
 * Exposes a Java enum class to .NET through JNI. Four static properties each read one enum
 * constant from a static field of the Java class, Values calls the class's static values method,
 * and Ккк043Aк043A043A passes a string to another static Java method and wraps the constant it
 * returns. The class handle and every field and method ID are looked up on first use and cached in
 * static fields, so later calls skip the lookup. Each Java local reference that is returned is
 * passed with TransferLocalRef, which hands ownership to the wrapper.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named in the string,
	/// without generating a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι", DoNotGenerateAcw=true)]
	public sealed class ϏϏϏϏϏιιϏιϏϏϏιι : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field IDs, one for each constant property below. IntPtr.Zero means the ID has
		/// not been looked up yet.
		/// </summary>
		static IntPtr Ы042B042BЫЫЫ042B_jfieldId;
		static IntPtr Ы042BЫ042BЫЫ042B_jfieldId;
		static IntPtr ЫЫ042B042BЫЫ042B_jfieldId;
		static IntPtr ЫЫЫ042BЫЫ042B_jfieldId;

		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read, and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base binding uses this class handle and ThresholdType to recognise this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ϏϏϏϏϏιιϏιϏϏϏιι); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer argument decides
		/// who releases the handle.
		/// </summary>
		internal ϏϏϏϏϏιιϏιϏϏϏιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("Ы042B042BЫЫЫ042B")]
		public static ϏϏϏϏϏιιϏιϏϏϏιι Ы042b042bыыы042b {
			get {
				// The type signature string must match the Java field's declared type exactly, or
				// the lookup fails.
				if (Ы042B042BЫЫЫ042B_jfieldId == IntPtr.Zero)
					Ы042B042BЫЫЫ042B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ы042B042BЫЫЫ042B", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
				// GetStaticObjectField returns a local reference, which GetObject takes over and
				// releases.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι> (JNIEnv.GetStaticObjectField (class_ref, Ы042B042BЫЫЫ042B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Ы042BЫ042BЫЫ042B")]
		public static ϏϏϏϏϏιιϏιϏϏϏιι Ы042bы042bыы042b {
			get {
				if (Ы042BЫ042BЫЫ042B_jfieldId == IntPtr.Zero)
					Ы042BЫ042BЫЫ042B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ы042BЫ042BЫЫ042B", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι> (JNIEnv.GetStaticObjectField (class_ref, Ы042BЫ042BЫЫ042B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ЫЫ042B042BЫЫ042B")]
		public static ϏϏϏϏϏιιϏιϏϏϏιι Ыы042b042bыы042b {
			get {
				if (ЫЫ042B042BЫЫ042B_jfieldId == IntPtr.Zero)
					ЫЫ042B042BЫЫ042B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЫЫ042B042BЫЫ042B", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι> (JNIEnv.GetStaticObjectField (class_ref, ЫЫ042B042BЫЫ042B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ЫЫЫ042BЫЫ042B")]
		public static ϏϏϏϏϏιιϏιϏϏϏιι Ыыы042bыы042b {
			get {
				if (ЫЫЫ042BЫЫ042B_jfieldId == IntPtr.Zero)
					ЫЫЫ042BЫЫ042B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЫЫЫ042BЫЫ042B", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι> (JNIEnv.GetStaticObjectField (class_ref, ЫЫЫ042BЫЫ042B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;", "")]
		public static ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
			// GetArray takes over the returned Java array and converts each element into an
			// instance of this type.
			return (ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ϏϏϏϏϏιιϏιϏϏϏιι));
		}

		static IntPtr id_ккк043Aк043A043A_Ljava_lang_String_;
		[global::Android.Runtime.Register ("ккк043Aк043A043A", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι Ккк043Aк043A043A (string p0)
		{
			if (id_ккк043Aк043A043A_Ljava_lang_String_ == IntPtr.Zero)
				id_ккк043Aк043A043A_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ккк043Aк043A043A", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι$ϏιϏϏϏιι;");
			// NewString makes a Java string local reference. The finally block deletes it even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves stack space for the call's single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ϏϏϏϏϏιιϏιϏϏϏιι> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ккк043Aк043A043A_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
