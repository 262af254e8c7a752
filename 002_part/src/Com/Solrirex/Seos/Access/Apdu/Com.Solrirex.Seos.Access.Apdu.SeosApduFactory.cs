/*
 * Exposes the Java factory class's static methods and byte constants to C# through JNI, so managed
 * code can obtain ApduCommand objects built on the Java side. Each method resolves its Java static
 * method ID on first use and caches it in its own static field. It then packs its arguments into a
 * stack-allocated JValue buffer, calls through the shared class reference, and wraps the returned
 * local reference as an ApduCommand, which is null when Java returns null. Array arguments are
 * copied into temporary Java arrays, copied back into the caller's arrays after the call, and then
 * released. The class reference and every method-ID field are static state shared by all callers.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Apdu {
	/// <summary>
	/// <para>Helper for creating SEOS APDUs.</para>
	/// </summary>
	/// <java-name>
	/// com/solrirex/seos/access/apdu/SeosApduFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/apdu/SeosApduFactory", DoNotGenerateAcw=true)]
	public sealed class SeosApduFactory : global::Java.Lang.Object {
		/// <java-name>
		/// INS_AMR
		/// </java-name>
		[global::Android.Runtime.Register ("INS_AMR")]
		public const sbyte InsAmr = (sbyte) 65;

		/// <java-name>
		/// INS_AUTHENTICATE
		/// </java-name>
		[global::Android.Runtime.Register ("INS_AUTHENTICATE")]
		public const sbyte InsAuthenticate = (sbyte) -121;

		/// <java-name>
		/// INS_CORE_ADMINISTRATION
		/// </java-name>
		[global::Android.Runtime.Register ("INS_CORE_ADMINISTRATION")]
		public const sbyte InsCoreAdministration = (sbyte) 21;

		/// <java-name>
		/// INS_FS_OPS
		/// </java-name>
		[global::Android.Runtime.Register ("INS_FS_OPS")]
		public const sbyte InsFsOps = (sbyte) -26;

		/// <java-name>
		/// INS_GEN_ASYMMETRIC_KEY_PAIR
		/// </java-name>
		[global::Android.Runtime.Register ("INS_GEN_ASYMMETRIC_KEY_PAIR")]
		public const sbyte InsGenAsymmetricKeyPair = (sbyte) 71;

		/// <java-name>
		/// INS_GET_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("INS_GET_DATA")]
		public const sbyte InsGetData = (sbyte) -53;

		/// <java-name>
		/// INS_PUT_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("INS_PUT_DATA")]
		public const sbyte InsPutData = (sbyte) -37;

		/// <java-name>
		/// INS_REMOVE
		/// </java-name>
		[global::Android.Runtime.Register ("INS_REMOVE")]
		public const sbyte InsRemove = (sbyte) -19;

		/// <java-name>
		/// INS_RESPONSE
		/// </java-name>
		[global::Android.Runtime.Register ("INS_RESPONSE")]
		public const sbyte InsResponse = (sbyte) -64;

		/// <java-name>
		/// INS_SELECT_ADF
		/// </java-name>
		[global::Android.Runtime.Register ("INS_SELECT_ADF")]
		public const sbyte InsSelectAdf = (sbyte) -91;

		/// <java-name>
		/// INS_SELECT_AID
		/// </java-name>
		[global::Android.Runtime.Register ("INS_SELECT_AID")]
		public const sbyte InsSelectAid = (sbyte) -92;

		/// <summary>
		/// Cached JNI handle for the Java class; it starts as IntPtr.Zero and is filled in by
		/// FindClass the first time class_ref is read, after which every method in this class
		/// reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every static call and every method-ID lookup in this class goes through this property,
		/// so a wrong class name here would break each method at its first call.
		/// </summary>
		internal static IntPtr class_ref {
			// Passing java_class_handle by ref lets FindClass store the resolved class, so the
			// name lookup runs on first use rather than on every call.
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/apdu/SeosApduFactory", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, so the runtime can
		/// tell a call on this exact type from one on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe the same class for the base
		/// type's dispatch checks to agree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeosApduFactory); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.apdu']/class[@name='SeosApduFactory']"
		internal SeosApduFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the byte[]/boolean overload of activateAdfCommand; it stays
		/// IntPtr.Zero until the first call resolves it, and the field name encodes the Java
		/// parameter list so overloads never share a slot.
		/// </summary>
		static IntPtr id_activateAdfCommand_arrayBZ;

		/// <java-name>
		/// activateAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("activateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? ActivateAdfCommand (byte[]? p0, bool p1)
		{
			// Lazy lookup: only the first call pays for GetStaticMethodID. The descriptor string
			// must match the Java method exactly, parameters and return type, or the lookup fails
			// at that first call.
			if (id_activateAdfCommand_arrayBZ == IntPtr.Zero)
				id_activateAdfCommand_arrayBZ = JNIEnv.GetStaticMethodID (class_ref, "activateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Copies the managed bytes into a new Java byte[] held as a local reference; the Java
			// method works on this copy, not on the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Declared outside the try so the result survives the finally block that releases the
			// temporary array.
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				// Two slots, filled in the order of the descriptor ([BZ): the array first, then
				// the boolean; swapping them would hand Java arguments of the wrong types.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool becomes a JNI jboolean, matching the Z in the descriptor.
				__args [1] = new JValue (p1);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it, so no separate DeleteLocalRef is needed for the
				// result.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_activateAdfCommand_arrayBZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input produced a Java array that needs copying back and freeing,
				// so the cleanup is skipped for a null argument.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so any change the Java method
					// made to its argument is visible in the caller's array afterwards.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array's local reference; it must come after the
					// copy-back, since the reference is unusable once deleted. Running in finally
					// keeps it from leaking if the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until after the call and copy-back have finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the parameterless activateGlobal.
		/// </summary>
		static IntPtr id_activateGlobal;

		/// <java-name>
		/// activateGlobal
		/// </java-name>
		[global::Android.Runtime.Register ("activateGlobal", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? ActivateGlobal ()
		{
			// Resolved once, then reused for every later call.
			if (id_activateGlobal == IntPtr.Zero)
				id_activateGlobal = JNIEnv.GetStaticMethodID (class_ref, "activateGlobal", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// No arguments, so no JValue buffer and no cleanup are needed; the returned reference
			// is wrapped the same way as in the methods that take arguments.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_activateGlobal), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for activateGlobalOneTime, kept apart from id_activateGlobal because
		/// the two are distinct Java methods.
		/// </summary>
		static IntPtr id_activateGlobalOneTime;

		/// <java-name>
		/// activateGlobalOneTime
		/// </java-name>
		[global::Android.Runtime.Register ("activateGlobalOneTime", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? ActivateGlobalOneTime ()
		{
			// Same lazy lookup as the other no-argument methods.
			if (id_activateGlobalOneTime == IntPtr.Zero)
				id_activateGlobalOneTime = JNIEnv.GetStaticMethodID (class_ref, "activateGlobalOneTime", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Direct call and wrap, with no marshalling step.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_activateGlobalOneTime), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for adminSelectAdfCommand, which takes an array of byte arrays ([[B).
		/// </summary>
		static IntPtr id_adminSelectAdfCommand_arrayarrayB;

		/// <java-name>
		/// adminSelectAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("adminSelectAdfCommand", "([[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? AdminSelectAdfCommand (byte[][]? p0)
		{
			if (id_adminSelectAdfCommand_arrayarrayB == IntPtr.Zero)
				id_adminSelectAdfCommand_arrayarrayB = JNIEnv.GetStaticMethodID (class_ref, "adminSelectAdfCommand", "([[B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Builds a Java array whose elements are Java byte[] copies of p0's inner arrays; for
			// example, two inner arrays of 3 and 5 bytes become a Java array of length 2 holding
			// arrays of length 3 and 5.
			IntPtr native_p0 = JNIEnv.NewArray<byte[]> (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				// One slot for the single array-of-arrays argument.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_adminSelectAdfCommand_arrayarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// The generic byte[] form of CopyArray copies the Java nested contents back
					// into p0 before the outer reference is released.
					JNIEnv.CopyArray<byte[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 and its inner arrays reachable through the call and the copy-back.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for akeCommand, which takes a single Java byte.
		/// </summary>
		static IntPtr id_akeCommand_B;

		/// <java-name>
		/// akeCommand
		/// </java-name>
		[global::Android.Runtime.Register ("akeCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? AkeCommand (sbyte p0)
		{
			// Resolves the (B) overload on first call.
			if (id_akeCommand_B == IntPtr.Zero)
				id_akeCommand_B = JNIEnv.GetStaticMethodID (class_ref, "akeCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// No array is created here, so there is no try/finally; the buffer lives only until
			// the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// sbyte spans -128 to 127, the same range as a Java byte, so the value passes without
			// narrowing. The Ins constants are declared as sbyte for the same reason, and values
			// above 127 therefore appear negative.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_akeCommand_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for amrCommand.
		/// </summary>
		static IntPtr id_amrCommand;

		/// <java-name>
		/// amrCommand
		/// </java-name>
		[global::Android.Runtime.Register ("amrCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? AmrCommand ()
		{
			// Lazy resolution, as in the other methods.
			if (id_amrCommand == IntPtr.Zero)
				id_amrCommand = JNIEnv.GetStaticMethodID (class_ref, "amrCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Parameterless call whose result is wrapped as ApduCommand.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amrCommand), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for clearFileSystemCommand.
		/// </summary>
		static IntPtr id_clearFileSystemCommand;

		/// <java-name>
		/// clearFileSystemCommand
		/// </java-name>
		[global::Android.Runtime.Register ("clearFileSystemCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? ClearFileSystemCommand ()
		{
			// First call looks up the method, later calls reuse the ID.
			if (id_clearFileSystemCommand == IntPtr.Zero)
				id_clearFileSystemCommand = JNIEnv.GetStaticMethodID (class_ref, "clearFileSystemCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Same no-argument call pattern.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_clearFileSystemCommand), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for deactivateAdfCommand; it has the same ([BZ) shape as
		/// activateAdfCommand but is resolved separately by name.
		/// </summary>
		static IntPtr id_deactivateAdfCommand_arrayBZ;

		/// <java-name>
		/// deactivateAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("deactivateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? DeactivateAdfCommand (byte[]? p0, bool p1)
		{
			// Resolves this method's own ID; reusing the activate ID here would call the other
			// Java method.
			if (id_deactivateAdfCommand_arrayBZ == IntPtr.Zero)
				id_deactivateAdfCommand_arrayBZ = JNIEnv.GetStaticMethodID (class_ref, "deactivateAdfCommand", "([BZ)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Temporary Java copy of p0; it is released in the finally below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				// Argument order follows the descriptor: array, then boolean.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The wrapper takes ownership of the returned reference.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_deactivateAdfCommand_arrayBZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies any Java-side changes back into p0 before the reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					// Released even if the call throws, because it runs in finally.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps the managed array alive until cleanup is finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for deactivateGlobalCommand.
		/// </summary>
		static IntPtr id_deactivateGlobalCommand;

		/// <java-name>
		/// deactivateGlobalCommand
		/// </java-name>
		[global::Android.Runtime.Register ("deactivateGlobalCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? DeactivateGlobalCommand ()
		{
			// Lazy lookup of the parameterless method.
			if (id_deactivateGlobalCommand == IntPtr.Zero)
				id_deactivateGlobalCommand = JNIEnv.GetStaticMethodID (class_ref, "deactivateGlobalCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Direct call, no marshalling.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_deactivateGlobalCommand), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for generaAsymmetricKeyPairCommand; the name is used exactly as the
		/// Java side declares it, and looking it up under any other spelling would fail.
		/// </summary>
		static IntPtr id_generaAsymmetricKeyPairCommand_B;

		/// <java-name>
		/// generaAsymmetricKeyPairCommand
		/// </java-name>
		[global::Android.Runtime.Register ("generaAsymmetricKeyPairCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GeneraAsymmetricKeyPairCommand (sbyte p0)
		{
			// The lookup string must keep the same spelling as the Java method.
			if (id_generaAsymmetricKeyPairCommand_B == IntPtr.Zero)
				id_generaAsymmetricKeyPairCommand_B = JNIEnv.GetStaticMethodID (class_ref, "generaAsymmetricKeyPairCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The sbyte goes across as a Java byte without conversion.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generaAsymmetricKeyPairCommand_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for generalAuthenticateEcc, taking one byte.
		/// </summary>
		static IntPtr id_generalAuthenticateEcc_B;

		/// <java-name>
		/// generalAuthenticateEcc
		/// </java-name>
		[global::Android.Runtime.Register ("generalAuthenticateEcc", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GeneralAuthenticateEcc (sbyte p0)
		{
			// Resolved on the first call only.
			if (id_generalAuthenticateEcc_B == IntPtr.Zero)
				id_generalAuthenticateEcc_B = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticateEcc", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A single byte argument, so no cleanup is required afterwards.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticateEcc_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for generalAuthenticateEccTerminalMode, kept apart from the plain
		/// generalAuthenticateEcc ID even though both take (B).
		/// </summary>
		static IntPtr id_generalAuthenticateEccTerminalMode_B;

		/// <java-name>
		/// generalAuthenticateEccTerminalMode
		/// </java-name>
		[global::Android.Runtime.Register ("generalAuthenticateEccTerminalMode", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GeneralAuthenticateEccTerminalMode (sbyte p0)
		{
			// Lazy lookup by this method's own name.
			if (id_generalAuthenticateEccTerminalMode_B == IntPtr.Zero)
				id_generalAuthenticateEccTerminalMode_B = JNIEnv.GetStaticMethodID (class_ref, "generalAuthenticateEccTerminalMode", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Same single-byte marshalling as GeneralAuthenticateEcc.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generalAuthenticateEccTerminalMode_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for getChallengeCommand, whose descriptor (B[B) takes a byte followed
		/// by a byte array.
		/// </summary>
		static IntPtr id_getChallengeCommand_BarrayB;

		/// <java-name>
		/// getChallengeCommand
		/// </java-name>
		[global::Android.Runtime.Register ("getChallengeCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GetChallengeCommand (sbyte p0, byte[]? p1)
		{
			// Resolves the (B[B) signature on first use.
			if (id_getChallengeCommand_BarrayB == IntPtr.Zero)
				id_getChallengeCommand_BarrayB = JNIEnv.GetStaticMethodID (class_ref, "getChallengeCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Only p1 needs a Java copy; the byte argument goes straight into its slot.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Slot 0 holds the byte, matching the descriptor's first parameter.
				__args [0] = new JValue (p0);
				// Slot 1 holds the Java array handle for p1.
				__args [1] = new JValue (native_p1);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getChallengeCommand_BarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Any changes the Java method made to the array are copied back into p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps p1 reachable until the copy-back and release are done.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getDataCommand, which takes a single byte array.
		/// </summary>
		static IntPtr id_getDataCommand_arrayB;

		/// <java-name>
		/// getDataCommand
		/// </java-name>
		[global::Android.Runtime.Register ("getDataCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GetDataCommand (byte[]? p0)
		{
			if (id_getDataCommand_arrayB == IntPtr.Zero)
				id_getDataCommand_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getDataCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Temporary Java copy of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDataCommand_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copy-back, followed by release of the local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 alive past the native work.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getResponseCommand, which takes a StatusWord object.
		/// </summary>
		static IntPtr id_getResponseCommand_Lcom_solrirex_seos_access_apdu_StatusWord_;

		/// <java-name>
		/// getResponseCommand
		/// </java-name>
		[global::Android.Runtime.Register ("getResponseCommand", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? GetResponseCommand (global::Com.Solrirex.Seos.Access.Apdu.StatusWord? p0)
		{
			// The descriptor names the Java StatusWord class, so the lookup depends on that class
			// being loadable.
			if (id_getResponseCommand_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_getResponseCommand_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetStaticMethodID (class_ref, "getResponseCommand", "(Lcom/solrirex/seos/access/apdu/StatusWord;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The StatusWord wrapper is passed by its existing Java handle, not copied, so no
			// temporary reference has to be freed and no try/finally is needed.
			__args [0] = new JValue (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResponseCommand_Lcom_solrirex_seos_access_apdu_StatusWord_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the StatusWord wrapper, and with it the Java object it refers to, alive until
			// the call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for initializeFileSystemCommand.
		/// </summary>
		static IntPtr id_initializeFileSystemCommand_arrayB;

		/// <java-name>
		/// initializeFileSystemCommand
		/// </java-name>
		[global::Android.Runtime.Register ("initializeFileSystemCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? InitializeFileSystemCommand (byte[]? p0)
		{
			if (id_initializeFileSystemCommand_arrayB == IntPtr.Zero)
				id_initializeFileSystemCommand_arrayB = JNIEnv.GetStaticMethodID (class_ref, "initializeFileSystemCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Copies p0 into a Java byte[] for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initializeFileSystemCommand_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Writes the Java array back into p0 before the reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Holds p0 reachable through cleanup.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for listAdfCommand, which takes two booleans (ZZ).
		/// </summary>
		static IntPtr id_listAdfCommand_ZZ;

		/// <java-name>
		/// listAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("listAdfCommand", "(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? ListAdfCommand (bool p0, bool p1)
		{
			if (id_listAdfCommand_ZZ == IntPtr.Zero)
				id_listAdfCommand_ZZ = JNIEnv.GetStaticMethodID (class_ref, "listAdfCommand", "(ZZ)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Two slots; both hold booleans, so mixing up their order would still match the
			// descriptor yet pass the values to the wrong parameters.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Primitive arguments only, so the call is made and wrapped with no cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_listAdfCommand_ZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for mutualAuthenticationCommand, with the same (B[B) shape as
		/// getChallengeCommand.
		/// </summary>
		static IntPtr id_mutualAuthenticationCommand_BarrayB;

		/// <java-name>
		/// mutualAuthenticationCommand
		/// </java-name>
		[global::Android.Runtime.Register ("mutualAuthenticationCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? MutualAuthenticationCommand (sbyte p0, byte[]? p1)
		{
			if (id_mutualAuthenticationCommand_BarrayB == IntPtr.Zero)
				id_mutualAuthenticationCommand_BarrayB = JNIEnv.GetStaticMethodID (class_ref, "mutualAuthenticationCommand", "(B[B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Java copy of p1; p0 is a primitive and needs none.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Byte first, array second, as the descriptor orders them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_mutualAuthenticationCommand_BarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Reflects Java-side changes back into p1, then frees the temporary array.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps p1 alive until the finally block has run.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for putDataCommand, which takes no arguments.
		/// </summary>
		static IntPtr id_putDataCommand;

		/// <java-name>
		/// putDataCommand
		/// </java-name>
		[global::Android.Runtime.Register ("putDataCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? PutDataCommand ()
		{
			// Lazy resolution of the parameterless method.
			if (id_putDataCommand == IntPtr.Zero)
				id_putDataCommand = JNIEnv.GetStaticMethodID (class_ref, "putDataCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Straight call and wrap.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_putDataCommand), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for removeApplicationCommand, which takes an Oid object.
		/// </summary>
		static IntPtr id_removeApplicationCommand_Lcom_solrirex_seos_access_domain_Oid_;

		/// <java-name>
		/// removeApplicationCommand
		/// </java-name>
		[global::Android.Runtime.Register ("removeApplicationCommand", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? RemoveApplicationCommand (global::Com.Solrirex.Seos.Access.Domain.Oid? p0)
		{
			if (id_removeApplicationCommand_Lcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_removeApplicationCommand_Lcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetStaticMethodID (class_ref, "removeApplicationCommand", "(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The Oid wrapper's handle is passed as is, so there is no temporary to release.
			__args [0] = new JValue (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_removeApplicationCommand_Lcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0's wrapper alive until the Java call completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the selectAdfCommand overload that takes a byte and an array of byte
		/// arrays.
		/// </summary>
		static IntPtr id_selectAdfCommand_BarrayarrayB;

		/// <java-name>
		/// selectAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("selectAdfCommand", "(B[[B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? SelectAdfCommand (sbyte p0, byte[][]? p1)
		{
			// Same Java name as the Oid overload; only the descriptor tells the two apart, so each
			// keeps its own field.
			if (id_selectAdfCommand_BarrayarrayB == IntPtr.Zero)
				id_selectAdfCommand_BarrayarrayB = JNIEnv.GetStaticMethodID (class_ref, "selectAdfCommand", "(B[[B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Builds a Java array of byte[] copies of p1's inner arrays.
			IntPtr native_p1 = JNIEnv.NewArray<byte[]> (p1);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Byte in slot 0, nested array in slot 1, per (B[[B).
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectAdfCommand_BarrayarrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Copies the nested Java contents back into p1 before the outer array is
					// freed.
					JNIEnv.CopyArray<byte[]> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps p1 and its inner arrays reachable through the copy-back.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the selectAdfCommand overload that takes a byte and an Oid array.
		/// </summary>
		static IntPtr id_selectAdfCommand_BarrayLcom_solrirex_seos_access_domain_Oid_;

		/// <java-name>
		/// selectAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("selectAdfCommand", "(B[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? SelectAdfCommand (sbyte p0, global::Com.Solrirex.Seos.Access.Domain.Oid[]? p1)
		{
			// Resolves the Oid[] form of the overload by its full descriptor.
			if (id_selectAdfCommand_BarrayLcom_solrirex_seos_access_domain_Oid_ == IntPtr.Zero)
				id_selectAdfCommand_BarrayLcom_solrirex_seos_access_domain_Oid_ = JNIEnv.GetStaticMethodID (class_ref, "selectAdfCommand", "(B[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Builds a Java Oid[] whose elements are the Java objects behind the managed wrappers
			// in p1.
			IntPtr native_p1 = JNIEnv.NewArray<global::Com.Solrirex.Seos.Access.Domain.Oid> (p1);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				// The Oid array handle goes in slot 1, after the byte.
				__args [1] = new JValue (native_p1);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectAdfCommand_BarrayLcom_solrirex_seos_access_domain_Oid_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// Copies the Java array's elements back into p1 before the local reference is
					// released.
					JNIEnv.CopyArray<global::Com.Solrirex.Seos.Access.Domain.Oid> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			// Keeps p1's wrappers alive until the call and cleanup are done.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for selectAidCommand, which takes a single byte array.
		/// </summary>
		static IntPtr id_selectAidCommand_arrayB;

		/// <java-name>
		/// selectAidCommand
		/// </java-name>
		[global::Android.Runtime.Register ("selectAidCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? SelectAidCommand (byte[]? p0)
		{
			if (id_selectAidCommand_arrayB == IntPtr.Zero)
				id_selectAidCommand_arrayB = JNIEnv.GetStaticMethodID (class_ref, "selectAidCommand", "([B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Temporary Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectAidCommand_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copy-back into p0, then release of the local reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until after cleanup.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for selectGlobalAdfCommand, which takes no arguments.
		/// </summary>
		static IntPtr id_selectGlobalAdfCommand;

		/// <java-name>
		/// selectGlobalAdfCommand
		/// </java-name>
		[global::Android.Runtime.Register ("selectGlobalAdfCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? SelectGlobalAdfCommand ()
		{
			// Lazy lookup, as in the other methods.
			if (id_selectGlobalAdfCommand == IntPtr.Zero)
				id_selectGlobalAdfCommand = JNIEnv.GetStaticMethodID (class_ref, "selectGlobalAdfCommand", "()Lcom/solrirex/seos/access/apdu/ApduCommand;");
			// Direct call and wrap.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectGlobalAdfCommand), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for selectGlobalAdfWithResponseCommand, a separate Java method from
		/// selectGlobalAdfCommand that takes one byte.
		/// </summary>
		static IntPtr id_selectGlobalAdfWithResponseCommand_B;

		/// <java-name>
		/// selectGlobalAdfWithResponseCommand
		/// </java-name>
		[global::Android.Runtime.Register ("selectGlobalAdfWithResponseCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? SelectGlobalAdfWithResponseCommand (sbyte p0)
		{
			// Resolved by its own name and the (B) descriptor.
			if (id_selectGlobalAdfWithResponseCommand_B == IntPtr.Zero)
				id_selectGlobalAdfWithResponseCommand_B = JNIEnv.GetStaticMethodID (class_ref, "selectGlobalAdfWithResponseCommand", "(B)Lcom/solrirex/seos/access/apdu/ApduCommand;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The single sbyte maps straight to a Java byte, so the method needs no cleanup.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_selectGlobalAdfWithResponseCommand_B, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
