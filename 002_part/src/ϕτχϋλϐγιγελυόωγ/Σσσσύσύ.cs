/*
 * Binds a Java class that exposes four static int fields, readable and writable from managed code,
 * and four parameterless static int methods. It also has three static methods that take a long or
 * a stream and return an int, a long or a byte array. Each member looks up its JNI ID into a
 * static IntPtr on first use and reuses it afterwards. The stream method wraps a managed Stream as
 * a Java InputStream for the length of the call. The class is not sealed, so its constructor
 * chooses between creating the bound Java class and a managed subclass's own Java type.
 */
using Android.Runtime;
using Java.Lang;
using System;


namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσσύσύ", DoNotGenerateAcw=true)]
	public class Σσσσύσύ : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached field IDs shared by the getter and setter of each int property; whichever
		/// accessor runs first performs the lookup.
		/// </summary>
		static IntPtr Ї04070407Ї040704070407_jfieldId;
		static IntPtr Ї0407Ї0407040704070407_jfieldId;
		static IntPtr ЇЇ04070407040704070407_jfieldId;
		static IntPtr ЇЇЇ0407040704070407_jfieldId;
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσσύσύ", ref java_class_handle);
			}
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσσσύσύ); }
		}


		/// <summary>
		/// Protected so that managed subclasses and the binding runtime can wrap an existing Java
		/// handle without creating a new object.
		/// </summary>
		protected Σσσσύσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}




		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/constructor[@name='σσσσύσύ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Σσσσύσύ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already exist, for example when Java created the object and the runtime
			// is attaching a managed peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type through its ()V constructor. This makes the Java object match the subclass
			// rather than this base class.
			if (GetType () != typeof (Σσσσύσύ)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Only an exact Σσσσύσύ reaches this point and uses the cached <init> ID of the bound
			// Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/field[@name='Ї04070407Ї040704070407']"
		[Register ("Ї04070407Ї040704070407")]
		public static int Ї04070407ї040704070407 {
			get {
				if (Ї04070407Ї040704070407_jfieldId == IntPtr.Zero)
					Ї04070407Ї040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407Ї040704070407", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ї04070407Ї040704070407_jfieldId);
			}
			// Writes straight to the Java static field, so Java code that reads it and every later
			// get see the new value.
			set {
				if (Ї04070407Ї040704070407_jfieldId == IntPtr.Zero)
					Ї04070407Ї040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї04070407Ї040704070407", "I");
				JNIEnv.SetStaticField (class_ref, Ї04070407Ї040704070407_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/field[@name='Ї0407Ї0407040704070407']"
		[Register ("Ї0407Ї0407040704070407")]
		public static int Ї0407ї0407040704070407 {
			get {
				if (Ї0407Ї0407040704070407_jfieldId == IntPtr.Zero)
					Ї0407Ї0407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407040704070407", "I");
				return JNIEnv.GetStaticIntField (class_ref, Ї0407Ї0407040704070407_jfieldId);
			}
			set {
				if (Ї0407Ї0407040704070407_jfieldId == IntPtr.Zero)
					Ї0407Ї0407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ї0407Ї0407040704070407", "I");
				JNIEnv.SetStaticField (class_ref, Ї0407Ї0407040704070407_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/field[@name='ЇЇ04070407040704070407']"
		[Register ("ЇЇ04070407040704070407")]
		public static int Її04070407040704070407 {
			get {
				if (ЇЇ04070407040704070407_jfieldId == IntPtr.Zero)
					ЇЇ04070407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407040704070407", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЇЇ04070407040704070407_jfieldId);
			}
			set {
				if (ЇЇ04070407040704070407_jfieldId == IntPtr.Zero)
					ЇЇ04070407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇ04070407040704070407", "I");
				JNIEnv.SetStaticField (class_ref, ЇЇ04070407040704070407_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/field[@name='ЇЇЇ0407040704070407']"
		[Register ("ЇЇЇ0407040704070407")]
		public static int Їїї0407040704070407 {
			get {
				if (ЇЇЇ0407040704070407_jfieldId == IntPtr.Zero)
					ЇЇЇ0407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇ0407040704070407", "I");
				return JNIEnv.GetStaticIntField (class_ref, ЇЇЇ0407040704070407_jfieldId);
			}
			set {
				if (ЇЇЇ0407040704070407_jfieldId == IntPtr.Zero)
					ЇЇЇ0407040704070407_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЇЇЇ0407040704070407", "I");
				JNIEnv.SetStaticField (class_ref, ЇЇЇ0407040704070407_jfieldId, value);
			}
		}

		static IntPtr id_Е04150415ЕЕЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='Е04150415ЕЕЕЕ' and count(parameter)=0]"
		[Register ("Е04150415ЕЕЕЕ", "()I", "")]
		public static int Е04150415ЕЕЕЕ ()
		{
			if (id_Е04150415ЕЕЕЕ == IntPtr.Zero)
				id_Е04150415ЕЕЕЕ = JNIEnv.GetStaticMethodID (class_ref, "Е04150415ЕЕЕЕ", "()I");
			// Returns the Java method's int result unchanged; the three parameterless methods
			// below are built the same way.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Е04150415ЕЕЕЕ);
		}

		static IntPtr id_Е0415ЕЕЕЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='Е0415ЕЕЕЕЕ' and count(parameter)=0]"
		[Register ("Е0415ЕЕЕЕЕ", "()I", "")]
		public static int Е0415ЕЕЕЕЕ ()
		{
			if (id_Е0415ЕЕЕЕЕ == IntPtr.Zero)
				id_Е0415ЕЕЕЕЕ = JNIEnv.GetStaticMethodID (class_ref, "Е0415ЕЕЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_Е0415ЕЕЕЕЕ);
		}

		static IntPtr id_ЕЕ0415ЕЕЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='ЕЕ0415ЕЕЕЕ' and count(parameter)=0]"
		[Register ("ЕЕ0415ЕЕЕЕ", "()I", "")]
		public static int ЕЕ0415ЕЕЕЕ ()
		{
			if (id_ЕЕ0415ЕЕЕЕ == IntPtr.Zero)
				id_ЕЕ0415ЕЕЕЕ = JNIEnv.GetStaticMethodID (class_ref, "ЕЕ0415ЕЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЕЕ0415ЕЕЕЕ);
		}

		static IntPtr id_ЕЕЕ0415ЕЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='ЕЕЕ0415ЕЕЕ' and count(parameter)=0]"
		[Register ("ЕЕЕ0415ЕЕЕ", "()I", "")]
		public static int ЕЕЕ0415ЕЕЕ ()
		{
			if (id_ЕЕЕ0415ЕЕЕ == IntPtr.Zero)
				id_ЕЕЕ0415ЕЕЕ = JNIEnv.GetStaticMethodID (class_ref, "ЕЕЕ0415ЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ЕЕЕ0415ЕЕЕ);
		}

		static IntPtr id_н043D043D043D043Dнн_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='н043D043D043D043Dнн' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("н043D043D043D043Dнн", "(J)I", "")]
		public static unsafe int Н043D043D043D043Dнн (long p0)
		{
			if (id_н043D043D043D043Dнн_J == IntPtr.Zero)
				id_н043D043D043D043Dнн_J = JNIEnv.GetStaticMethodID (class_ref, "н043D043D043D043Dнн", "(J)I");
			// The long argument is passed by value in one stack JValue. No reference is created,
			// so nothing needs freeing and no try/finally is used.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_н043D043D043D043Dнн_J, __args);
		}

		static IntPtr id_н043Dн043D043Dнн_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='н043Dн043D043Dнн' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("н043Dн043D043Dнн", "(Ljava/io/InputStream;)J", "")]
		public static unsafe long Н043Dн043D043Dнн (global::System.IO.Stream p0)
		{
			if (id_н043Dн043D043Dнн_Ljava_io_InputStream_ == IntPtr.Zero)
				id_н043Dн043D043Dнн_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "н043Dн043D043Dнн", "(Ljava/io/InputStream;)J");
			// ToLocalJniHandle produces a local reference to a Java InputStream that forwards to
			// p0. This method owns that reference and deletes it in the finally block.
			IntPtr native_p0 = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			long __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The long result is stored before the finally block, and the local reference is
				// released whether or not the Java call throws.
				__ret = JNIEnv.CallStaticLongMethod  (class_ref, id_н043Dн043D043Dнн_Ljava_io_InputStream_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call has finished reading through the adapter, so
			// the garbage collector cannot finalize the stream during the call.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_нн043D043D043Dнн_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσσύσύ']/method[@name='нн043D043D043Dнн' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("нн043D043D043Dнн", "(J)[B", "")]
		public static unsafe byte[] Нн043D043D043Dнн (long p0)
		{
			if (id_нн043D043D043Dнн_J == IntPtr.Zero)
				id_нн043D043D043Dнн_J = JNIEnv.GetStaticMethodID (class_ref, "нн043D043D043Dнн", "(J)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java byte array into a new managed byte[] and, under
			// TransferLocalRef, releases its local reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_нн043D043D043Dнн_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
