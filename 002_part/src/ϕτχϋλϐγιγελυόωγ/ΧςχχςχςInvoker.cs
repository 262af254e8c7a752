/*
 * Implements the abstract members of Χςχχςχς by calling the Java object behind Handle, for Java
 * instances that have no .NET subclass. Each method resolves its method ID against the base
 * class_ref once and caches it, then packs its arguments into a JValue buffer and calls through
 * JNI. Byte arrays are copied to new Java arrays before the call and copied back afterwards.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχςχς", DoNotGenerateAcw=true)]
	internal class ΧςχχςχςInvoker : ϕτχϋλϐγιγελυόωγ.Χςχχςχς {
		/// <summary>
		/// Only wraps an existing Java reference; this type never creates a Java object itself.
		/// </summary>
		public ΧςχχςχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΧςχχςχςInvoker); }
		}

		static IntPtr id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ў045E045E045E045E045Eў' and count(parameter)=1 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χςχςςχς']]"
		[Register ("ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", "GetЎ045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_Handler")]
		public override unsafe void Ў045E045E045E045E045Eў (ϕτχϋλϐγιγελυόωγ.IΧςχςςχς? p0)
		{
			if (id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == IntPtr.Zero)
				id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNIEnv.GetMethodID (class_ref, "ў045E045E045E045E045Eў", "(Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ў045E045E045E045E045Eў_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, __args);
			// Keeps p0 reachable until the JNI call has returned, so its Java reference is not
			// released while the call still uses it.
			GC.KeepAlive (p0);
		}

		static IntPtr id_ў045Eў045E045E045Eў_arrayBSSarrayBS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ў045Eў045E045E045Eў' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("ў045Eў045E045E045Eў", "([BSS[BS)S", "GetЎ045Eў045E045E045Eў_arrayBSSarrayBSHandler")]
		public override unsafe short Ў045Eў045E045E045Eў (byte[]? p0, short p1, short p2, byte[]? p3, short p4)
		{
			if (id_ў045Eў045E045E045Eў_arrayBSSarrayBS == IntPtr.Zero)
				id_ў045Eў045E045E045Eў_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045E045Eў", "([BSS[BS)S");
			// Each managed array is copied into a new Java local array before the call; those
			// local references are freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__ret = JNIEnv.CallShortMethod (Handle, id_ў045Eў045E045E045Eў_arrayBSSarrayBS, __args);
				return __ret;
			} finally {
				// Runs even when the call throws: the Java array contents are copied back into the
				// caller's managed array and the local reference is deleted; a null argument has
				// nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
			}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			}
		}

		static IntPtr id_ўў045E045E045E045Eў;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχς']/method[@name='ўў045E045E045E045Eў' and count(parameter)=0]"
		[Register ("ўў045E045E045E045Eў", "()B", "GetЎў045E045E045E045EўHandler")]
		public override sbyte Ўў045E045E045E045Eў ()
		{
			if (id_ўў045E045E045E045Eў == IntPtr.Zero)
				id_ўў045E045E045E045Eў = JNIEnv.GetMethodID (class_ref, "ўў045E045E045E045Eў", "()B");
			// There are no arrays or objects to convert, so the Java byte result is returned
			// straight as the sbyte.
			return JNIEnv.CallByteMethod (Handle, id_ўў045E045E045E045Eў);
		}

	}
}
