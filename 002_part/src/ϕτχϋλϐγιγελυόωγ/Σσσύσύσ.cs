/*
 * Binds a Java class that extends java.lang.Thread and exposes four static int fields, three
 * static int-returning methods, a three-argument constructor and one overridable instance method.
 * Static members go through class_ref with cached field or method IDs, so they need no instance.
 * The constructor passes an int array to Java and copies it back afterwards. The virtual method is
 * wired both ways: managed calls reach Java, and the registered handler lets Java calls reach a
 * managed override.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using System;
using ϕτχϋλϐγιγελυόωγ;

namespace ϕτχϋλϐγιγελυόωγ
{
	[Register("ϕτχϋλϐγιγελυόωγ/σσσύσύσ", DoNotGenerateAcw = true)]
	public class Σσσύσύσ : Java.Lang.Thread
	{
		internal static new nint java_class_handle;
		internal static new nint class_ref => JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/σσσύσύσ", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof(Σσσύσύσ);
		/// <summary>
		/// Static field ID cache with signature "I" (int), looked up through GetStaticFieldID on
		/// the class.
		/// </summary>
		static IntPtr ф04440444фф04440444_jfieldId;
		[Register("ф04440444фф04440444")]
		public static int Ф04440444фф04440444 {
			get {
				if (ф04440444фф04440444_jfieldId == IntPtr.Zero)
					ф04440444фф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ф04440444фф04440444", "I");
				// Reads the value through the class reference, so it is shared by all threads and
				// all instances.
				return JNIEnv.GetStaticIntField(class_ref, ф04440444фф04440444_jfieldId);
			}
			set {
				if (ф04440444фф04440444_jfieldId == IntPtr.Zero)
					ф04440444фф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ф04440444фф04440444", "I");
				JNIEnv.SetStaticField(class_ref, ф04440444фф04440444_jfieldId, value);
			}
		}

		/// <summary>
		/// Static int field, with the same lazy ID lookup as above.
		/// </summary>
		static IntPtr ф0444ффф04440444_jfieldId;
		[Register("ф0444ффф04440444")]
		public static int Ф0444ффф04440444 {
			get {
				if (ф0444ффф04440444_jfieldId == IntPtr.Zero)
					ф0444ффф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ф0444ффф04440444", "I");
				return JNIEnv.GetStaticIntField(class_ref, ф0444ффф04440444_jfieldId);
			}
			set {
				if (ф0444ффф04440444_jfieldId == IntPtr.Zero)
					ф0444ффф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ф0444ффф04440444", "I");
				JNIEnv.SetStaticField(class_ref, ф0444ффф04440444_jfieldId, value);
			}
		}

		/// <summary>
		/// Static int field, with the same lazy ID lookup as above.
		/// </summary>
		static IntPtr фф04440444ф04440444_jfieldId;
		[Register("фф04440444ф04440444")]
		public static int Фф04440444ф04440444 {
			get {
				if (фф04440444ф04440444_jfieldId == IntPtr.Zero)
					фф04440444ф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "фф04440444ф04440444", "I");
				return JNIEnv.GetStaticIntField(class_ref, фф04440444ф04440444_jfieldId);
			}
			set {
				if (фф04440444ф04440444_jfieldId == IntPtr.Zero)
					фф04440444ф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "фф04440444ф04440444", "I");
				JNIEnv.SetStaticField(class_ref, фф04440444ф04440444_jfieldId, value);
			}
		}

		/// <summary>
		/// Static int field, with the same lazy ID lookup as above.
		/// </summary>
		static IntPtr фф0444фф04440444_jfieldId;
		[Register("фф0444фф04440444")]
		public static int Фф0444фф04440444 {
			get {
				if (фф0444фф04440444_jfieldId == IntPtr.Zero)
					фф0444фф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "фф0444фф04440444", "I");
				return JNIEnv.GetStaticIntField(class_ref, фф0444фф04440444_jfieldId);
			}
			set {
				if (фф0444фф04440444_jfieldId == IntPtr.Zero)
					фф0444фф04440444_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "фф0444фф04440444", "I");
				JNIEnv.SetStaticField(class_ref, фф0444фф04440444_jfieldId, value);
			}
		}

		/// <summary>
		/// Wraps an existing Java thread object from its handle.
		/// </summary>
		protected Σσσύσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the constructor with signature (Σύσσσύσ, int[], int).
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσύσ']/constructor[@name='σσσύσύσ' and count(parameter)=3 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σύσσσύσ'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register(".ctor", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[II)V", "")]
		public unsafe Σσσύσύσ(global::ϕτχϋλϐγιγελυόωγ.Σύσσσύσ p0, int[] p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a peer if a Handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p1 into a new Java int array held by a local reference.
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			try {
				const string __id = "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[II)V";
				JValue* __args = stackalloc JValue[3];
				// p0 is passed as an object reference through its Java peer.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Subclass path; its return still runs the finally block, so the array copy-back
				// happens there too.
				if (GetType () != typeof (Σσσύσύσ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayII == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayII = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;[II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_arrayII, __args);
			} finally {
				// The copy-back, release and KeepAlive calls run only for a non-null p1. CopyArray
				// writes the Java array's contents back into p1, so any change made by the Java
				// constructor shows in the managed array. KeepAlive keeps p0 and p1 reachable
				// until this point.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive(p0);
					GC.KeepAlive(p1);
				}
			}
		}

		/// <summary>
		/// Static no-argument method returning int, with its method ID cached on first call.
		/// </summary>
		static IntPtr id_ф044404440444ф04440444;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσύσ']/method[@name='ф044404440444ф04440444' and count(parameter)=0]"
		[Register("ф044404440444ф04440444", "()I", "")]
		public static int Ф044404440444ф04440444()
		{
			if (id_ф044404440444ф04440444 == IntPtr.Zero)
				id_ф044404440444ф04440444 = JNIEnv.GetStaticMethodID (class_ref, "ф044404440444ф04440444", "()I");

			return JNIEnv.CallStaticIntMethod (class_ref, id_ф044404440444ф04440444);
		}

		/// <summary>
		/// Static int method, using the same cached-ID pattern.
		/// </summary>
		static IntPtr id_ф0444ф0444ф04440444;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσύσ']/method[@name='ф0444ф0444ф04440444' and count(parameter)=0]"
		[Register("ф0444ф0444ф04440444", "()I", "")]
		public static int Ф0444ф0444ф04440444()
		{
			if (id_ф0444ф0444ф04440444 == IntPtr.Zero)
				id_ф0444ф0444ф04440444 = JNIEnv.GetStaticMethodID (class_ref, "ф0444ф0444ф04440444", "()I");

			return JNIEnv.CallStaticIntMethod (class_ref, id_ф0444ф0444ф04440444);
		}

		/// <summary>
		/// Static int method, using the same cached-ID pattern.
		/// </summary>
		static IntPtr id_ффф0444ф04440444;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσύσ']/method[@name='ффф0444ф04440444' and count(parameter)=0]"
		[Register("ффф0444ф04440444", "()I", "")]
		public static int Ффф0444ф04440444()
		{
			if (id_ффф0444ф04440444 == IntPtr.Zero)
				id_ффф0444ф04440444 = JNIEnv.GetStaticMethodID (class_ref, "ффф0444ф04440444", "()I");

			return JNIEnv.CallStaticIntMethod (class_ref, id_ффф0444ф04440444);
		}

		/// <summary>
		/// The delegate is held in a static so it stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_ѢѢѢ0462046204620462;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below. The runtime calls it to get the native callback
		/// when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetѢѢѢ0462046204620462Handler ()
		{
			if (cb_ѢѢѢ0462046204620462 == null)
				cb_ѢѢѢ0462046204620462 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ѢѢѢ0462046204620462);
			return cb_ѢѢѢ0462046204620462;
		}

		/// <summary>
		/// Entry point from Java: it maps the native this reference to its managed wrapper and
		/// calls the virtual method, so a C# override runs.
		/// </summary>
		static int n_ѢѢѢ0462046204620462 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσσύσύσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσσύσύσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѢѢѢ0462046204620462 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the instance method, cached for calls on the exact bound type.
		/// </summary>
		static IntPtr id_ѢѢѢ0462046204620462;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσύσ']/method[@name='ѢѢѢ0462046204620462' and count(parameter)=0]"
		[Register("ѢѢѢ0462046204620462", "()I", "GetѢѢѢ0462046204620462Handler")]
		public virtual unsafe int ѢѢѢ0462046204620462()
		{
			if (id_ѢѢѢ0462046204620462 == IntPtr.Zero)
				id_ѢѢѢ0462046204620462 = JNIEnv.GetMethodID (class_ref, "ѢѢѢ0462046204620462", "()I");
			// On the exact bound type a normal virtual call is made. For a managed subclass, a
			// non-virtual call to this class's Java implementation is made instead. This keeps a
			// C# override that calls base from re-entering the Java override and looping back into
			// itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_ѢѢѢ0462046204620462);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѢѢѢ0462046204620462", "()I"));
		}

	}
}
