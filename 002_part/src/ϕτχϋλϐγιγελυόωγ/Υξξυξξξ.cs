/*
 * Wraps a Java class as a managed peer that holds a JNI handle and extends Χχχώχχχ. Three
 * constructors build the Java object from a SeosTag, from a SeosTag plus a byte array, or from a
 * list of Χώχώχχχ entries. Each constructor stops early if a handle already exists; otherwise it
 * resolves the Java constructor through class_ref. A static factory turns a byte array into an
 * instance, and an overridable instance method returns a byte array. Ten static properties read
 * SeosTag values from static Java fields. Method and field IDs are looked up on first use and
 * cached in static IntPtr fields shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class with the given name instead
	/// of producing a new Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξξυξξξ", DoNotGenerateAcw=true)]
	public class Υξξυξξξ : ϕτχϋλϐγιγελυόωγ.Χχχώχχχ {

		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/SeosTag;)V", "")]
		public unsafe Υξξυξξξ (Com.Solrirex.Seos.Access.Domain.SeosTag p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so no Java object exists yet. Handle is
			// already set only when Java created this peer itself, and then there is nothing left
			// to build.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is created from the runtime type and the
			// signature so that the subclass's Java counterpart is instantiated. The cached
			// constructor ID below would build only this base Java class.
			if (GetType () != typeof (Υξξυξξξ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/domain/SeosTag;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/domain/SeosTag;)V", __args);
				// Only p0's handle was stored in the JValue, so p0 must stay reachable until the
				// JNI call has returned.
				GC.KeepAlive (p0);
				return;
			}

			// The ID is resolved once and kept in the static field declared near the end of the
			// class, so later constructions skip GetMethodID.
			if (id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/SeosTag;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Copies p0 into a new Java byte array, calls the static Java method and wraps the
		/// returned reference in a managed peer. A null Java result comes back as null, which is
		/// why the return type is nullable.
		/// </summary>
		[Register ("ѫ046Bѫ046B046Bѫ046B", "([B)Lϕτχϋλϐγιγελυόωγ/υξξυξξξ;", "")]
		public unsafe static ϕτχϋλϐγιγελυόωγ.Υξξυξξξ? Ѫ046Bѫ046B046Bѫ046B (byte[]? p0)
		{
			if (id_ѫ046Bѫ046B046Bѫ046B_arrayB == IntPtr.Zero)
				id_ѫ046Bѫ046B046Bѫ046B_arrayB = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫ046B046Bѫ046B", "([B)Lϕτχϋλϐγιγελυόωγ/υξξυξξξ;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			ϕτχϋλϐγιγελυόωγ.Υξξυξξξ __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Υξξυξξξ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫ046B046Bѫ046B_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java method may have written into the array, so its contents are copied back
				// into p0 before the local reference is released. With p0 null there is nothing to
				// copy back or release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ѫ046Bѫ046B046Bѫ046B_arrayB;
		/// <summary>
		/// Holds the JNI callback delegate, created on first request and then reused for every
		/// registration.
		/// </summary>
		static Delegate cb_ѫѫ046B046B046Bѫ046B;
		/// <summary>
		/// The Register attribute on the byte-array method names this handler. Binding an override
		/// of that method therefore routes Java calls to n_Ѫѫ046B046B046Bѫ046B.
		/// </summary>
		static Delegate GetѪѫ046B046B046Bѫ046BHandler ()
		{
			if (cb_ѫѫ046B046B046Bѫ046B == null)
				cb_ѫѫ046B046B046Bѫ046B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѫѫ046B046B046Bѫ046B);
			return cb_ѫѫ046B046B046Bѫ046B;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer without taking ownership of the
		/// handle, runs the virtual method (possibly a managed override) and returns a new Java
		/// array built from the result.
		/// </summary>
		static IntPtr n_Ѫѫ046B046B046Bѫ046B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Υξξυξξξ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Ѫѫ046B046B046Bѫ046B ());
		}

		static IntPtr id_ѫѫ046B046B046Bѫ046B;
		[Register ("ѫѫ046B046B046Bѫ046B", "()[B", "GetѪѫ046B046B046Bѫ046BHandler")]
		public virtual unsafe byte[]? Ѫѫ046B046B046Bѫ046B ()
		{
			if (id_ѫѫ046B046B046Bѫ046B == IntPtr.Zero)
				id_ѫѫ046B046B046Bѫ046B = JNIEnv.GetMethodID (class_ref, "ѫѫ046B046B046Bѫ046B", "()[B");
			// An exact instance of this class uses a normal virtual Java call. A subclass instead
			// calls the Java implementation nonvirtually on ThresholdClass, so an override that
			// calls base reaches Java rather than dispatching back into itself. The else branch
			// looks up its method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѫѫ046B046B046Bѫ046B), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѫѫ046B046B046Bѫ046B", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_SeosTag__arrayB;
		/// <summary>
		/// p1 is turned into a Java array before the constructor runs and copied back afterwards,
		/// so changes the Java constructor makes to the bytes show up in the caller's array.
		/// </summary>
		[Register (".ctor", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V", "")]
		public unsafe Υξξυξξξ (Com.Solrirex.Seos.Access.Domain.SeosTag p0, byte[] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V";
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
			if (GetType () != typeof (Υξξυξξξ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

				if (id_ctor_Lcom_solrirex_seos_access_domain_SeosTag__arrayB == IntPtr.Zero)
					id_ctor_Lcom_solrirex_seos_access_domain_SeosTag__arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag__arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_domain_SeosTag__arrayB, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}
		}

		static IntPtr id_ctor_Ljava_util_List_;
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Υξξυξξξ (global::System.Collections.Generic.IList<ϕτχϋλϐγιγελυόωγ.Χχχώχχχ.Χώχώχχχ>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle builds a local Java list reference from the managed list. The
			// finally block deletes that reference whether construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<ϕτχϋλϐγιγελυόωγ.Χχχώχχχ.Χώχώχχχ>.ToLocalJniHandle (p0);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
			if (GetType () != typeof (Υξξυξξξ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This property and the nine that follow it have the same shape. Each caches its static
		/// field ID on first read, then returns a managed peer for whatever SeosTag object the Java
		/// field holds at that moment, or null.
		/// </summary>
		static IntPtr ѿ047F047F047F047Fѿ047F_jfieldId;
		[Register ("ѿ047F047F047F047Fѿ047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿ047F047F047F047Fѿ047F {
			get {
				if (ѿ047F047F047F047Fѿ047F_jfieldId == IntPtr.Zero)
					ѿ047F047F047F047Fѿ047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047F047F047Fѿ047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047F047F047Fѿ047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047F047Fѿѿ047F047F_jfieldId;
		[Register ("ѿ047F047Fѿѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿ047F047Fѿѿ047F047F {
			get {
				if (ѿ047F047Fѿѿ047F047F_jfieldId == IntPtr.Zero)
					ѿ047F047Fѿѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047Fѿѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047Fѿѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047Fѿ047F047Fѿ047F_jfieldId;
		[Register ("ѿ047Fѿ047F047Fѿ047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿ047Fѿ047F047Fѿ047F {
			get {
				if (ѿ047Fѿ047F047Fѿ047F_jfieldId == IntPtr.Zero)
					ѿ047Fѿ047F047Fѿ047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿ047F047Fѿ047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿ047F047Fѿ047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047Fѿ047Fѿ047F047F_jfieldId;
		[Register ("ѿ047Fѿ047Fѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿ047Fѿ047Fѿ047F047F {
			get {
				if (ѿ047Fѿ047Fѿ047F047F_jfieldId == IntPtr.Zero)
					ѿ047Fѿ047Fѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿ047Fѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿ047Fѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047Fѿѿѿ047F047F_jfieldId;
		[Register ("ѿ047Fѿѿѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿ047Fѿѿѿ047F047F {
			get {
				if (ѿ047Fѿѿѿ047F047F_jfieldId == IntPtr.Zero)
					ѿ047Fѿѿѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿѿѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿѿѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿ047F047F047Fѿ047F_jfieldId;
		[Register ("ѿѿ047F047F047Fѿ047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿѿ047F047F047Fѿ047F {
			get {
				if (ѿѿ047F047F047Fѿ047F_jfieldId == IntPtr.Zero)
					ѿѿ047F047F047Fѿ047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿ047F047F047Fѿ047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿ047F047F047Fѿ047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿ047Fѿѿ047F047F_jfieldId;
		[Register ("ѿѿ047Fѿѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿѿ047Fѿѿ047F047F {
			get {
				if (ѿѿ047Fѿѿ047F047F_jfieldId == IntPtr.Zero)
					ѿѿ047Fѿѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿ047Fѿѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿ047Fѿѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿ047F047Fѿ047F_jfieldId;
		[Register ("ѿѿѿ047F047Fѿ047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿѿѿ047F047Fѿ047F {
			get {
				if (ѿѿѿ047F047Fѿ047F_jfieldId == IntPtr.Zero)
					ѿѿѿ047F047Fѿ047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿ047F047Fѿ047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿ047F047Fѿ047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿ047Fѿ047F047F_jfieldId;
		[Register ("ѿѿѿ047Fѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿѿѿ047Fѿ047F047F {
			get {
				if (ѿѿѿ047Fѿ047F047F_jfieldId == IntPtr.Zero)
					ѿѿѿ047Fѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿ047Fѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿ047Fѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿѿѿ047F047F_jfieldId;
		[Register ("ѿѿѿѿѿ047F047F")]
		public static unsafe Com.Solrirex.Seos.Access.Domain.SeosTag? Ѿѿѿѿѿ047F047F {
			get {
				if (ѿѿѿѿѿ047F047F_jfieldId == IntPtr.Zero)
					ѿѿѿѿѿ047F047F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿѿѿ047F047F", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿѿѿ047F047F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_domain_SeosTag_;
		/// <summary>
		/// Filled by FindClass on the first use of class_ref and reused afterwards, so the Java
		/// class is resolved by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξξυξξξ", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the base peer which Java class and managed type this binding
		/// stands for. The byte-array method compares them against the runtime type to choose
		/// between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξξυξξξ); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists. transfer
		/// decides whether the new peer takes ownership of that reference or copies it.
		/// </summary>
		protected Υξξυξξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
