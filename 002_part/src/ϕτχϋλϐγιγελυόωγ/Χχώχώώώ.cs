/*
 * Exposes the Java class ϕτχϋλϐγιγελυόωγ/χχώχώώώ to managed code over JNI. Each property reads or
 * writes a Java instance field directly, through a field ID that is looked up once and cached in a
 * static. Each virtual method calls the Java method of the same registered name through a cached
 * method ID. The class also works in the other direction: for each method, a static n_ function,
 * wrapped by a Get...Handler delegate, lets Java call into a managed override. It turns the raw
 * this pointer back into the managed wrapper and marshals byte arrays in and out. Field and method
 * ID lookups start from class_ref, which finds the Java class once and keeps its handle in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <java-name>
	/// ϕτχϋλϐγιγελυόωγ/χχώχώώώ
	/// </java-name>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώώώ", DoNotGenerateAcw=true)]
	public abstract class Χχώχώώώ : ϕτχϋλϐγιγελυόωγ.Χχώώώώώ, ϕτχϋλϐγιγελυόωγ.IΧςχςχχς {
		#region Properties
		/// <summary>
		/// Cached JNI field ID for the Java boolean field; IntPtr.Zero means it has not been looked
		/// up yet, and the getter and setter share it so whichever runs first fills it in.
		/// </summary>
		static IntPtr __id_џ045F045F045Fџџџ;

		/// <summary>
		/// The registered name must match the Java field exactly; the "Z" passed to GetFieldID is
		/// the JNI signature for boolean, and a mismatch makes the lookup fail on first access
		/// rather than when the class loads.
		/// </summary>
		[Register ("џ045F045F045Fџџџ")]
		public bool Џ045F045F045Fџџџ {
			get {
				// Field IDs stay valid while the class is loaded, so one lookup serves every later
				// read and write on any instance.
				if (__id_џ045F045F045Fџџџ == IntPtr.Zero)
					__id_џ045F045F045Fџџџ = JNIEnv.GetFieldID (class_ref, "џ045F045F045Fџџџ", "Z");
				// Reads straight from the Java object behind Handle; no Java getter runs, so the
				// value is whatever the field holds at this moment.
				return JNIEnv.GetBooleanField (Handle, __id_џ045F045F045Fџџџ);
			}
			set {
				if (__id_џ045F045F045Fџџџ == IntPtr.Zero)
					__id_џ045F045F045Fџџџ = JNIEnv.GetFieldID (class_ref, "џ045F045F045Fџџџ", "Z");
				// Writes the field directly without calling any Java method, so nothing on the
				// Java side runs as part of the write.
				JNIEnv.SetField (Handle, __id_џ045F045F045Fџџџ, value);
			}
		}

		/// <summary>
		/// Cached ID for a Java short field, signature "S", filled lazily in the same way as the
		/// boolean field above.
		/// </summary>
		static IntPtr __id_џ045F045Fџџџџ;

		[Register ("џ045F045Fџџџџ")]
		public short Џ045F045Fџџџџ {
			get {
				if (__id_џ045F045Fџџџџ == IntPtr.Zero)
					__id_џ045F045Fџџџџ = JNIEnv.GetFieldID (class_ref, "џ045F045Fџџџџ", "S");
				// A Java short maps to a C# short, so the full range −32768 to 32767 comes through
				// with no conversion.
				return JNIEnv.GetShortField (Handle, __id_џ045F045Fџџџџ);
			}
			set {
				if (__id_џ045F045Fџџџџ == IntPtr.Zero)
					__id_џ045F045Fџџџџ = JNIEnv.GetFieldID (class_ref, "џ045F045Fџџџџ", "S");
				// The short overload of SetField is chosen by the C# type of value, which must
				// agree with the "S" signature used for the lookup.
				JNIEnv.SetField (Handle, __id_џ045F045Fџџџџ, value);
			}
		}

		/// <summary>
		/// Another short field with its own cached ID; each field keeps a separate static so IDs
		/// never mix between fields.
		/// </summary>
		static IntPtr __id_џ045Fџ045Fџџџ;

		[Register ("џ045Fџ045Fџџџ")]
		public short Џ045Fџ045Fџџџ {
			get {
				if (__id_џ045Fџ045Fџџџ == IntPtr.Zero)
					__id_џ045Fџ045Fџџџ = JNIEnv.GetFieldID (class_ref, "џ045Fџ045Fџџџ", "S");
				return JNIEnv.GetShortField (Handle, __id_џ045Fџ045Fџџџ);
			}
			set {
				if (__id_џ045Fџ045Fџџџ == IntPtr.Zero)
					__id_џ045Fџ045Fџџџ = JNIEnv.GetFieldID (class_ref, "џ045Fџ045Fџџџ", "S");
				JNIEnv.SetField (Handle, __id_џ045Fџ045Fџџџ, value);
			}
		}

		/// <summary>
		/// Cached ID for an object field whose JNI signature names the Java class
		/// ϕτχϋλϐγιγελυόωγ/χχχώχώώ, surfaced here as Χχχώχώώ.
		/// </summary>
		static IntPtr __id_џ045Fџџџџџ;

		[Register ("џ045Fџџџџџ")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џ045Fџџџџџ {
			get {
				if (__id_џ045Fџџџџџ == IntPtr.Zero)
					__id_џ045Fџџџџџ = JNIEnv.GetFieldID (class_ref, "џ045Fџџџџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which then owns and releases it; the trailing ! only silences the
				// compiler's nullable check and adds no runtime test.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, __id_џ045Fџџџџџ), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (__id_џ045Fџџџџџ == IntPtr.Zero)
					__id_џ045Fџџџџџ = JNIEnv.GetFieldID (class_ref, "џ045Fџџџџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				// SetField needs a JNI reference rather than a managed object, so ToLocalJniHandle
				// yields a local reference to the Java object behind value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_џ045Fџџџџџ, native_value);
				} finally {
					// Deleting the local reference in finally keeps repeated sets from filling the
					// limited JNI local reference table, even when SetField throws; the field
					// holds its own reference to the object, so deleting this one does not clear
					// it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Short field following the same lazy-ID pattern as the others.
		/// </summary>
		static IntPtr __id_џџ045F045Fџџџ;

		[Register ("џџ045F045Fџџџ")]
		public short Џџ045F045Fџџџ {
			get {
				if (__id_џџ045F045Fџџџ == IntPtr.Zero)
					__id_џџ045F045Fџџџ = JNIEnv.GetFieldID (class_ref, "џџ045F045Fџџџ", "S");
				return JNIEnv.GetShortField (Handle, __id_џџ045F045Fџџџ);
			}
			set {
				if (__id_џџ045F045Fџџџ == IntPtr.Zero)
					__id_џџ045F045Fџџџ = JNIEnv.GetFieldID (class_ref, "џџ045F045Fџџџ", "S");
				JNIEnv.SetField (Handle, __id_џџ045F045Fџџџ, value);
			}
		}

		/// <summary>
		/// Object field of the same Java type as the one above, with a separate cached ID.
		/// </summary>
		static IntPtr __id_џџ045Fџџџџ;

		[Register ("џџ045Fџџџџ")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џџ045Fџџџџ {
			get {
				if (__id_џџ045Fџџџџ == IntPtr.Zero)
					__id_џџ045Fџџџџ = JNIEnv.GetFieldID (class_ref, "џџ045Fџџџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, __id_џџ045Fџџџџ), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (__id_џџ045Fџџџџ == IntPtr.Zero)
					__id_џџ045Fџџџџ = JNIEnv.GetFieldID (class_ref, "џџ045Fџџџџ", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				// Same local-reference lifecycle as the other object setters: create it, store it
				// in the field, then delete it in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_џџ045Fџџџџ, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last of the short fields; like the others, it reads and writes the Java field with no
		/// range checks of its own.
		/// </summary>
		static IntPtr __id_џџџ045Fџџџ;

		[Register ("џџџ045Fџџџ")]
		public short Џџџ045Fџџџ {
			get {
				if (__id_џџџ045Fџџџ == IntPtr.Zero)
					__id_џџџ045Fџџџ = JNIEnv.GetFieldID (class_ref, "џџџ045Fџџџ", "S");
				return JNIEnv.GetShortField (Handle, __id_џџџ045Fџџџ);
			}
			set {
				if (__id_џџџ045Fџџџ == IntPtr.Zero)
					__id_џџџ045Fџџџ = JNIEnv.GetFieldID (class_ref, "џџџ045Fџџџ", "S");
				JNIEnv.SetField (Handle, __id_џџџ045Fџџџ, value);
			}
		}

		/// <summary>
		/// Object field looked up by this exact registered string, which uses a different letter
		/// set from the other field names.
		/// </summary>
		static IntPtr __id_п043Fп043F043F043F043F;

		[Register ("п043Fп043F043F043F043F")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ П043Fп043F043F043F043F {
			get {
				if (__id_п043Fп043F043F043F043F == IntPtr.Zero)
					__id_п043Fп043F043F043F043F = JNIEnv.GetFieldID (class_ref, "п043Fп043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, __id_п043Fп043F043F043F043F), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (__id_п043Fп043F043F043F043F == IntPtr.Zero)
					__id_п043Fп043F043F043F043F = JNIEnv.GetFieldID (class_ref, "п043Fп043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_п043Fп043F043F043F043F, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Another object field of type Χχχώχώώ with its own cached ID.
		/// </summary>
		static IntPtr __id_пп043F043F043F043F043F;

		[Register ("пп043F043F043F043F043F")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Пп043F043F043F043F043F {
			get {
				if (__id_пп043F043F043F043F043F == IntPtr.Zero)
					__id_пп043F043F043F043F043F = JNIEnv.GetFieldID (class_ref, "пп043F043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, __id_пп043F043F043F043F043F), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (__id_пп043F043F043F043F043F == IntPtr.Zero)
					__id_пп043F043F043F043F043F = JNIEnv.GetFieldID (class_ref, "пп043F043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_пп043F043F043F043F043F, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Final object field; its setter releases its local reference in the same way.
		/// </summary>
		static IntPtr __id_ппп043F043F043F043F;

		[Register ("ппп043F043F043F043F")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Ппп043F043F043F043F {
			get {
				if (__id_ппп043F043F043F043F == IntPtr.Zero)
					__id_ппп043F043F043F043F = JNIEnv.GetFieldID (class_ref, "ппп043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, __id_ппп043F043F043F043F), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (__id_ппп043F043F043F043F == IntPtr.Zero)
					__id_ппп043F043F043F043F = JNIEnv.GetFieldID (class_ref, "ппп043F043F043F043F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, __id_ппп043F043F043F043F, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it; FindClass receives it by ref
		/// and fills it on the first call, so later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each field and method ID lookup in this class starts from class_ref, so the Java class
		/// is found by name only once.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώχώώώ", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass is the class used for non-virtual calls when the instance is a subclass;
		/// returning class_ref targets this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares ThresholdType with GetType(); equality means the instance is
		/// exactly this type and a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χχώχώώώ); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the reference passed
		/// in, for example TransferLocalRef lets the wrapper take ownership of a local reference
		/// and release it later.
		/// </summary>
		protected Χχώχώώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a byte and a short.
		/// </summary>
		static IntPtr id_ctor_BS;

		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet when the body starts and the
		/// body creates one; sbyte is used because a Java byte is signed, range −128 to 127.
		/// </summary>
		[Register (".ctor", "(BS)V", "")]
		public unsafe Χχώχώώώ (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, return so that a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Argument block for the "(BS)V" constructor; the order must match the signature, byte
			// first and short second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the runtime type is a subclass, the Java object is created by that type, so the
			// Java instance belongs to the subclass's Java type rather than to
			// ϕτχϋλϐγιγελυόωγ/χχώχώώώ.
			if (GetType () != typeof (Χχώχώώώ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(BS)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the Java object and
				// SetHandle attaches it; only then does FinishCreateInstance run the Java
				// constructor, so calls from that constructor back into managed code already find
				// this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(BS)V", __args);
				return;
			}

			// Looked up once and reused by every later construction that takes this branch.
			if (id_ctor_BS == IntPtr.Zero)
				id_ctor_BS = JNIEnv.GetMethodID (class_ref, "<init>", "(BS)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_BS, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BS, __args);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Cached delegate that Java-side native registration uses to reach the managed boolean
		/// method; it is built on first request and then reused.
		/// </summary>
		static Delegate? cb_ў045E045E045E045Eўў;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of the matching method names this getter, which is how the
		/// runtime finds it when a Java subclass needs to call a managed override.
		/// </summary>
		static Delegate GetЎ045E045E045E045EўўHandler ()
		{
			if (cb_ў045E045E045E045Eўў == null)
				cb_ў045E045E045E045Eўў = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ў045E045E045E045Eўў);
			return cb_ў045E045E045E045Eўў;
		}

		/// <summary>
		/// Entry point that Java calls; jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_Ў045E045E045E045Eўў (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, so the
			// wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override runs; without one, the base
			// implementation makes a non-virtual call back into Java and does not loop.
			return __this.Ў045E045E045E045Eўў ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the void method that takes one short.
		/// </summary>
		static Delegate? cb_ў045E045E045Eў045Eў_S;
#pragma warning disable 0169
		static Delegate GetЎ045E045E045Eў045Eў_SHandler ()
		{
			if (cb_ў045E045E045Eў045Eў_S == null)
				cb_ў045E045E045Eў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045E045Eў045Eў_S);
			return cb_ў045E045E045Eў045Eў_S;
		}

		/// <summary>
		/// The short arrives as a plain value and needs no marshalling.
		/// </summary>
		static void n_Ў045E045E045Eў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045E045Eў045Eў (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for a method that takes a byte array and a short and returns a short; its
		/// delegate type matches the parameters of n_ below.
		/// </summary>
		static Delegate? cb_ў045E045E045Eўўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎ045E045E045Eўўў_arrayBSHandler ()
		{
			if (cb_ў045E045E045Eўўў_arrayBS == null)
				cb_ў045E045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045E045Eўўў_arrayBS);
			return cb_ў045E045E045Eўўў_arrayBS;
		}

		static short n_Ў045E045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a separate managed byte[]; p0 is typed as
			// nullable, and the write-back below is skipped when it is null.
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045E045E045Eўўў (p0, p1);
			// Copies the managed array back so changes made by the override reach the Java
			// caller's array; for example, if Java passes {1, 2, 3} and the override sets p0[0] =
			// 9, Java sees {9, 2, 3} after the call.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			// The result is computed before the copy-back, but Java only receives it after its
			// array has been updated.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the handler above, for a different registered method.
		/// </summary>
		static Delegate? cb_ў045E045Eў045Eўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎ045E045Eў045Eўў_arrayBSHandler ()
		{
			if (cb_ў045E045Eў045Eўў_arrayBS == null)
				cb_ў045E045Eў045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ў045E045Eў045Eўў_arrayBS);
			return cb_ў045E045Eў045Eўў_arrayBS;
		}

		static short n_Ў045E045Eў045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045E045Eў045Eўў (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Void method that takes one short; like the other void callbacks, it has nothing to
		/// return to Java.
		/// </summary>
		static Delegate? cb_ў045E045Eўў045Eў_S;
#pragma warning disable 0169
		static Delegate GetЎ045E045Eўў045Eў_SHandler ()
		{
			if (cb_ў045E045Eўў045Eў_S == null)
				cb_ў045E045Eўў045Eў_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў045E045Eўў045Eў_S);
			return cb_ў045E045Eўў045Eў_S;
		}

		static void n_Ў045E045Eўў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ў045E045Eўў045Eў (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the no-argument method that returns a short.
		/// </summary>
		static Delegate? cb_ў045Eў045E045Eўў;
#pragma warning disable 0169
		static Delegate GetЎ045Eў045E045EўўHandler ()
		{
			if (cb_ў045Eў045E045Eўў == null)
				cb_ў045Eў045E045Eўў = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ў045Eў045E045Eўў);
			return cb_ў045Eў045E045Eўў;
		}

		static short n_Ў045Eў045E045Eўў (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The short result passes straight back to Java with no conversion.
			return __this.Ў045Eў045E045Eўў ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for a void method that takes a byte array and two shorts.
		/// </summary>
		static Delegate? cb_ў045Eў045Eў045Eў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045Eў045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_ў045Eў045Eў045Eў_arrayBSS == null)
				cb_ў045Eў045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eў045Eў045Eў_arrayBSS);
			return cb_ў045Eў045Eў045Eў_arrayBSS;
		}

		static void n_Ў045Eў045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eў045Eў045Eў (p0, p1, p2);
			// Without this copy, writes the override makes to p0 would be lost, because p0 is a
			// separate managed copy of the Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same array-plus-two-shorts shape as the handler above.
		/// </summary>
		static Delegate? cb_ў045Eўўў045Eў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўў045Eў_arrayBSSHandler ()
		{
			if (cb_ў045Eўўў045Eў_arrayBSS == null)
				cb_ў045Eўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ў045Eўўў045Eў_arrayBSS);
			return cb_ў045Eўўў045Eў_arrayBSS;
		}

		static void n_Ў045Eўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў045Eўўў045Eў (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Array-and-short handler returning a short, marshalled like the others of that shape.
		/// </summary>
		static Delegate? cb_ўў045E045E045Eўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎў045E045E045Eўў_arrayBSHandler ()
		{
			if (cb_ўў045E045E045Eўў_arrayBS == null)
				cb_ўў045E045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045E045Eўў_arrayBS);
			return cb_ўў045E045E045Eўў_arrayBS;
		}

		static short n_Ўў045E045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045E045E045Eўў (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Void handler with an array and two shorts; the array is copied back after the call.
		/// </summary>
		static Delegate? cb_ўў045E045Eў045Eў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎў045E045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_ўў045E045Eў045Eў_arrayBSS == null)
				cb_ўў045E045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўў045E045Eў045Eў_arrayBSS);
			return cb_ўў045E045Eў045Eў_arrayBSS;
		}

		static void n_Ўў045E045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўў045E045Eў045Eў (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another array-and-short handler whose result is returned after the copy-back.
		/// </summary>
		static Delegate? cb_ўў045E045Eўўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎў045E045Eўўў_arrayBSHandler ()
		{
			if (cb_ўў045E045Eўўў_arrayBS == null)
				cb_ўў045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўў045E045Eўўў_arrayBS);
			return cb_ўў045E045Eўўў_arrayBS;
		}

		static short n_Ўў045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўў045E045Eўўў (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape again, with its own cached delegate.
		/// </summary>
		static Delegate? cb_ўўў045E045Eўў_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎўў045E045Eўў_arrayBSHandler ()
		{
			if (cb_ўўў045E045Eўў_arrayBS == null)
				cb_ўўў045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_S) n_Ўўў045E045Eўў_arrayBS);
			return cb_ўўў045E045Eўў_arrayBS;
		}

		static short n_Ўўў045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ўўў045E045Eўў (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three shorts and no array, so this callback needs no copy-back step.
		/// </summary>
		static Delegate? cb_ўўў045Eў045Eў_SSS;
#pragma warning disable 0169
		static Delegate GetЎўў045Eў045Eў_SSSHandler ()
		{
			if (cb_ўўў045Eў045Eў_SSS == null)
				cb_ўўў045Eў045Eў_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Ўўў045Eў045Eў_SSS);
			return cb_ўўў045Eў045Eў_SSS;
		}

		static void n_Ўўў045Eў045Eў_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ўўў045Eў045Eў (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Array and two shorts, void; writes to the array flow back to Java.
		/// </summary>
		static Delegate? cb_ўўўў045E045Eў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўўў045E045Eў_arrayBSSHandler ()
		{
			if (cb_ўўўў045E045Eў_arrayBSS == null)
				cb_ўўўў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўў045E045Eў_arrayBSS);
			return cb_ўўўў045E045Eў_arrayBSS;
		}

		static void n_Ўўўў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўў045E045Eў (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last array callback, with the same copy-back rule.
		/// </summary>
		static Delegate? cb_ўўўўў045Eў_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎўўўў045Eў_arrayBSSHandler ()
		{
			if (cb_ўўўўў045Eў_arrayBSS == null)
				cb_ўўўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_Ўўўўў045Eў_arrayBSS);
			return cb_ўўўўў045Eў_arrayBSS;
		}

		static void n_Ўўўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўўўўў045Eў (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for the no-argument void method that overrides a member of the base class.
		/// </summary>
		static Delegate? cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχώχώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the most derived managed override of ѨѨѨ0468Ѩ04680468 runs.
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java method "ў045E045E045E045Eўў" with signature "()Z"; only the
		/// virtual-call branch uses it.
		/// </summary>
		static IntPtr id_ў045E045E045E045Eўў;

		/// <summary>
		/// The third Register argument names the handler getter above, which ties this method to
		/// its callback for Java subclasses.
		/// </summary>
		[Register ("ў045E045E045E045Eўў", "()Z", "GetЎ045E045E045E045EўўHandler")]
		public virtual unsafe bool Ў045E045E045E045Eўў ()
		{
			if (id_ў045E045E045E045Eўў == IntPtr.Zero)
				id_ў045E045E045E045Eўў = JNIEnv.GetMethodID (class_ref, "ў045E045E045E045Eўў", "()Z");
			// For the exact type, this makes a normal virtual JNI call. For a subclass, it makes a
			// non-virtual call on ThresholdClass to reach this class's Java implementation, so a
			// managed override that calls base does not come back through Java into itself. The
			// method ID for that branch is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ў045E045E045E045Eўў);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045E045E045Eўў", "()Z"));
		}

		/// <summary>
		/// Cached ID for the void method that takes one short, signature "(S)V".
		/// </summary>
		static IntPtr id_ў045E045E045Eў045Eў_S;

		[Register ("ў045E045E045Eў045Eў", "(S)V", "GetЎ045E045E045Eў045Eў_SHandler")]
		public unsafe virtual void Ў045E045E045Eў045Eў (short p0)
		{
			if (id_ў045E045E045Eў045Eў_S == IntPtr.Zero)
				id_ў045E045E045Eў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045Eў", "(S)V");
			// One JValue per Java parameter, allocated on the stack so the block lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ў045E045E045Eў045Eў_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045E045Eў045Eў", "(S)V"), __args);
		}

		/// <summary>
		/// Cached ID for the method with signature "([BS)S": a byte array and a short in, a short
		/// out.
		/// </summary>
		static IntPtr id_ў045E045E045Eўўў_arrayBS;

		[Register ("ў045E045E045Eўўў", "([BS)S", "GetЎ045E045E045Eўўў_arrayBSHandler")]
		public virtual unsafe short Ў045E045E045Eўўў (byte[]? p0, short p1)
		{
			if (id_ў045E045E045Eўўў_arrayBS == IntPtr.Zero)
				id_ў045E045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eўўў", "([BS)S");
			// NewArray copies p0 into a new Java byte array and returns a local reference to it;
			// Java works on that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ў045E045E045Eўўў_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045E045Eўўў", "([BS)S"), __args);
				// Returning inside try still runs the finally block, so the copy-back happens
				// before the caller gets the value.
				return __ret;
			} finally {
				// Copy-back and release happen only when p0 is non-null.
				if (p0 != null) {
					// Copies Java's version back into p0 so writes made by the Java method show up
					// in the caller's array; for a 3-byte array that Java fills with {7, 8, 9}, p0
					// holds {7, 8, 9} on return.
					JNIEnv.CopyArray (native_p0, p0);
					// Released after the copy, because the copy needs the reference to still be
					// alive.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same array-in, short-out shape as the method above, with its own cached ID.
		/// </summary>
		static IntPtr id_ў045E045Eў045Eўў_arrayBS;

		[Register ("ў045E045Eў045Eўў", "([BS)S", "GetЎ045E045Eў045Eўў_arrayBSHandler")]
		public virtual unsafe short Ў045E045Eў045Eўў (byte[]? p0, short p1)
		{
			if (id_ў045E045Eў045Eўў_arrayBS == IntPtr.Zero)
				id_ў045E045Eў045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ў045E045Eў045Eўў_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045Eў045Eўў", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Another void method taking one short, dispatched by the same type check.
		/// </summary>
		static IntPtr id_ў045E045Eўў045Eў_S;

		[Register ("ў045E045Eўў045Eў", "(S)V", "GetЎ045E045Eўў045Eў_SHandler")]
		public unsafe virtual void Ў045E045Eўў045Eў (short p0)
		{
			if (id_ў045E045Eўў045Eў_S == IntPtr.Zero)
				id_ў045E045Eўў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045Eў", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ў045E045Eўў045Eў_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045E045Eўў045Eў", "(S)V"), __args);
		}

		/// <summary>
		/// No-argument method returning a Java short.
		/// </summary>
		static IntPtr id_ў045Eў045E045Eўў;

		[Register ("ў045Eў045E045Eўў", "()S", "GetЎ045Eў045E045EўўHandler")]
		public virtual unsafe short Ў045Eў045E045Eўў ()
		{
			if (id_ў045Eў045E045Eўў == IntPtr.Zero)
				id_ў045Eў045E045Eўў = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045Eўў", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_ў045Eў045E045Eўў);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045E045Eўў", "()S"));
		}

		/// <summary>
		/// Cached ID for signature "([BSS)V": a byte array and two shorts.
		/// </summary>
		static IntPtr id_ў045Eў045Eў045Eў_arrayBSS;

		[Register ("ў045Eў045Eў045Eў", "([BSS)V", "GetЎ045Eў045Eў045Eў_arrayBSSHandler")]
		public virtual unsafe void Ў045Eў045Eў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_ў045Eў045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_ў045Eў045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots: the array reference first, then the two shorts in their declared
				// order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045Eў045Eў045Eў_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045Eў045Eў", "([BSS)V"), __args);
			} finally {
				// The array is copied back even though the method returns nothing, because Java
				// may have written into it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same array-and-two-shorts void shape, with a separate cached ID.
		/// </summary>
		static IntPtr id_ў045Eўўў045Eў_arrayBSS;

		[Register ("ў045Eўўў045Eў", "([BSS)V", "GetЎ045Eўўў045Eў_arrayBSSHandler")]
		public virtual unsafe void Ў045Eўўў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_ў045Eўўў045Eў_arrayBSS == IntPtr.Zero)
				id_ў045Eўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ў045Eўўў045Eў_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eўўў045Eў", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Array-and-short method returning a short; the caller's array is refreshed before the
		/// return value arrives.
		/// </summary>
		static IntPtr id_ўў045E045E045Eўў_arrayBS;

		[Register ("ўў045E045E045Eўў", "([BS)S", "GetЎў045E045E045Eўў_arrayBSHandler")]
		public virtual unsafe short Ўў045E045E045Eўў (byte[]? p0, short p1)
		{
			if (id_ўў045E045E045Eўў_arrayBS == IntPtr.Zero)
				id_ўў045E045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўў045E045E045Eўў_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045E045E045Eўў", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Void method with an array and two shorts; it releases its local reference in finally.
		/// </summary>
		static IntPtr id_ўў045E045Eў045Eў_arrayBSS;

		[Register ("ўў045E045Eў045Eў", "([BSS)V", "GetЎў045E045Eў045Eў_arrayBSSHandler")]
		public virtual unsafe void Ўў045E045Eў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_ўў045E045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_ўў045E045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўў045E045Eў045Eў_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045E045Eў045Eў", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Another array-and-short method returning a short.
		/// </summary>
		static IntPtr id_ўў045E045Eўўў_arrayBS;

		[Register ("ўў045E045Eўўў", "([BS)S", "GetЎў045E045Eўўў_arrayBSHandler")]
		public virtual unsafe short Ўў045E045Eўўў (byte[]? p0, short p1)
		{
			if (id_ўў045E045Eўўў_arrayBS == IntPtr.Zero)
				id_ўў045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўў045E045Eўўў_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўў045E045Eўўў", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Last of the array-and-short methods, following the same copy-back rule.
		/// </summary>
		static IntPtr id_ўўў045E045Eўў_arrayBS;

		[Register ("ўўў045E045Eўў", "([BS)S", "GetЎўў045E045Eўў_arrayBSHandler")]
		public virtual unsafe short Ўўў045E045Eўў (byte[]? p0, short p1)
		{
			if (id_ўўў045E045Eўў_arrayBS == IntPtr.Zero)
				id_ўўў045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				short __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ўўў045E045Eўў_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045E045Eўў", "([BS)S"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Three shorts passed by value; with no array, there is no local reference to release and
		/// no try/finally.
		/// </summary>
		static IntPtr id_ўўў045Eў045Eў_SSS;

		[Register ("ўўў045Eў045Eў", "(SSS)V", "GetЎўў045Eў045Eў_SSSHandler")]
		public virtual unsafe void Ўўў045Eў045Eў (short p0, short p1, short p2)
		{
			if (id_ўўў045Eў045Eў_SSS == IntPtr.Zero)
				id_ўўў045Eў045Eў_SSS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045Eў", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ўўў045Eў045Eў_SSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045Eў045Eў", "(SSS)V"), __args);
		}

		/// <summary>
		/// Array plus two shorts, void, with the same copy-back and release.
		/// </summary>
		static IntPtr id_ўўўў045E045Eў_arrayBSS;

		[Register ("ўўўў045E045Eў", "([BSS)V", "GetЎўўў045E045Eў_arrayBSSHandler")]
		public virtual unsafe void Ўўўў045E045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_ўўўў045E045Eў_arrayBSS == IntPtr.Zero)
				id_ўўўў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўўўў045E045Eў_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўўў045E045Eў", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Final array method of this shape.
		/// </summary>
		static IntPtr id_ўўўўў045Eў_arrayBSS;

		[Register ("ўўўўў045Eў", "([BSS)V", "GetЎўўўў045Eў_arrayBSSHandler")]
		public virtual unsafe void Ўўўўў045Eў (byte[]? p0, short p1, short p2)
		{
			if (id_ўўўўў045Eў_arrayBSS == IntPtr.Zero)
				id_ўўўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ўўўўў045Eў_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўўўў045Eў", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached ID for the no-argument void method that overrides the base class member.
		/// </summary>
		static IntPtr id_ѨѨѨ0468Ѩ04680468;

		/// <summary>
		/// Marked override, so it replaces the base class's version; the Register handler lets Java
		/// calls on a managed subclass reach its override through n_ѨѨѨ0468Ѩ04680468.
		/// </summary>
		[Register ("ѨѨѨ0468Ѩ04680468", "()V", "GetѨѨѨ0468Ѩ04680468Handler")]
		public override void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			// Same dispatch rule as the other methods: a virtual call for the exact type, a
			// non-virtual call on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ0468Ѩ04680468", "()V"));
		}
		#endregion
	}
}
