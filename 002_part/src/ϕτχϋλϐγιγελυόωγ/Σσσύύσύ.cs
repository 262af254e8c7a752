/*
 * Exposes a second Java class to managed code through JNI, with four static int fields, a
 * compile-time int constant, a no-argument constructor and four static methods that take no
 * arguments and return an int. Field and method IDs are looked up on first use through class_ref
 * and stored in static IntPtr fields for later calls.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <java-name>ϕτχϋλϐγιγελυόωγ/σσσύύσύ</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσύύσύ", DoNotGenerateAcw=true)]
	public partial class Σσσύύσύ : global::Java.Lang.Object {

		/// <summary>
		/// Stores the Java class handle; FindClass fills it on first access and later accesses
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσύύσύ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base, so it
		/// can separate calls on this type from calls on subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσσύύσύ); }
		}

		protected Σσσύύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI field ID, zero until the getter or setter below first looks it up with the
		/// int signature "I".
		/// </summary>
		static IntPtr Е0415Е0415ЕЕ0415_jfieldId;

		[Register ("Е0415Е0415ЕЕ0415")]
		public static int Е0415е0415ее0415 {
			get {
				if (Е0415Е0415ЕЕ0415_jfieldId == IntPtr.Zero)
					Е0415Е0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, Е0415Е0415ЕЕ0415_jfieldId);
			}
			set  {
				if (Е0415Е0415ЕЕ0415_jfieldId == IntPtr.Zero)
					Е0415Е0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Е0415Е0415ЕЕ0415", "I");
				JNIEnv.SetStaticField (class_ref, Е0415Е0415ЕЕ0415_jfieldId, value);
			}
		}

		static IntPtr ЕЕЕ0415ЕЕ0415_jfieldId;

		[Register ("ЕЕЕ0415ЕЕ0415")]
		public static int Еее0415ее0415 {
			get {
				if (ЕЕЕ0415ЕЕ0415_jfieldId == IntPtr.Zero)
					ЕЕЕ0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЕЕЕ0415ЕЕ0415_jfieldId);
			}
			set  {
				if (ЕЕЕ0415ЕЕ0415_jfieldId == IntPtr.Zero)
					ЕЕЕ0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕЕ0415ЕЕ0415", "I");
				JNIEnv.SetStaticField (class_ref, ЕЕЕ0415ЕЕ0415_jfieldId, value);
			}
		}

		static IntPtr ЕЕ0415Е0415Е0415_jfieldId;

		[Register ("ЕЕ0415Е0415Е0415")]
		public static int Ее0415е0415е0415 {
			get {
				if (ЕЕ0415Е0415Е0415_jfieldId == IntPtr.Zero)
					ЕЕ0415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ0415Е0415Е0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЕЕ0415Е0415Е0415_jfieldId);
			}
			set  {
				if (ЕЕ0415Е0415Е0415_jfieldId == IntPtr.Zero)
					ЕЕ0415Е0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ0415Е0415Е0415", "I");
				JNIEnv.SetStaticField (class_ref, ЕЕ0415Е0415Е0415_jfieldId, value);
			}
		}

		static IntPtr ЕЕ04150415ЕЕ0415_jfieldId;

		[Register ("ЕЕ04150415ЕЕ0415")]
		public static int Ее04150415ее0415 {
			get {
				if (ЕЕ04150415ЕЕ0415_jfieldId == IntPtr.Zero)
					ЕЕ04150415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЕЕ04150415ЕЕ0415_jfieldId);
			}
			set  {
				if (ЕЕ04150415ЕЕ0415_jfieldId == IntPtr.Zero)
					ЕЕ04150415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЕЕ04150415ЕЕ0415", "I");
				JNIEnv.SetStaticField (class_ref, ЕЕ04150415ЕЕ0415_jfieldId, value);
			}
		}

		/// <summary>
		/// A C# const is copied into calling code at compile time, so reading it needs no JNI call
		/// and will not follow any change to the Java field at run time.
		/// </summary>
		[Register ("ѷѷѷ047704770477ѷ")]
		public const int Ѷѷѷ047704770477ѷ = (int) 3;
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Σσσύύσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java handle is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java peer class; this exact type
				// instead uses the cached <init> ID and takes ownership of the new local
				// reference.
				if (GetType () != typeof (Σσσύύσύ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Calls a static Java method with no arguments through a method ID looked up on first use,
		/// and returns its int; the three methods after it follow the same pattern.
		/// </summary>
		static IntPtr id_Е041504150415ЕЕ0415;
		[Register ("Е041504150415ЕЕ0415", "()I", "")]
		public static unsafe int Е041504150415ЕЕ0415 ()
		{
			if (id_Е041504150415ЕЕ0415 == IntPtr.Zero)
				id_Е041504150415ЕЕ0415 = JNIEnv.GetStaticMethodID (class_ref, "Е041504150415ЕЕ0415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Е041504150415ЕЕ0415);
		}

		static IntPtr id_Е04150415Е0415Е0415;
		[Register ("Е04150415Е0415Е0415", "()I", "")]
		public static unsafe int Е04150415Е0415Е0415 ()
		{
			if (id_Е04150415Е0415Е0415 == IntPtr.Zero)
				id_Е04150415Е0415Е0415 = JNIEnv.GetStaticMethodID (class_ref, "Е04150415Е0415Е0415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Е04150415Е0415Е0415);
		}

		static IntPtr id_Е0415ЕЕ0415Е0415;
		[Register ("Е0415ЕЕ0415Е0415", "()I", "")]
		public static unsafe int Е0415ЕЕ0415Е0415 ()
		{
			if (id_Е0415ЕЕ0415Е0415 == IntPtr.Zero)
				id_Е0415ЕЕ0415Е0415 = JNIEnv.GetStaticMethodID (class_ref, "Е0415ЕЕ0415Е0415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Е0415ЕЕ0415Е0415);
		}

		static IntPtr id_ЕЕЕЕ0415Е0415;
		[Register ("ЕЕЕЕ0415Е0415", "()I", "")]
		public static unsafe int ЕЕЕЕ0415Е0415 ()
		{
			if (id_ЕЕЕЕ0415Е0415 == IntPtr.Zero)
				id_ЕЕЕЕ0415Е0415 = JNIEnv.GetStaticMethodID (class_ref, "ЕЕЕЕ0415Е0415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЕЕЕЕ0415Е0415);
		}

	}
}
