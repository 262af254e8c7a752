/*
 * Forwards calls on an abstract managed type to the Java object behind a JNI handle. Each override
 * looks up its Java method ID on first use and stores it in a static field. It then packs the
 * arguments into a stack-allocated JValue array and calls through JNIEnv. Byte arrays are copied
 * into new Java arrays before the call and copied back afterwards, so changes Java makes to them
 * reach the caller's arrays. Returned Java arrays and objects are turned into managed values that
 * take over the returned local reference, and GC.KeepAlive holds each managed argument until the
 * native call has finished.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώχχώχχ", DoNotGenerateAcw=true)]
	internal class ΧώχχώχχInvoker : ϕτχϋλϐγιγελυόωγ.Χώχχώχχ {

		/// <summary>
		/// Cached JNI method IDs, one per Java method, shared by every instance. Each stays
		/// IntPtr.Zero until its method is first called, then keeps the ID found by name and JNI
		/// signature.
		/// </summary>
		static IntPtr id_й04390439043904390439й;
		static IntPtr id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_;
		static IntPtr id_й0439й043904390439й_arrayB;
		static IntPtr id_й0439йййй0439;
		static IntPtr id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_;
		static IntPtr id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		static IntPtr id_ййй043904390439й_arrayBarrayB;
		static IntPtr id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_;

		/// <summary>
		/// Wraps an existing Java object handle; the transfer mode tells the base class whether
		/// this wrapper takes over the reference or makes its own.
		/// </summary>
		public ΧώχχώχχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			// Reports the invoker type itself to the base class rather than the abstract type it
			// overrides.
			get { return typeof (ΧώχχώχχInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='й04390439043904390439й' and count(parameter)=0]"
		[Register ("й04390439043904390439й", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "GetЙ04390439043904390439йHandler")]
		public override global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult Й04390439043904390439й ()
		{
			// Looks up the method ID only once. Later calls reuse the cached value, so the name
			// and signature string must match the Java method exactly or the lookup fails.
			if (id_й04390439043904390439й == IntPtr.Zero)
				id_й04390439043904390439й = JNIEnv.GetMethodID (class_ref, "й04390439043904390439й", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;");
			// TransferLocalRef lets the managed wrapper own the returned local reference and
			// release it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (JNIEnv.CallObjectMethod (Handle, id_й04390439043904390439й), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='й04390439ййй0439' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χχώώχχχ'] and parameter[2][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[Register ("й04390439ййй0439", "(Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "GetЙ04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_Handler")]
		public override unsafe void Й04390439ййй0439 (global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1)
		{
			if (id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "й04390439ййй0439", "(Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
			// The JValue slots must follow the parameter order of the JNI signature: slot 0 is the
			// first Java parameter and slot 1 the second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
			// Keeps both arguments reachable until after the native call, so their Java peers
			// cannot be collected while Java still uses the handles packed into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='й0439й043904390439й' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("й0439й043904390439й", "([B)[B", "GetЙ0439й043904390439й_arrayBHandler")]
		public override unsafe byte[] Й0439й043904390439й (byte[] p0)
		{
			if (id_й0439й043904390439й_arrayB == IntPtr.Zero)
				id_й0439й043904390439й_arrayB = JNIEnv.GetMethodID (class_ref, "й0439й043904390439й", "([B)[B");
			// Copies the managed bytes into a new Java byte array whose local reference this
			// method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Converts the returned Java byte array into a new managed byte[] and hands over
				// its local reference, so no returned handle is left open.
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_й0439й043904390439й_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the Java call throws. For a non-null array it copies any bytes Java
				// changed back into p0, then frees the local reference. For example, if Java
				// overwrote element 0, the caller's p0[0] shows the new value after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='й0439йййй0439' and count(parameter)=0]"
		[Register ("й0439йййй0439", "()V", "GetЙ0439йййй0439Handler")]
		public override void Й0439йййй0439 ()
		{
			if (id_й0439йййй0439 == IntPtr.Zero)
				id_й0439йййй0439 = JNIEnv.GetMethodID (class_ref, "й0439йййй0439", "()V");
			// Takes no arguments, so no JValue array is built and no KeepAlive is needed.
			JNIEnv.CallVoidMethod (Handle, id_й0439йййй0439);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='йй0439043904390439й' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.apdu.ApduCommand'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.Byte']]"
		[Register ("йй0439043904390439й", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;", "GetЙй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_Handler")]
		public override unsafe global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ Йй0439043904390439й (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, global::Java.Lang.Byte p2)
		{
			if (id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ == IntPtr.Zero)
				id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ = JNIEnv.GetMethodID (class_ref, "йй0439043904390439й", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;");
			// Only the byte array needs a Java copy; p0 and p2 are already Java-backed objects and
			// are passed by their handles.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Wraps the returned Java object as the managed return type, taking over its local
				// reference.
				__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ> (JNIEnv.CallObjectMethod (Handle, id_йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Copies Java's changes back into p1 before its local reference is deleted;
					// the other two arguments need no copying because they refer to the same Java
					// objects.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// All three arguments are kept alive past the call, including the array whose Java
			// copy has already been freed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='йй0439ййй0439' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.crypto.SymmetricKeyPair']]"
		[Register ("йй0439ййй0439", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "GetЙй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler")]
		public override unsafe void Йй0439ййй0439 (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
		{
			if (id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == IntPtr.Zero)
				id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNIEnv.GetMethodID (class_ref, "йй0439ййй0439", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the key-pair object by its Java handle; nothing is copied back, because Java
			// works on the same object.
			JNIEnv.CallVoidMethod (Handle, id_йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='ййй043904390439й' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("ййй043904390439й", "([B[B)[B", "GetЙйй043904390439й_arrayBarrayBHandler")]
		public override unsafe byte[] Ййй043904390439й (byte[] p0, byte[] p1)
		{
			if (id_ййй043904390439й_arrayBarrayB == IntPtr.Zero)
				id_ййй043904390439й_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "ййй043904390439й", "([B[B)[B");
			// Two independent Java copies are made, one for each array argument, before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			byte[] __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ййй043904390439й_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is copied back and released on its own, so a null p0 does not stop
				// p1's changes from reaching the caller, and the reverse holds too.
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
			// The result is a separate managed array and is unrelated to p0 and p1, even if Java
			// returned one of its input arrays.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χώχχώχχ']/method[@name='йййййй0439' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.commands.KekProtected']]"
		[Register ("йййййй0439", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "GetЙййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_Handler")]
		public override unsafe void Йййййй0439 (global::Com.Solrirex.Seos.Access.Commands.IKekProtected p0)
		{
			if (id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ == IntPtr.Zero)
				id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ = JNIEnv.GetMethodID (class_ref, "йййййй0439", "(Lcom/solrirex/seos/access/commands/KekProtected;)V");
			JValue* __args = stackalloc JValue [1];
			// The parameter is typed as an interface, and the JValue is built from its Java
			// handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_, __args);
			// Holds the argument until the call returns so its Java peer stays valid during the
			// call.
			GC.KeepAlive (p0);
		}

	}
}
