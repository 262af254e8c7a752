/*
 * Makes a Java class callable from .NET through a sealed wrapper that implements IΟαοααοο and
 * holds the Java object in Handle. Each member looks up its JNI field or method ID on first use,
 * caches it in a static field, and then calls through JNIEnv on Handle or on class_ref. Java
 * strings made for a call are deleted in finally blocks, and object arguments are kept reachable
 * with GC.KeepAlive until the call returns. The nested Οοοοοαο type only wraps Java references,
 * and the static property Ййй04190419й0419 returns one.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οααααοο", DoNotGenerateAcw=true)]
	public sealed class Οααααοο : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο {
		/// <summary>
		/// Cached static field ID for ЙЙЙ04190419Й0419. It stays zero until the first read of
		/// Ййй04190419й0419 fills it, and later reads skip the lookup.
		/// </summary>
		static nint ЙЙЙ04190419Й0419_jfieldId;

		/// <summary>
		/// FindClass fills this cache through its ref argument on first use, so later reads of
		/// class_ref reuse the stored class reference.
		/// </summary>
		internal static new nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααααοο", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and .NET type to the
		/// base Java.Lang.Object.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οααααοο); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this peer takes ownership of
		/// it. GetObject uses this path when a Java call returns an instance.
		/// </summary>
		internal Οααααοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ЙЙЙ04190419Й0419")]
		public static global::ϕτχϋλϐγιγελυόωγ.Οααααοο.Οοοοοαο? Ййй04190419й0419 {
			get {
				if (ЙЙЙ04190419Й0419_jfieldId == IntPtr.Zero)
					ЙЙЙ04190419Й0419_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЙЙЙ04190419Й0419", "Lϕτχϋλϐγιγελυόωγ/οααααοο$οοοοοαο;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef makes the
				// new wrapper its owner. The nullable return type allows for a field that holds
				// null.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οααααοο.Οοοοοαο> (JNIEnv.GetStaticObjectField (class_ref, ЙЙЙ04190419Й0419_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧ04670467ѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα']]"
		[Register ("ѧ04670467ѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)V", "")]
		public unsafe void Ѧ04670467ѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0)
		{
			if (id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == IntPtr.Zero)
				id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ04670467ѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα;)V");

			// The JValue array is stack memory holding the single argument in the order of the JNI
			// signature. It needs no freeing, because the Java call finishes before the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_, __args);
			// Keeps p0 reachable until after the Java call, so the handle copied into the JValue
			// stays valid while Java uses it.
			GC.KeepAlive (p0);
		}
		static IntPtr id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧ0467ѧ0467ѧѧ0467' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V", "")]
		public unsafe void Ѧ0467ѧ0467ѧѧ0467 (string p0, int p1)
		{
			if (id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I == IntPtr.Zero)
				id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V");
			// NewString makes a Java string local reference for p0. The finally block deletes it
			// even if the call throws, so repeated calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧ0467ѧѧѧѧ0467' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οααοοαα.οοοαοαα']]"
		[Register ("ѧ0467ѧѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;)V", "")]
		public unsafe void Ѧ0467ѧѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα p0)
		{
			if (id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ == IntPtr.Zero)
				id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧѧѧѧ0467", "(Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_, __args);
			GC.KeepAlive (p0);
		}
		static IntPtr id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧѧ0467ѧѧѧ0467' and count(parameter)=0]"
		[Register ("ѧѧ0467ѧѧѧ0467", "()V", "")]
		public unsafe void Ѧѧ0467ѧѧѧ0467 ()
		{
			if (id_ѧѧ0467ѧѧѧ0467 == IntPtr.Zero)
				id_ѧѧ0467ѧѧѧ0467 = JNIEnv.GetMethodID (class_ref, "ѧѧ0467ѧѧѧ0467", "()V");
			// The signature ()V takes no arguments, so no argument array is built.
			JNIEnv.CallVoidMethod (Handle, id_ѧѧ0467ѧѧѧ0467);
		}
		static IntPtr id_ѧѧ0467ѧѧѧ0467;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧѧѧ04670467ѧ0467' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ѧѧѧ04670467ѧ0467", "(II)Z", "")]
		public unsafe bool Ѧѧѧ04670467ѧ0467 (int p0, int p1)
		{
			if (id_ѧѧѧ04670467ѧ0467_II == IntPtr.Zero)
				id_ѧѧѧ04670467ѧ0467_II = JNIEnv.GetMethodID (class_ref, "ѧѧѧ04670467ѧ0467", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java boolean result is returned directly, with no extra conversion in this code.
			return JNIEnv.CallBooleanMethod (Handle, id_ѧѧѧ04670467ѧ0467_II, __args);
		}
		static IntPtr id_ѧѧѧ04670467ѧ0467_II;

		// Metadata.xml XPath method reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/method[@name='ѧѧѧ0467ѧѧ0467' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V", "")]
		public unsafe void Ѧѧѧ0467ѧѧ0467 (string? p0)
		{
			if (id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ == IntPtr.Zero)
				id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V");
			// Unlike the (String, int) method, this parameter is declared nullable, and it goes
			// through the same NewString and finally-delete steps.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οααααοο']/class[@name='οοοοοαο']"
		[Register ("ϕτχϋλϐγιγελυόωγ/οααααοο$οοοοοαο", DoNotGenerateAcw=true)]
		public sealed class Οοοοοαο : global::Java.Lang.Object {

			internal static new nint java_class_handle;
			internal static nint class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααααοο$οοοοοαο", ref java_class_handle);
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οοοοοαο); }
			}

			/// <summary>
			/// This is the only constructor, so instances come only from wrapping existing Java
			/// references, as in the Ййй04190419й0419 getter.
			/// </summary>
			internal Οοοοοαο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
