/*
 * Binds a generic Java class with one type parameter, T, which reaches managed code erased to
 * Java.Lang.Object. A caller builds it from an object and a long. It then reads back a long and an
 * object through two methods, each of which looks up and caches its JNI method ID on first use.
 * Because the class is sealed, those calls go straight through virtual JNI dispatch.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔϔσ", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class Σϔϔσϔϔσ : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔσϔϔσ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σϔϔσϔϔσ); }
		}

		internal Σϔϔσϔϔσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Object_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔϔσ']/constructor[@name='σϔϔσϔϔσ' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/Object;J)V", "")]
		public unsafe Σϔϔσϔϔσ (global::Java.Lang.Object p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// native_p0 is a new local reference owned by this constructor. The finally block
			// deletes it on every exit path, including the early return and exceptions, and keeps
			// p0 alive until the JNI calls that read its handle are done.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (Σϔϔσϔϔσ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;J)V", __args);
					return;
				}

				// The method ID stays valid while the class is loaded, so it is resolved once and
				// reused by later constructions.
				if (id_ctor_Ljava_lang_Object_J == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_щ04490449щщ04490449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔϔσ']/method[@name='щ04490449щщ04490449' and count(parameter)=0]"
		[Register ("щ04490449щщ04490449", "()J", "")]
		public long Щ04490449щщ04490449 ()
		{
			if (id_щ04490449щщ04490449 == IntPtr.Zero)
				id_щ04490449щщ04490449 = JNIEnv.GetMethodID (class_ref, "щ04490449щщ04490449", "()J");
			// Calls the Java method on this object's handle and returns its long result as is.
			return JNIEnv.CallLongMethod (Handle, id_щ04490449щщ04490449);
		}

		static IntPtr id_щщ0449щщ04490449;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σϔϔσϔϔσ']/method[@name='щщ0449щщ04490449' and count(parameter)=0]"
		[Register ("щщ0449щщ04490449", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Щщ0449щщ04490449 ()
		{
			if (id_щщ0449щщ04490449 == IntPtr.Zero)
				id_щщ0449щщ04490449 = JNIEnv.GetMethodID (class_ref, "щщ0449щщ04490449", "()Ljava/lang/Object;");
			// The Java call returns a local reference; TransferLocalRef hands it to the returned
			// wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_щщ0449щщ04490449), JniHandleOwnership.TransferLocalRef);
		}

	}
}
