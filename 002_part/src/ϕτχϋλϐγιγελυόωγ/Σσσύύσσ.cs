/*
 * Wraps one Java class for managed callers so that its static int fields, a no-argument
 * constructor and several static methods can be used through JNI. Each member looks up its JNI
 * field or method ID the first time it is used and stores it in a static IntPtr, then reuses it.
 * Every lookup goes through class_ref, which resolves the Java class on first use. The
 * three-argument methods copy managed arrays, and for one method a Stream, into Java objects. They
 * call the Java method, turn the result back into a managed value, copy the arrays back into the
 * caller's arrays and release the local references.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <java-name>ϕτχϋλϐγιγελυόωγ/σσσύύσσ</java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσύύσσ", DoNotGenerateAcw=true)]
	public partial class Σσσύύσσ : global::Java.Lang.Object {

		/// <summary>
		/// Holds the resolved Java class handle; FindClass fills it through the ref argument on
		/// first access, so later reads of class_ref return the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσύύσσ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell calls on this exact type from calls
		/// on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσσύύσσ); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected Σσσύύσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI field ID, where IntPtr.Zero means it has not been looked up yet; the getter
		/// and setter below share it.
		/// </summary>
		static IntPtr Ф0444ффффф_jfieldId;

		[Register ("ф0444ффффф")]
		public static int Ф0444ффффф {
			get {
				// Looks up the field ID lazily with the JNI signature "I", a Java int; the setter
				// repeats this so that whichever accessor runs first fills the cache.
				if (Ф0444ффффф_jfieldId == IntPtr.Zero)
					Ф0444ффффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ффффф", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ф0444ффффф_jfieldId);
			}
			set  {
				if (Ф0444ффффф_jfieldId == IntPtr.Zero)
					Ф0444ффффф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ффффф", "I");
				JNIEnv.SetStaticField (class_ref, Ф0444ффффф_jfieldId, value);
			}
		}

		static IntPtr Ѷѷ0476ѷ047604760476_jfieldId;

		[Register ("ѶѶ0476Ѷ047604760476")]
		public static int Ѷѷ0476ѷ047604760476 {
			get {
				if (ѶѶ0476Ѷ047604760476_jfieldId == IntPtr.Zero)
					ѶѶ0476Ѷ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѶѶ0476Ѷ047604760476", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѶѶ0476Ѷ047604760476_jfieldId);
			}
			set  {
				if (ѶѶ0476Ѷ047604760476_jfieldId == IntPtr.Zero)
					ѶѶ0476Ѷ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѶѶ0476Ѷ047604760476", "I");
				JNIEnv.SetStaticField (class_ref, ѶѶ0476Ѷ047604760476_jfieldId, value);
			}
		}

		static IntPtr ѶѶ0476Ѷ047604760476_jfieldId;

		static IntPtr Ѷ0476ѶѶ047604760476_jfieldId;

		[Register ("Ѷ0476ѶѶ047604760476")]
		public static int Ѷ0476ѷѷ047604760476 {
			get {
				if (Ѷ0476ѶѶ047604760476_jfieldId == IntPtr.Zero)
					Ѷ0476ѶѶ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѷ0476ѶѶ047604760476", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ѷ0476ѶѶ047604760476_jfieldId);
			}
			set  {
				if (Ѷ0476ѶѶ047604760476_jfieldId == IntPtr.Zero)
					Ѷ0476ѶѶ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѷ0476ѶѶ047604760476", "I");
				JNIEnv.SetStaticField (class_ref, Ѷ0476ѶѶ047604760476_jfieldId, value);
			}
		}

		static IntPtr Ѷ04760476Ѷ047604760476_jfieldId;

		[Register ("Ѷ04760476Ѷ047604760476")]
		public static int Ѷ04760476ѷ047604760476 {
			get {
				if (Ѷ04760476Ѷ047604760476_jfieldId == IntPtr.Zero)
					Ѷ04760476Ѷ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѷ04760476Ѷ047604760476", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ѷ04760476Ѷ047604760476_jfieldId);
			}
			set  {
				if (Ѷ04760476Ѷ047604760476_jfieldId == IntPtr.Zero)
					Ѷ04760476Ѷ047604760476_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѷ04760476Ѷ047604760476", "I");
				JNIEnv.SetStaticField (class_ref, Ѷ04760476Ѷ047604760476_jfieldId, value);
			}
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Σσσύύσσ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, for example when the Java side
			// created the object and the base has already attached it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get an instance of its own Java peer class, so creation
				// goes by the runtime type and the "()V" signature instead of the cached
				// constructor ID of this class.
				if (GetType () != typeof (Σσσύύσσ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, the cached <init> ID for the no-argument constructor is
				// used; TransferLocalRef passes the new local reference to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ОО041E041E041E041E041E_arrayBarrayBarrayB;
		[Register ("ОО041E041E041E041E041E", "([B[B[B)[B", "")]
		public static unsafe byte[] ОО041E041E041E041E041E (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_ОО041E041E041E041E041E_arrayBarrayBarrayB == IntPtr.Zero)
				id_ОО041E041E041E041E041E_arrayBarrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "ОО041E041E041E041E041E", "([B[B[B)[B");
			// Each managed array is copied into a new Java byte array because the Java method
			// works on JNI references and cannot read managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned Java array is converted into a managed byte[]; TransferLocalRef lets
			// the conversion release the returned local reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ОО041E041E041E041E041E_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef,  typeof (byte));
			// Copies the Java array back so the caller's array shows any changes the Java method
			// made, then frees the local reference. A null argument skips both steps: if p1 is
			// null, only p0 and p2 are copied back and freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed arrays reachable until the native call and the copy-back have
			// finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_фф0444фффф;
		[Register ("фф0444фффф", "()I", "")]
		public static unsafe int Фф0444фффф ()
		{
			if (id_фф0444фффф == IntPtr.Zero)
				id_фф0444фффф = JNIEnv.GetStaticMethodID (class_ref, "фф0444фффф", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_фф0444фффф);
		}

		/// <summary>
		/// Uses the same marshalling as the other three-array method: arrays are copied in, the
		/// result is converted, and non-null arguments are copied back and freed.
		/// </summary>
		static IntPtr id_Ѣ0462ѢѢѢѢѢ_arrayBarrayBarrayB;
		[Register ("Ѣ0462ѢѢѢѢѢ", "([B[B[B)[B", "")]
		public static unsafe byte[] Ѣ0462ѢѢѢѢѢ (byte[] p0, byte[] p1, byte[] p2)
		{
			if (id_Ѣ0462ѢѢѢѢѢ_arrayBarrayBarrayB == IntPtr.Zero)
				id_Ѣ0462ѢѢѢѢѢ_arrayBarrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "Ѣ0462ѢѢѢѢѢ", "([B[B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_Ѣ0462ѢѢѢѢѢ_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		static IntPtr id_ѢѢ0462ѢѢѢѢ_Ljava_io_InputStream_arrayBarrayB;
		[Register ("ѢѢ0462ѢѢѢѢ", "(Ljava/io/InputStream;[B[B)Ljava/io/InputStream;", "")]
		public static unsafe global::System.IO.Stream ѢѢ0462ѢѢѢѢ (global::System.IO.Stream p0, byte[] p1, byte[] p2)
		{
			if (id_ѢѢ0462ѢѢѢѢ_Ljava_io_InputStream_arrayBarrayB == IntPtr.Zero)
				id_ѢѢ0462ѢѢѢѢ_Ljava_io_InputStream_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "ѢѢ0462ѢѢѢѢ", "(Ljava/io/InputStream;[B[B)Ljava/io/InputStream;");
			// Wraps the managed Stream as a Java InputStream local reference. Unlike the arrays,
			// this reference is deleted after the call without a null check, and nothing is copied
			// back.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned Java InputStream is wrapped as a managed Stream that takes over the
			// returned local reference.
			global::System.IO.Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѢѢ0462ѢѢѢѢ_Ljava_io_InputStream_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Calls a static Java method with no arguments through the cached method ID and returns
		/// its int result; the two methods below follow the same pattern.
		/// </summary>
		static IntPtr id_Ѷ0476Ѷ0476047604760476;
		[Register ("Ѷ0476Ѷ0476047604760476", "()I", "")]
		public static unsafe int Ѷ0476Ѷ0476047604760476 ()
		{
			if (id_Ѷ0476Ѷ0476047604760476 == IntPtr.Zero)
				id_Ѷ0476Ѷ0476047604760476 = JNIEnv.GetStaticMethodID (class_ref, "Ѷ0476Ѷ0476047604760476", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Ѷ0476Ѷ0476047604760476);
		}

		static IntPtr id_ѶѶ04760476047604760476;
		[Register ("ѶѶ04760476047604760476", "()I", "")]
		public static unsafe int ѶѶ04760476047604760476 ()
		{
			if (id_ѶѶ04760476047604760476 == IntPtr.Zero)
				id_ѶѶ04760476047604760476 = JNIEnv.GetStaticMethodID (class_ref, "ѶѶ04760476047604760476", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ѶѶ04760476047604760476);
		}

		static IntPtr id_ѶѶѶ0476047604760476;
		[Register ("ѶѶѶ0476047604760476", "()I", "")]
		public static unsafe int ѶѶѶ0476047604760476 ()
		{
			if (id_ѶѶѶ0476047604760476 == IntPtr.Zero)
				id_ѶѶѶ0476047604760476 = JNIEnv.GetStaticMethodID (class_ref, "ѶѶѶ0476047604760476", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ѶѶѶ0476047604760476);
		}

	}
}
