/*
 * Exposes two Java types from the ϕτχϋλϐγιγελυόωγ package to managed code through JNI, and wraps a
 * nested Java enum. Each Invoker class holds a handle to a Java object and checks that object's
 * class when it is constructed. It keeps a global reference to the object's runtime class and
 * turns each interface method into a call through a cached JNI method ID, converting the result to
 * a managed value. The static n_ callbacks carry JNI native signatures: they take an environment
 * pointer and the Java this, find the managed peer, call its interface method and marshal the
 * result back. The enum class reads its constants and static methods through cached field and
 * method IDs held at class level.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχχώχ']"
	[Register("ϕτχϋλϐγιγελυόωγ/χώώχχώχ", DoNotGenerateAcw=true)]
	internal partial class IΧώώχχώχInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose. Every method ID lookup in this class is made against it, so methods
		/// resolve on the object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once, when the type is initialized, and used only by Validate to check that
		/// incoming handles are instances of this Java type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώχχώχ");

		/// <summary>
		/// Gives the Java.Lang.Object base the object's runtime class and this invoker type, so the
		/// base knows which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧώώχχώχInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer decides whether the peer takes over
		/// the handle's reference or leaves it with the caller.
		/// </summary>
		public static global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before base construction starts. The message names the
		/// handle's actual class and the expected Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χώώχχώχ"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef, so the same
			// reference is not deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// The handle is validated before the base stores it, and from then on Handle is the object
		/// reference that every method call below uses.
		/// </summary>
		public IΧώώχχώχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as the invoker, and
			// the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native callback delegate once it is built; the field is static, so all
		/// instances share it.
		/// </summary>
		static Delegate cb_ѥ0465ѥѥѥ0465ѥ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first call and returns the cached one afterwards. The
		/// cast to _JniMarshal_PP_L fixes the signature as two pointers in and an object handle
		/// out.
		/// </summary>
		static Delegate GetѤ0465ѥѥѥ0465ѥHandler ()
		{
			if (cb_ѥ0465ѥѥѥ0465ѥ == null)
				cb_ѥ0465ѥѥѥ0465ѥ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѥ0465ѥѥѥ0465ѥ);
			return cb_ѥ0465ѥѥѥ0465ѥ;
		}

		/// <summary>
		/// Resolves the managed object behind native__this with DoNotTransfer, because JNI keeps
		/// ownership of that reference for the length of the call.
		/// </summary>
		static IntPtr n_Ѥ0465ѥѥѥ0465ѥ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed enum result is turned into a local JNI reference, which is returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.Ѥ0465ѥѥѥ0465ѥ ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; a value of zero means the ID has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_ѥ0465ѥѥѥ0465ѥ;
		/// <summary>
		/// On first use it resolves the method ID against class_ref with a descriptor that returns
		/// the nested enum type, and reuses the ID on later calls.
		/// </summary>
		public global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ Ѥ0465ѥѥѥ0465ѥ ()
		{
			if (id_ѥ0465ѥѥѥ0465ѥ == IntPtr.Zero)
				id_ѥ0465ѥѥѥ0465ѥ = JNIEnv.GetMethodID (class_ref, "ѥ0465ѥѥѥ0465ѥ", "()Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
			// TransferLocalRef lets the returned wrapper own and release the local reference that
			// the call produced.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ> (JNIEnv.CallObjectMethod (Handle, id_ѥ0465ѥѥѥ0465ѥ), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ѥѥѥѥѥ0465ѥ;
#pragma warning disable 0169
		static Delegate GetѤѥѥѥѥ0465ѥHandler ()
		{
			if (cb_ѥѥѥѥѥ0465ѥ == null)
				cb_ѥѥѥѥѥ0465ѥ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѥѥѥѥѥ0465ѥ);
			return cb_ѥѥѥѥѥ0465ѥ;
		}

		static IntPtr n_Ѥѥѥѥѥ0465ѥ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧώώχχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java byte array is created from the managed result, and its handle is returned
			// to Java.
			return JNIEnv.NewArray (__this.Ѥѥѥѥѥ0465ѥ ());
		}
#pragma warning restore 0169

		IntPtr id_ѥѥѥѥѥ0465ѥ;
		/// <summary>
		/// Follows the same lookup-then-call pattern as above, for a Java method with descriptor
		/// ()[B.
		/// </summary>
		public unsafe byte[] Ѥѥѥѥѥ0465ѥ ()
		{
			if (id_ѥѥѥѥѥ0465ѥ == IntPtr.Zero)
				id_ѥѥѥѥѥ0465ѥ = JNIEnv.GetMethodID (class_ref, "ѥѥѥѥѥ0465ѥ", "()[B");
			// GetArray builds a managed byte[] from the returned Java array and releases the local
			// reference because of TransferLocalRef. The cast is needed because GetArray returns
			// an untyped Array.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ѥѥѥѥѥ0465ѥ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώχώχ']"
	[Register("ϕτχϋλϐγιγελυόωγ/χχώώχώχ", DoNotGenerateAcw=true)]
	internal partial class IΧχώώχώχInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ {
		/// <summary>
		/// Plays the same role as in the first invoker: the global reference to the object's
		/// runtime class that every method ID lookup here uses.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώώχώχ");

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχώώχώχInvoker); }
		}

		public static global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχώώχώχ"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Runs the same validate-then-capture-class sequence as the first invoker. A handle that
		/// is not an instance of ϕτχϋλϐγιγελυόωγ/χχώώχώχ throws before base construction.
		/// </summary>
		public IΧχώώχώχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Ѓ04030403040304030403Ѓ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_B selects a delegate that returns sbyte, matching the callback's Java
		/// byte result.
		/// </summary>
		static Delegate GetЃ04030403040304030403ЃHandler ()
		{
			if (cb_Ѓ04030403040304030403Ѓ == null)
				cb_Ѓ04030403040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѓ04030403040304030403Ѓ);
			return cb_Ѓ04030403040304030403Ѓ;
		}

		/// <summary>
		/// Java's byte type is signed, so it maps directly to sbyte and is returned without
		/// conversion.
		/// </summary>
		static sbyte n_Ѓ04030403040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѓ04030403040304030403Ѓ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѓ04030403040304030403Ѓ;
		/// <summary>
		/// Descriptor ()B is read with CallByteMethod as a signed value in the range -128 to 127.
		/// </summary>
		public sbyte Ѓ04030403040304030403Ѓ ()
		{
			if (id_Ѓ04030403040304030403Ѓ == IntPtr.Zero)
				id_Ѓ04030403040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ04030403040304030403Ѓ", "()B");
			return JNIEnv.CallByteMethod (Handle, id_Ѓ04030403040304030403Ѓ);
		}

		static Delegate cb_Ѓ04030403Ѓ04030403Ѓ;
#pragma warning disable 0169
		static Delegate GetЃ04030403Ѓ04030403ЃHandler ()
		{
			if (cb_Ѓ04030403Ѓ04030403Ѓ == null)
				cb_Ѓ04030403Ѓ04030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѓ04030403Ѓ04030403Ѓ);
			return cb_Ѓ04030403Ѓ04030403Ѓ;
		}

		static IntPtr n_Ѓ04030403Ѓ04030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Ѓ04030403Ѓ04030403Ѓ ());
		}
#pragma warning restore 0169

		IntPtr id_Ѓ04030403Ѓ04030403Ѓ;
		/// <summary>
		/// Builds a managed byte[] from the Java array this method returns; the local reference is
		/// released under TransferLocalRef.
		/// </summary>
		public unsafe byte[] Ѓ04030403Ѓ04030403Ѓ ()
		{
			if (id_Ѓ04030403Ѓ04030403Ѓ == IntPtr.Zero)
				id_Ѓ04030403Ѓ04030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ04030403Ѓ04030403Ѓ", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_Ѓ04030403Ѓ04030403Ѓ), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_Ѓ0403Ѓ040304030403Ѓ;
#pragma warning disable 0169
		static Delegate GetЃ0403Ѓ040304030403ЃHandler ()
		{
			// _JniMarshal_PP_I matches the callback's 32-bit int return.
			if (cb_Ѓ0403Ѓ040304030403Ѓ == null)
				cb_Ѓ0403Ѓ040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ѓ0403Ѓ040304030403Ѓ);
			return cb_Ѓ0403Ѓ040304030403Ѓ;
		}

		static int n_Ѓ0403Ѓ040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѓ0403Ѓ040304030403Ѓ ();
		}
#pragma warning restore 0169

		IntPtr id_Ѓ0403Ѓ040304030403Ѓ;
		public int Ѓ0403Ѓ040304030403Ѓ ()
		{
			if (id_Ѓ0403Ѓ040304030403Ѓ == IntPtr.Zero)
				id_Ѓ0403Ѓ040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "Ѓ0403Ѓ040304030403Ѓ", "()I");
			return JNIEnv.CallIntMethod (Handle, id_Ѓ0403Ѓ040304030403Ѓ);
		}

		static Delegate cb_ЃЃ0403040304030403Ѓ;
#pragma warning disable 0169
		static Delegate GetЃЃ0403040304030403ЃHandler ()
		{
			// _JniMarshal_PP_S matches the callback's 16-bit short return.
			if (cb_ЃЃ0403040304030403Ѓ == null)
				cb_ЃЃ0403040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ЃЃ0403040304030403Ѓ);
			return cb_ЃЃ0403040304030403Ѓ;
		}

		static short n_ЃЃ0403040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЃЃ0403040304030403Ѓ ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ0403040304030403Ѓ;
		/// <summary>
		/// Descriptor ()S maps Java's 16-bit short directly to C# short.
		/// </summary>
		public short ЃЃ0403040304030403Ѓ ()
		{
			if (id_ЃЃ0403040304030403Ѓ == IntPtr.Zero)
				id_ЃЃ0403040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃ0403040304030403Ѓ", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ЃЃ0403040304030403Ѓ);
		}

		static Delegate cb_ЃЃ0403Ѓ04030403Ѓ;
#pragma warning disable 0169
		static Delegate GetЃЃ0403Ѓ04030403ЃHandler ()
		{
			if (cb_ЃЃ0403Ѓ04030403Ѓ == null)
				cb_ЃЃ0403Ѓ04030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃ0403Ѓ04030403Ѓ);
			return cb_ЃЃ0403Ѓ04030403Ѓ;
		}

		static sbyte n_ЃЃ0403Ѓ04030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЃЃ0403Ѓ04030403Ѓ ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃ0403Ѓ04030403Ѓ;
		/// <summary>
		/// Another ()B accessor; like the two below it, it keeps its own method ID field, so each
		/// ID is looked up separately.
		/// </summary>
		public sbyte ЃЃ0403Ѓ04030403Ѓ ()
		{
			if (id_ЃЃ0403Ѓ04030403Ѓ == IntPtr.Zero)
				id_ЃЃ0403Ѓ04030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃ0403Ѓ04030403Ѓ", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ЃЃ0403Ѓ04030403Ѓ);
		}

		static Delegate cb_ЃЃЃ040304030403Ѓ;
#pragma warning disable 0169
		static Delegate GetЃЃЃ040304030403ЃHandler ()
		{
			if (cb_ЃЃЃ040304030403Ѓ == null)
				cb_ЃЃЃ040304030403Ѓ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃЃ040304030403Ѓ);
			return cb_ЃЃЃ040304030403Ѓ;
		}

		static sbyte n_ЃЃЃ040304030403Ѓ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЃЃЃ040304030403Ѓ ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃЃ040304030403Ѓ;
		/// <summary>
		/// Follows the same ()B pattern, with its own ID cache on this instance.
		/// </summary>
		public sbyte ЃЃЃ040304030403Ѓ ()
		{
			if (id_ЃЃЃ040304030403Ѓ == IntPtr.Zero)
				id_ЃЃЃ040304030403Ѓ = JNIEnv.GetMethodID (class_ref, "ЃЃЃ040304030403Ѓ", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ЃЃЃ040304030403Ѓ);
		}

		static Delegate cb_ЃЃЃЃЃЃ0403;
#pragma warning disable 0169
		static Delegate GetЃЃЃЃЃЃ0403Handler ()
		{
			if (cb_ЃЃЃЃЃЃ0403 == null)
				cb_ЃЃЃЃЃЃ0403 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ЃЃЃЃЃЃ0403);
			return cb_ЃЃЃЃЃЃ0403;
		}

		static sbyte n_ЃЃЃЃЃЃ0403 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώώχώχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЃЃЃЃЃЃ0403 ();
		}
#pragma warning restore 0169

		IntPtr id_ЃЃЃЃЃЃ0403;
		/// <summary>
		/// Last ()B accessor; it too resolves its ID against class_ref, the object's runtime class.
		/// </summary>
		public sbyte ЃЃЃЃЃЃ0403 ()
		{
			if (id_ЃЃЃЃЃЃ0403 == IntPtr.Zero)
				id_ЃЃЃЃЃЃ0403 = JNIEnv.GetMethodID (class_ref, "ЃЃЃЃЃЃ0403", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ЃЃЃЃЃЃ0403);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχχώχ.χχχώχώχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ", DoNotGenerateAcw=true)]
	public sealed partial class ΧώώχχώχΧχχώχώχ : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID cache for the first enum constant. It is static because the enum's class is
		/// fixed, unlike the per-instance IDs in the invokers.
		/// </summary>
		static IntPtr Ђ0402Ђ04020402ЂЂ_jfieldId;
		[Register ("Ђ0402Ђ04020402ЂЂ")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ Ђ0402ђ04020402ђђ {
			get {
				// The first access resolves the static field ID against class_ref. Later accesses
				// reuse the ID but still read the field through JNI each time.
				if (Ђ0402Ђ04020402ЂЂ_jfieldId == IntPtr.Zero)
					Ђ0402Ђ04020402ЂЂ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ђ0402Ђ04020402ЂЂ", "Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
				// TransferLocalRef hands the local reference from GetStaticObjectField over to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ> (JNIEnv.GetStaticObjectField (class_ref, Ђ0402Ђ04020402ЂЂ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lazy field ID pattern for the second enum constant.
		/// </summary>
		static IntPtr ЂЂ040204020402ЂЂ_jfieldId;
		[Register ("ЂЂ040204020402ЂЂ")]
		public static global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ Ђђ040204020402ђђ {
			get {
				if (ЂЂ040204020402ЂЂ_jfieldId == IntPtr.Zero)
					ЂЂ040204020402ЂЂ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ЂЂ040204020402ЂЂ", "Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ> (JNIEnv.GetStaticObjectField (class_ref, ЂЂ040204020402ЂЂ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle cache that the FindClass overload fills on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχχώχ.χχχώχώχ']"
		internal static new IntPtr class_ref {
			// The new modifier hides the base member. Passing java_class_handle by ref lets
			// FindClass store the looked-up class there for later reads.
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Unlike in the invokers, the threshold class here is the enum's own class rather than an
		/// object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΧώώχχώχΧχχώχώχ); }
		}


		/// <summary>
		/// Wraps an existing Java enum reference; the base takes or copies the reference as
		/// transfer directs.
		/// </summary>
		internal ΧώώχχώχΧχχώχώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_values;
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ[] Values ()
		{
			// values() is resolved once and cached in a static field, so every call after the
			// first skips the lookup.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
			try {
				// The Java array that is returned is converted into a managed array of enum
				// wrappers, and its local reference is released under TransferLocalRef.
				return (ΧώώχχώχΧχχώχώχ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ΧώώχχώχΧχχώχώχ));
			} finally {
			}
		}

		/// <summary>
		/// Caches the ID of a static method that takes a Java String and returns a constant of this
		/// enum.
		/// </summary>
		static IntPtr id_ЃЃ040304030403ЃЃ_Ljava_lang_String_;
		[Register ("ЃЃ040304030403ЃЃ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ ЃЃ040304030403ЃЃ (string? p0)
		{
			if (id_ЃЃ040304030403ЃЃ_Ljava_lang_String_ == IntPtr.Zero)
				id_ЃЃ040304030403ЃЃ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ЃЃ040304030403ЃЃ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;");
			// p0 becomes a new local Java string reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack carries the single string argument; stackalloc
				// needs the unsafe context that the method declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<ΧώώχχώχΧχχώχώχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ЃЃ040304030403ЃЃ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string here, while the result's reference belongs to the
				// returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The four static int methods below share one shape: the method ID is resolved once into
		/// its own static field, then CallStaticIntMethod calls it on class_ref with no arguments.
		/// </summary>
		static IntPtr id_ь044C044Cь044Cь044C;
		[Register ("ь044C044Cь044Cь044C", "()I", "")]
		public static unsafe int Ь044C044Cь044Cь044C ()
		{
			if (id_ь044C044Cь044Cь044C == IntPtr.Zero)
				id_ь044C044Cь044Cь044C = JNIEnv.GetStaticMethodID (class_ref, "ь044C044Cь044Cь044C", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ь044C044Cь044Cь044C);
			} finally {
			}
		}

		static IntPtr id_ь044Cьь044Cь044C;
		[Register ("ь044Cьь044Cь044C", "()I", "")]
		public static unsafe int Ь044Cьь044Cь044C ()
		{
			if (id_ь044Cьь044Cь044C == IntPtr.Zero)
				id_ь044Cьь044Cь044C = JNIEnv.GetStaticMethodID (class_ref, "ь044Cьь044Cь044C", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ь044Cьь044Cь044C);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same pattern again; the ID is looked up only while its field is still zero.
		/// </summary>
		static IntPtr id_ьь044Cь044Cь044C;
		[Register ("ьь044Cь044Cь044C", "()I", "")]
		public static unsafe int Ьь044Cь044Cь044C ()
		{
			if (id_ьь044Cь044Cь044C == IntPtr.Zero)
				id_ьь044Cь044Cь044C = JNIEnv.GetStaticMethodID (class_ref, "ьь044Cь044Cь044C", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ьь044Cь044Cь044C);
			} finally {
			}
		}

		/// <summary>
		/// The last static int accessor, resolved and called on the enum's class exactly like the
		/// three before it.
		/// </summary>
		static IntPtr id_ьььь044Cь044C;
		[Register ("ьььь044Cь044C", "()I", "")]
		public static unsafe int Ьььь044Cь044C ()
		{
			if (id_ьььь044Cь044C == IntPtr.Zero)
				id_ьььь044Cь044C = JNIEnv.GetStaticMethodID (class_ref, "ьььь044Cь044C", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_ьььь044Cь044C);
			} finally {
			}
		}

	}
}
