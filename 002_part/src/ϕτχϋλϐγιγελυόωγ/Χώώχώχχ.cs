/*
 * Wraps a Java class as a sealed managed class. Each method forwards to the Java method with the
 * same registered name and JNI signature, so all behaviour lives on the Java side. A call finds
 * its method ID the first time it is used, packs its arguments into a stack-allocated JValue
 * array, and calls either the instance method on Handle or the static method on class_ref. It then
 * turns the result back into a managed wrapper, array or primitive. Non-null managed byte arrays
 * are copied into new Java arrays before the call and copied back afterwards. A nested enum
 * wrapper exposes three Java constants, a values list and a lookup by string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// Binds this managed type to the registered Java class name. DoNotGenerateAcw=true means no
	/// Android callable wrapper is generated, because the Java class already exists and instances
	/// are only wrapped, never defined, from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώώχώχχ", DoNotGenerateAcw=true)]
	public sealed class Χώώχώχχ : Χώχχώχχ {
		static IntPtr id_ctor_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_Lcom_solrirex_seos_access_crypto_SymmetricKey_arrayB;
		/// <summary>
		/// These hold cached JNI method IDs, one per bound Java method. Each stays IntPtr.Zero
		/// until its method is first called, then keeps the ID found by name and signature for the
		/// rest of the process.
		/// </summary>
		static IntPtr id_й04390439043904390439й;
		static IntPtr id_й0439043904390439й0439_J;
		static IntPtr id_й043904390439йй0439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_;
		static IntPtr id_й04390439й0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_;
		static IntPtr id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_;
		static IntPtr id_й0439й043904390439й_arrayB;
		static IntPtr id_й0439й04390439й0439;
		static IntPtr id_й0439йй0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_;
		static IntPtr id_й0439ййй04390439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_;
		static IntPtr id_й0439йййй0439;
		static IntPtr id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_;
		static IntPtr id_йй043904390439й0439_I;
		static IntPtr id_йй04390439йй0439_arrayB;
		static IntPtr id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		static IntPtr id_ййй043904390439й_arrayBarrayB;
		static IntPtr id_ййй04390439й0439;
		static IntPtr id_йййй0439й0439_arrayBarrayBI;
		static IntPtr id_ййййй04390439_arrayB;
		static IntPtr id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_;

		/// <summary>
		/// These are declared new so this class resolves its own Java class instead of the base
		/// class's. java_class_handle starts at IntPtr.Zero and holds the class reference once
		/// FindClass has filled it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while the cached handle is zero and stores it
				// through the ref parameter, so later reads return the same handle without another
				// lookup.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώχώχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds, so the base Java.Lang.Object
		/// machinery can tell that the runtime type is exactly this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χώώχώχχ); }
		}
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. transfer says
		/// whether the wrapper takes over, copies or leaves the caller's reference.
		/// </summary>
		internal Χώώχώχχ(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("й04390439043904390439й", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "")]
		public override unsafe global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult Й04390439043904390439й ()
		{
			// The ID is looked up on first use only. The name and signature strings must match the
			// Java method exactly, or GetMethodID fails; if two threads race here, both store the
			// same ID.
			if (id_й04390439043904390439й == IntPtr.Zero)
				id_й04390439043904390439й = JNIEnv.GetMethodID (class_ref, "й04390439043904390439й", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;");
			// This instance call takes no arguments. GetObject wraps the returned local reference
			// and takes ownership of it through TransferLocalRef, and a null Java result comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (JNIEnv.CallObjectMethod (Handle, id_й04390439043904390439й), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, so it is called on class_ref rather than on an instance Handle. It takes a long
		/// and returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("й0439043904390439й0439", "(J)[B", "")]
		public static unsafe byte[] Й0439043904390439й0439 (long p0)
		{
			if (id_й0439043904390439й0439_J == IntPtr.Zero)
				id_й0439043904390439й0439_J = JNIEnv.GetStaticMethodID (class_ref, "й0439043904390439й0439", "(J)[B");
			// The argument array lives on the stack and is only valid for the duration of the JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java call returns a local reference to a Java byte array. GetArray copies its
			// contents into a new managed byte[], and TransferLocalRef lets it release that local
			// reference afterwards.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_й0439043904390439й0439_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		[global::Android.Runtime.Register ("й043904390439йй0439", "(Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;)I", "")]
		public unsafe int Й043904390439йй0439 (global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ p0)
		{
			if (id_й043904390439йй0439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_ == IntPtr.Zero)
				id_й043904390439йй0439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_ = JNIEnv.GetMethodID (class_ref, "й043904390439йй0439", "(Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;)I");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the Java handle of the enum wrapper p0, not the managed object
			// itself.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_й043904390439йй0439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_, __args);
			// Keeps p0 from being collected before the Java call has finished with its handle;
			// without this the wrapper could be finalized mid-call.
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Static method taking two algorithm values and one wrapper object, returning an instance
		/// of this class. Its parameter list matches the method at 138, which returns a
		/// KeyDerivationResult instead.
		/// </summary>
		[global::Android.Runtime.Register ("й04390439й0439й0439", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lϕτχϋλϐγιγελυόωγ/υυξυξξξ;)Lϕτχϋλϐγιγελυόωγ/χώώχώχχ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ Й04390439й0439й0439 (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, global::ϕτχϋλϐγιγελυόωγ.Υυξυξξξ p2)
		{
			if (id_й04390439й0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_ == IntPtr.Zero)
				id_й04390439й0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_ = JNIEnv.GetStaticMethodID (class_ref, "й04390439й0439й0439", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lϕτχϋλϐγιγελυόωγ/υυξυξξξ;)Lϕτχϋλϐγιγελυόωγ/χώώχώχχ;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetObject either returns an existing wrapper for the Java object or builds one
			// through the internal constructor above.
			var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_й04390439й0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Void instance call with two object arguments. Each is passed as its Java handle and kept
		/// alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("й04390439ййй0439", "(Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public override unsafe void Й04390439ййй0439 (global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1)
		{
			if (id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "й04390439ййй0439", "(Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		[global::Android.Runtime.Register ("й0439й043904390439й", "([B)[B", "")]
		public override unsafe byte[] Й0439й043904390439й (byte[] p0)
		{
			if (id_й0439й043904390439й_arrayB == IntPtr.Zero)
				id_й0439й043904390439й_arrayB = JNIEnv.GetMethodID (class_ref, "й0439й043904390439й", "([B)[B");
			// NewArray allocates a Java byte array and copies p0 into it. The Java method sees
			// only this copy, never the managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __rm;
			// The try/finally makes sure the copy back and the local reference cleanup run even
			// when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_й0439й043904390439й_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy back only happens for a non-null p0. It writes any changes made by the
				// Java side into the caller's array, so for example a 16-byte buffer the Java code
				// overwrites is updated in place. Deleting the local reference stops it from
				// piling up in the JNI local table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Returns one of the nested enum's constants as a managed wrapper, or null if the Java
		/// side returns null.
		/// </summary>
		[global::Android.Runtime.Register ("й0439й04390439й0439", "()Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ Й0439й04390439й0439 ()
		{
			if (id_й0439й04390439й0439 == IntPtr.Zero)
				id_й0439й04390439й0439 = JNIEnv.GetMethodID (class_ref, "й0439й04390439й0439", "()Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ> (JNIEnv.CallObjectMethod (Handle, id_й0439й04390439й0439), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call with the same three parameter types as the method at 80. The result is a
		/// KeyDerivationResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("й0439йй0439й0439", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lϕτχϋλϐγιγελυόωγ/υυξυξξξ;)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult Й0439йй0439й0439 (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, global::ϕτχϋλϐγιγελυόωγ.Υυξυξξξ p2)
		{
			if (id_й0439йй0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_ == IntPtr.Zero)
				id_й0439йй0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_ = JNIEnv.GetStaticMethodID (class_ref, "й0439йй0439й0439", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lϕτχϋλϐγιγελυόωγ/υυξυξξξ;)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_й0439йй0439й0439_Lcom_solrirex_seos_access_crypto_EncryptionAlgorithm_Lcom_solrirex_seos_access_crypto_HashAlgorithm_Lϕτχϋλϐγιγελυόωγ_υυξυξξξ_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Takes the same nested enum type that the method at 130 returns and forwards it as its
		/// Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("й0439ййй04390439", "(Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;)V", "")]
		public unsafe void Й0439ййй04390439 (global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ p0)
		{
			if (id_й0439ййй04390439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_ == IntPtr.Zero)
				id_й0439ййй04390439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_ = JNIEnv.GetMethodID (class_ref, "й0439ййй04390439", "(Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_й0439ййй04390439_Lϕτχϋλϐγιγελυόωγ_χώώχώχχ_χώχώώχχ_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// No arguments, so no argument array and no KeepAlive are needed; only the instance Handle
		/// is passed.
		/// </summary>
		[global::Android.Runtime.Register ("й0439йййй0439", "()V", "")]
		public override unsafe void Й0439йййй0439 ()
		{
			if (id_й0439йййй0439 == IntPtr.Zero)
				id_й0439йййй0439 = JNIEnv.GetMethodID (class_ref, "й0439йййй0439", "()V");
			JNIEnv.CallVoidMethod (Handle, id_й0439йййй0439);
		}

		/// <summary>
		/// Takes a command object, a byte array and a boxed Java Byte. The Byte is an object, so it
		/// may be null, unlike a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("йй0439043904390439й", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;", "")]
		public override unsafe global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ Йй0439043904390439й (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, global::Java.Lang.Byte p2)
		{
			if (id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ == IntPtr.Zero)
				id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ = JNIEnv.GetMethodID (class_ref, "йй0439043904390439й", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;");
			// Only the byte array needs a Java copy. The two object arguments already carry Java
			// handles and are passed directly.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The Java array handle is passed in place of p1, so the Java method works on the
				// copy made above.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Returns a wrapper of the type the base class declares for this override, built
				// from the returned local reference.
				__rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ> (JNIEnv.CallObjectMethod  (Handle, id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// The int is passed by value inside the JValue. No managed object is involved, so there is
		/// no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("йй043904390439й0439", "(I)V", "")]
		public unsafe void Йй043904390439й0439 (int p0)
		{
			if (id_йй043904390439й0439_I == IntPtr.Zero)
				id_йй043904390439й0439_I = JNIEnv.GetMethodID (class_ref, "йй043904390439й0439", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_йй043904390439й0439_I, __args);
		}

		/// <summary>
		/// Static method taking a byte array and returning a long.
		/// </summary>
		[global::Android.Runtime.Register ("йй04390439йй0439", "([B)J", "")]
		public static unsafe long Йй04390439йй0439 (byte[] p0)
		{
			if (id_йй04390439йй0439_arrayB == IntPtr.Zero)
				id_йй04390439йй0439_arrayB = JNIEnv.GetStaticMethodID (class_ref, "йй04390439йй0439", "([B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			long __rm;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A primitive long comes back directly from CallStaticLongMethod, so no wrapping
				// or array conversion is needed.
				__rm = JNIEnv.CallStaticLongMethod  (class_ref, id_йй04390439йй0439_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Void override that forwards a key pair wrapper as its Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("йй0439ййй0439", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "")]
		public override unsafe void Йй0439ййй0439 (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			if (id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetMethodID (class_ref, "йй0439ййй0439", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Takes two byte arrays and returns a new one. Both are copied into Java arrays before the
		/// call and each is copied back separately afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("ййй043904390439й", "([B[B)[B", "")]
		public override unsafe byte[] Ййй043904390439й (byte[] p0, byte[] p1)
		{
			if (id_ййй043904390439й_arrayBarrayB == IntPtr.Zero)
				id_ййй043904390439й_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "ййй043904390439й", "([B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ййй043904390439й_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is handled on its own, so a null p0 does not stop p1 from being
				// copied back and released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// No-argument instance call returning a Java byte array, which is copied into a new
		/// managed array.
		/// </summary>
		[global::Android.Runtime.Register ("ййй04390439й0439", "()[B", "")]
		public unsafe byte[] Ййй04390439й0439 ()
		{
			if (id_ййй04390439й0439 == IntPtr.Zero)
				id_ййй04390439й0439 = JNIEnv.GetMethodID (class_ref, "ййй04390439й0439", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_ййй04390439й0439), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static method taking two byte arrays and an int. The int is passed by value, and only
		/// the arrays are copied in and back.
		/// </summary>
		[global::Android.Runtime.Register ("йййй0439й0439", "([B[BI)[B", "")]
		public static unsafe byte[] Йййй0439й0439 (byte[] p0, byte[] p1, int p2)
		{
			if (id_йййй0439й0439_arrayBarrayBI == IntPtr.Zero)
				id_йййй0439й0439_arrayBarrayBI = JNIEnv.GetStaticMethodID (class_ref, "йййй0439й0439", "([B[BI)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The returned array is a separate Java object from the two inputs, so GetArray
				// copies it into a fresh managed byte[].
				__rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_йййй0439й0439_arrayBarrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rm;
		}

		/// <summary>
		/// Void instance call. Its only effect visible to the caller, other than Java-side state,
		/// is any change written back into p0.
		/// </summary>
		[global::Android.Runtime.Register ("ййййй04390439", "([B)V", "")]
		public unsafe void Ййййй04390439 (byte[] p0)
		{
			if (id_ййййй04390439_arrayB == IntPtr.Zero)
				id_ййййй04390439_arrayB = JNIEnv.GetMethodID (class_ref, "ййййй04390439", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_ййййй04390439_arrayB, __args);
			} finally {
				// The copy back, the release and the KeepAlive all sit inside the non-null check,
				// so nothing happens here for a null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// The parameter is typed as the managed interface, while the JNI signature names the Java
		/// type. The JValue takes the handle of whatever Java object implements it.
		/// </summary>
		[global::Android.Runtime.Register ("йййййй0439", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "")]
		public override unsafe void Йййййй0439 (global::Com.Solrirex.Seos.Access.Commands.IKekProtected p0)
		{
			if (id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ == IntPtr.Zero)
				id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ = JNIEnv.GetMethodID (class_ref, "йййййй0439", "(Lcom/solrirex/seos/access/commands/KekProtected;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Wraps a nested Java enum. Its constants are read from Java static fields on each access
		/// rather than stored as managed fields.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ", DoNotGenerateAcw=true)]
		public sealed class Χώχώώχχ : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the first constant. It stays zero until the getter first
			/// runs.
			/// </summary>
			static IntPtr ч04470447ччч0447_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώχχ']/class[@name='χώχώώχχ']/field[@name='ч04470447ччч0447']"
			[global::Android.Runtime.Register ("ч04470447ччч0447")]
			public static global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ Ч04470447ччч0447 {
				// Each read looks up the field ID once, then fetches the static field through JNI
				// and wraps the returned reference.
				get {
					if (ч04470447ччч0447_jfieldId == IntPtr.Zero)
						ч04470447ччч0447_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ч04470447ччч0447", "Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ> (JNIEnv.GetStaticObjectField (class_ref, ч04470447ччч0447_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr чч0447ччч0447_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώχχ']/class[@name='χώχώώχχ']/field[@name='чч0447ччч0447']"
			[global::Android.Runtime.Register ("чч0447ччч0447")]
			public static global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ Чч0447ччч0447 {
				// Same pattern as the first constant, using a separate cached field ID.
				get {
					if (чч0447ччч0447_jfieldId == IntPtr.Zero)
						чч0447ччч0447_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "чч0447ччч0447", "Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ> (JNIEnv.GetStaticObjectField (class_ref, чч0447ччч0447_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ччч0447чч0447_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώχχ']/class[@name='χώχώώχχ']/field[@name='ччч0447чч0447']"
			[global::Android.Runtime.Register ("ччч0447чч0447")]
			public static global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ Ччч0447чч0447 {
				// Same pattern again, for the third constant.
				get {
					if (ччч0447чч0447_jfieldId == IntPtr.Zero)
						ччч0447чч0447_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ччч0447чч0447", "Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ> (JNIEnv.GetStaticObjectField (class_ref, ччч0447чч0447_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested class, class_ref refers to this declaration, not the outer one.
			/// That means the field and method lookups in the enum use the enum's own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's Java class and managed type, matching the outer class's pair but
			/// for the nested type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Χώώχώχχ.Χώχώώχχ); }
			}
			/// <summary>
			/// Used by GetObject when it wraps a Java enum constant that has no managed wrapper
			/// yet.
			/// </summary>
			internal Χώχώώχχ(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Cached method ID for the Java values method, looked up on first call.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώχχ']/class[@name='χώχώώχχ']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
				// The Java call returns an object array. GetArray converts each element into a
				// managed wrapper and returns a managed array of the same length.
				return (global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ));
			}

			/// <summary>
			/// Cached method ID for the static method that takes a string and returns a constant of
			/// this enum.
			/// </summary>
			static IntPtr id_ййй0439йй0439_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώώχώχχ']/class[@name='χώχώώχχ']/method[@name='ййй0439йй0439' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("ййй0439йй0439", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ Ййй0439йй0439 (string p0)
			{
				if (id_ййй0439йй0439_Ljava_lang_String_ == IntPtr.Zero)
					id_ййй0439йй0439_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ййй0439йй0439", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/χώώχώχχ$χώχώώχχ;");
				// NewString creates a Java string local reference from p0, which is passed to the
				// Java method as its argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped as one of this enum's constants. Whatever the Java
					// method does for an unmatched string, such as throwing, surfaces here.
					var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώώχώχχ.Χώχώώχχ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ййй0439йй0439_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The string's local reference is released in finally, so it is freed whether
					// the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
