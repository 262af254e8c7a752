/*
 * Lets managed code call static methods of a Java class through JNI. Each wrapper looks up its
 * Java method ID on first use, caches it in a static field, packs its arguments into a JValue
 * array and calls the method on the class handle from class_ref. Byte arrays are copied into new
 * Java arrays before the call and copied back afterwards, so changes the Java side makes to them
 * show up in the caller's managed arrays. Returned Java objects and arrays are wrapped or copied
 * into managed values, and every local reference created here is released. The class has no public
 * constructor and is used through its static members.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξξξξ", DoNotGenerateAcw=true)]
	public sealed class Υυυξξξξ : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class handle; FindClass fills it on the first lookup and reuses it on later
		/// calls, so the class is resolved once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call below goes through this handle, so it must
		/// resolve before any wrapper can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξξξξ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for, so calls resolve
		/// against this class and not a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυυξξξξ); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over that handle or makes its own.
		/// </summary>
		internal Υυυξξξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register ties this compile-time constant to the Java static field of the same name,
		/// whose value is copied here as 8.
		/// </summary>
		[global::Android.Runtime.Register ("ѿ047Fѿѿ047F047F047F")]
		public const int Ѿ047Fѿѿ047F047F047F = (int) 8;

		[global::Android.Runtime.Register ("ѿѿ047Fѿ047F047F047F")]
		public const int Ѿѿ047Fѿ047F047F047F = (int) 16;

		/// <summary>
		/// Method ID for the next wrapper; it stays IntPtr.Zero until the first call looks it up.
		/// </summary>
		static IntPtr id_ѫ046B046B046B046Bѫ046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayBarrayB;
		[global::Android.Runtime.Register ("ѫ046B046B046B046Bѫ046B", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;[B[B[B)Lϕτχϋλϐγιγελυόωγ/υξξυξξξ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Υξξυξξξ Ѫ046B046B046B046Bѫ046B (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0, byte[] p1, byte[] p2, byte[] p3)
		{
			// The lookup uses the full JNI signature, so changing a parameter type on either side
			// means changing this string too.
			if (id_ѫ046B046B046B046Bѫ046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayBarrayB == IntPtr.Zero)
				id_ѫ046B046B046B046Bѫ046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "ѫ046B046B046B046Bѫ046B", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;[B[B[B)Lϕτχϋλϐγιγελυόωγ/υξξυξξξ;");
			// Each managed array is copied into a new Java array, and those copies are what Java
			// sees; the cleanup below skips null arrays.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			global::ϕτχϋλϐγιγελυόωγ.Υξξυξξξ __ret;
			try {
				// Four slots, filled in the same order as the parameters in the JNI signature; a
				// different order would pass the wrong values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed for the result.
				__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υξξυξξξ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046B046B046B046Bѫ046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p1 so that changes Java made to it are visible
				// to the caller, then frees the local reference; this runs even if the call
				// throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			// Keeps the managed arguments reachable until the native call has returned, so they
			// cannot be collected while Java still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		static IntPtr id_ѫ046B046B046Bѫ046B046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBSLjava_lang_String_;
		[global::Android.Runtime.Register ("ѫ046B046B046Bѫ046B046B", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;[BSLjava/lang/String;)V", "")]
		public static unsafe void Ѫ046B046B046Bѫ046B046B (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0, byte[] p1, short p2, string p3)
		{
			// Same lazy lookup as above; the JNI signature ends in V because the Java method
			// returns nothing.
			if (id_ѫ046B046B046Bѫ046B046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBSLjava_lang_String_ == IntPtr.Zero)
				id_ѫ046B046B046Bѫ046B046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBSLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046B046B046Bѫ046B046B", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;[BSLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The string is passed as a new Java string, and that local reference is always
			// released in the finally block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The short is a JNI primitive and goes straight into its slot, so it needs no
				// conversion or cleanup.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ѫ046B046B046Bѫ046B046B_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBSLjava_lang_String_, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Released without a null check, unlike the array, which is only copied back when
				// it is not null.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ѫ046B046Bѫѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		[global::Android.Runtime.Register ("ѫ046B046Bѫѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;)[B", "")]
		public static unsafe byte[] Ѫ046B046Bѫѫ046B046B (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p1)
		{
			// The method takes an array and a key pair and returns a new array; only p0 needs
			// copying in and back.
			if (id_ѫ046B046Bѫѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_ѫ046B046Bѫѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046B046Bѫѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetArray copies the returned Java array into a new managed byte[] and, with
				// TransferLocalRef, frees the Java reference.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046B046Bѫѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ѫ046Bѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayB;
		[global::Android.Runtime.Register ("ѫ046Bѫ046Bѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;[B[B)[B", "")]
		public static unsafe byte[] Ѫ046Bѫ046Bѫ046B046B (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p1, byte[] p2, byte[] p3)
		{
			if (id_ѫ046Bѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayB == IntPtr.Zero)
				id_ѫ046Bѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫ046Bѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;[B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		static IntPtr id_ѫ046Bѫѫѫ046B046B_Z;
		[global::Android.Runtime.Register ("ѫ046Bѫѫѫ046B046B", "(Z)[B", "")]
		public static unsafe byte[] Ѫ046Bѫѫѫ046B046B (bool p0)
		{
			// Takes only a bool, so no objects are created and no try/finally cleanup is needed.
			if (id_ѫ046Bѫѫѫ046B046B_Z == IntPtr.Zero)
				id_ѫ046Bѫѫѫ046B046B_Z = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫѫѫ046B046B", "(Z)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is copied into a new managed array; the Java reference is released as
			// part of the conversion.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫѫѫ046B046B_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_ѫѫѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_SarrayB;
		[global::Android.Runtime.Register ("ѫѫѫ046Bѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;S[B)[B", "")]
		public static unsafe byte[] Ѫѫѫ046Bѫ046B046B (byte[] p0, global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p1, short p2, byte[] p3)
		{
			if (id_ѫѫѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_SarrayB == IntPtr.Zero)
				id_ѫѫѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_SarrayB = JNIEnv.GetStaticMethodID (class_ref, "ѫѫѫ046Bѫ046B046B", "([BLcom/solrirex/seos/access/crypto/SymmetricKeyPair;S[B)[B");
			// p0 and p3 are copied to Java; p2 is a short and p1 is passed as the wrapped Java
			// object.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫѫѫ046Bѫ046B046B_arrayBLcom_solrirex_seos_access_crypto_SymmetricKeyPair_SarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both arrays are copied back and released in the finally block, even if the Java
				// call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		static IntPtr id_ѫѫѫѫѫ046B046B_Z;
		[global::Android.Runtime.Register ("ѫѫѫѫѫ046B046B", "(Z)[B", "")]
		public static unsafe byte[] Ѫѫѫѫѫ046B046B (bool p0)
		{
			// Same (Z)[B signature as the method above, but it calls a different Java method and
			// has its own cached ID.
			if (id_ѫѫѫѫѫ046B046B_Z == IntPtr.Zero)
				id_ѫѫѫѫѫ046B046B_Z = JNIEnv.GetStaticMethodID (class_ref, "ѫѫѫѫѫ046B046B", "(Z)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫѫѫѫѫ046B046B_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
