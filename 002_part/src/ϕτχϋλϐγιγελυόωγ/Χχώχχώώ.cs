/*
 * Exposes a Java class to .NET through JNI. Four properties read and write Java instance fields
 * (short, boolean, byte array and byte), each looking up its field ID on first use and caching it.
 * Each of the five overridable methods comes as a pair. The managed override calls into Java with
 * marshalled arguments. A static n_ callback, reached through a delegate built lazily by the
 * handler named in its Register attribute, lets Java invoke the managed override. All field and
 * method IDs are resolved against class_ref. Byte arrays are copied back after calls in both
 * directions, so writes made on the other side are seen by the caller.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχχώώ", DoNotGenerateAcw=true)]
	public class Χχώχχώώ : global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς {
		/// <summary>
		/// Cached JNI field ID, where zero means not yet resolved; the getter and setter both
		/// resolve it lazily, so whichever runs first pays for the lookup.
		/// </summary>
		static IntPtr п043F043F043Fпп043F_jfieldId;

		[global::Android.Runtime.Register ("п043F043F043Fпп043F")]
		public short П043F043F043Fпп043F {
			get {
				// "S" is the JNI descriptor for Java short, which matches the C# short type of the
				// property.
				if (п043F043F043Fпп043F_jfieldId == IntPtr.Zero)
					п043F043F043Fпп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "п043F043F043Fпп043F", "S");
				return JNIEnv.GetShortField (Handle, п043F043F043Fпп043F_jfieldId);
			}
			set {
				if (п043F043F043Fпп043F_jfieldId == IntPtr.Zero)
					п043F043F043Fпп043F_jfieldId = JNIEnv.GetFieldID (class_ref, "п043F043F043Fпп043F", "S");
				JNIEnv.SetField (Handle, п043F043F043Fпп043F_jfieldId, value);
			}
		}

		static IntPtr boolFieldId;

		/// <summary>
		/// This is a Java boolean field with descriptor "Z"; boolFieldId is used only by this
		/// getter and setter.
		/// </summary>
		[global::Android.Runtime.Register ("п043Fп043Fпп043F")]
		public bool П043Fп043Fпп043F {
			get {
				if (boolFieldId == IntPtr.Zero)
					boolFieldId = JNIEnv.GetFieldID (class_ref, "п043Fп043Fпп043F", "Z");
				return JNIEnv.GetBooleanField (Handle, boolFieldId);
			}
			set {
				if (boolFieldId == IntPtr.Zero)
					boolFieldId = JNIEnv.GetFieldID (class_ref, "п043Fп043Fпп043F", "Z");
				JNIEnv.SetField (Handle, boolFieldId, value);
			}
		}

		static IntPtr byteArrayFieldId;

		[global::Android.Runtime.Register ("пп043F043Fпп043F")]
		public global::System.Collections.Generic.IList<byte> Пп043F043Fпп043F {
			get {
				if (byteArrayFieldId == IntPtr.Zero)
					byteArrayFieldId = JNIEnv.GetFieldID (class_ref, "пп043F043Fпп043F", "[B");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the JavaArray wrapper, which then owns it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, byteArrayFieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byteArrayFieldId == IntPtr.Zero)
					byteArrayFieldId = JNIEnv.GetFieldID (class_ref, "пп043F043Fпп043F", "[B");
				// ToLocalJniHandle makes a local reference for the managed list. The finally block
				// deletes it even if SetField throws; once set, the field keeps its own reference
				// to the Java array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, byteArrayFieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java byte is signed, so the property is sbyte with range -128 to 127 and descriptor "B".
		/// </summary>
		static IntPtr byteFieldId;

		[global::Android.Runtime.Register ("пп043Fппп043F")]
		public sbyte Пп043Fппп043F {
			get {
				if (byteFieldId == IntPtr.Zero)
					byteFieldId = JNIEnv.GetFieldID (class_ref, "пп043Fппп043F", "B");
				return JNIEnv.GetByteField (Handle, byteFieldId);
			}
			set {
				if (byteFieldId == IntPtr.Zero)
					byteFieldId = JNIEnv.GetFieldID (class_ref, "пп043Fппп043F", "B");
				JNIEnv.SetField (Handle, byteFieldId, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's members of the same name, so IDs in this class
		/// are looked up against this Java class. FindClass stores the class in java_class_handle
		/// on the first call and reuses it after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώχχώώ", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. If the runtime type is
		/// exactly Χχώχχώώ, calls are virtual. Otherwise a managed subclass is calling the base,
		/// and the call is made non-virtually against this class so it does not re-enter the
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχώχχώώ); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected Χχώχχώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_B;
		[global::Android.Runtime.Register (".ctor", "(B)V", "")]
		public unsafe Χχώχχώώ (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set if a Java peer exists for this instance, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java peer of its own class, so creation goes by runtime
			// type and signature instead of this class's cached constructor ID.
			if (GetType () != typeof (Χχώχχώώ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(B)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(B)V", __args);
				return;
			}

			// For the exact type, the cached <init>(B)V ID is used. StartCreateInstance allocates
			// the object, SetHandle takes over the local reference, and FinishCreateInstance runs
			// the Java constructor with p0.
			if (id_ctor_B == IntPtr.Zero)
				id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_B, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_B, __args);
		}

		/// <summary>
		/// The delegate is created once and returned on every later call; JNI binds it as the
		/// native implementation through the handler name in the Register attribute below.
		/// </summary>
		static Delegate cb_processWithBuffer;
#pragma warning disable 0169
		static Delegate GetѨ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler ()
		{
			if (cb_processWithBuffer == null)
				cb_processWithBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_ProcessWithBuffer);
			return cb_processWithBuffer;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps the Java this and p0 without taking ownership
		/// and copies the Java array into a new managed byte[]. It then calls the managed override,
		/// which may be a subclass's, and copies p2 back so the Java caller sees any changes. A
		/// null Java array stays null and nothing is copied back.
		/// </summary>
		static void n_ProcessWithBuffer (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѩ046804680468Ѩ0468Ѩ (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static IntPtr id_processWithBuffer;
		[global::Android.Runtime.Register ("Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ046804680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
		public override unsafe void Ѩ046804680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0, sbyte p1, byte[] p2, short p3, short p4)
		{
			if (id_processWithBuffer == IntPtr.Zero)
				id_processWithBuffer = JNIEnv.GetMethodID (class_ref, "Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V");
			// NewArray copies p2 into a new Java array; if p2 is null, the finally block skips the
			// copy-back and the delete.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// An exact-type call goes virtually through the cached ID. A subclass calling base
				// reaches the else branch, which looks up the ID on ThresholdClass on every such
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processWithBuffer, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ046804680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V"), __args);
			} finally {
				// Copying back after the call makes any changes the Java method made visible in
				// p2. native_p2 was created by this method, so this method deletes it.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				// KeepAlive keeps p0 and p2 from being collected before the Java call that uses
				// them has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_getByte;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_B takes only the environment and this and returns a
		/// byte, matching the Java signature ()B.
		/// </summary>
		static Delegate GetѨ0468Ѩ0468Ѩ0468ѨHandler ()
		{
			if (cb_getByte == null)
				cb_getByte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetByte);
			return cb_getByte;
		}

		static sbyte n_GetByte (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ѩ0468Ѩ0468Ѩ0468Ѩ ();
		}
#pragma warning restore 0169

		static IntPtr id_getByte;
		[global::Android.Runtime.Register ("Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B", "GetѨ0468Ѩ0468Ѩ0468ѨHandler")]
		public override unsafe sbyte Ѩ0468Ѩ0468Ѩ0468Ѩ ()
		{
			if (id_getByte == IntPtr.Zero)
				id_getByte = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getByte);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ0468Ѩ0468Ѩ0468Ѩ", "()B"));
			} finally {
			}
		}

		static Delegate cb_process;
#pragma warning disable 0169
		static Delegate GetѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_Process);
			return cb_process;
		}

		/// <summary>
		/// p1 is a primitive passed by value, so unlike the array callbacks, nothing is copied back
		/// after the override runs.
		/// </summary>
		static void n_Process (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ѨѨ04680468Ѩ0468Ѩ (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_process;
		[global::Android.Runtime.Register ("ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨ04680468Ѩ0468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
		public override unsafe void ѨѨ04680468Ѩ0468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0, sbyte p1)
		{
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_process, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨ04680468Ѩ0468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V"), __args);
			} finally {
				// p0 is the only reference argument, so it is kept alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_transformFirst;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBSHandler ()
		{
			if (cb_transformFirst == null)
				cb_transformFirst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_TransformFirst);
			return cb_transformFirst;
		}

		/// <summary>
		/// Both arrays are copied in from Java before the override runs and copied back afterwards,
		/// p0 first and then p3. __ret is held until both copies finish, so the Java caller gets
		/// the result and the updated arrays together.
		/// </summary>
		static short n_TransformFirst (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѨѨѨ0468Ѩ0468Ѩ (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transformFirst;
		[global::Android.Runtime.Register ("ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S", "GetѨѨѨ0468Ѩ0468Ѩ_arrayBSSarrayBSHandler")]
		public override unsafe short ѨѨѨ0468Ѩ0468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			if (id_transformFirst == IntPtr.Zero)
				id_transformFirst = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S");
			// Each byte array gets its own Java copy, while the short arguments p1, p2 and p4 are
			// passed by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// A return from inside try still runs the finally block, so both arrays are copied
				// back before the short result reaches the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_transformFirst, __args);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ0468Ѩ0468Ѩ", "([BSS[BS)S"), __args);
			} finally {
				// Each array is handled on its own: if p0 is null and p3 is not, only native_p3 is
				// copied back and deleted.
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

		static Delegate cb_transformSecond;
#pragma warning disable 0169
		static Delegate GetѨѨѨѨ04680468Ѩ_arrayBSSarrayBSHandler ()
		{
			if (cb_transformSecond == null)
				cb_transformSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_TransformSecond);
			return cb_transformSecond;
		}

		/// <summary>
		/// Marshalling is the same as n_TransformFirst, but the call goes to ѨѨѨѨ04680468Ѩ. Both
		/// use the _JniMarshal_PPLSSLS_S shape because their Java signatures are the same
		/// ([BSS[BS)S.
		/// </summary>
		static short n_TransformSecond (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώχχώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѨѨѨѨ04680468Ѩ (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transformSecond;
		[global::Android.Runtime.Register ("ѨѨѨѨ04680468Ѩ", "([BSS[BS)S", "GetѨѨѨѨ04680468Ѩ_arrayBSSarrayBSHandler")]
		public override unsafe short ѨѨѨѨ04680468Ѩ (byte[] p0, short p1, short p2, byte[] p3, short p4)
		{
			if (id_transformSecond == IntPtr.Zero)
				id_transformSecond = JNIEnv.GetMethodID (class_ref, "ѨѨѨѨ04680468Ѩ", "([BSS[BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// Dispatch follows the same rules as ѨѨѨ0468Ѩ0468Ѩ; only the cached ID and the
				// Java method name differ.
				if (GetType () == ThresholdType)
					return JNIEnv.CallShortMethod  (Handle, id_transformSecond, __args);
				else
					return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨѨ04680468Ѩ", "([BSS[BS)S"), __args);
			} finally {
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
	}
}
#pragma warning restore 1591
