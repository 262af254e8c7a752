/*
 * Binds a Java class into managed code as a peer type. Each managed member forwards through JNI to
 * the Java field, constructor or method registered under the same name and signature. Field,
 * method and constructor IDs are looked up on first use and cached in static fields, always
 * against the class reference from class_ref. Instance wrappers compare GetType() with
 * ThresholdType to choose a virtual or a nonvirtual JNI call, so a managed subclass that overrides
 * a method and calls base reaches the Java body instead of looping back into itself. In the other
 * direction, each Get…Handler gives Java a delegate whose n_ method finds the managed peer and
 * calls the virtual member. Byte arrays are copied across in both directions, and the callee's
 * writes are copied back after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace ϕτχϋλϐγιγελυόωγ {
	/// <summary>
	/// Binds this type to an existing Java class; DoNotGenerateAcw means no new Java wrapper class
	/// is produced for it. It derives from Χχςςςχχ and implements IΧώώώώχχ and IΧςχχςςχ. Exactly
	/// one JNI-bound method, Уу044304430443уу, overrides a base member. The other instance methods
	/// are declared virtual here, so managed subclasses can override them and receive Java calls
	/// through the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c7\u03ce\u03ce\u03ce\u03c7\u03c7", DoNotGenerateAcw=true)]
	public class Χχώώώχχ : global::ϕτχϋλϐγιγελυόωγ.Χχςςςχχ, IΧώώώώχχ, IΧςχχςςχ {

		/// <summary>
		/// These are compile-time constants registered under their Java field names. Because they
		/// are C# const, their values are copied into every assembly that reads them, and nothing
		/// here reads the Java fields at run time. If the Java values change, these literals and
		/// the assemblies that use them must be rebuilt together. The static int properties below,
		/// by contrast, are read live through JNI.
		/// </summary>
		[Register ("ч0447044704470447ч0447")]
		public const short Ч0447044704470447ч0447 = (short) -16;

		[Register ("ч044704470447чч0447")]
		public const bool Ч044704470447чч0447 = (bool) true;

		[Register ("ч04470447ч0447ч0447")]
		public const short Ч04470447ч0447ч0447 = (short) 0;

		[Register ("ч0447ч04470447ч0447")]
		public const short Ч0447ч04470447ч0447 = (short) 4;

		[Register ("ч0447чч0447ч0447")]
		public const bool Ч0447чч0447ч0447 = (bool) true;

		[Register ("ч0447ччч04470447")]
		public const short Ч0447ччч04470447 = (short) 512;

		[Register ("чч044704470447ч0447")]
		public const short Чч044704470447ч0447 = (short) 16;

		[Register ("чч04470447чч0447")]
		public const short Чч04470447чч0447 = (short) 4218;

		[Register ("чч0447ч0447ч0447")]
		public const bool Чч0447ч0447ч0447 = (bool) true;

		/// <summary>
		/// Java byte maps to C# sbyte, so this constant is signed like its Java counterpart. A
		/// value above 127 would not compile here.
		/// </summary>
		[Register ("ччч04470447ч0447")]
		public const sbyte Ччч04470447ч0447 = (sbyte) 0;

		[Register ("чччч0447ч0447")]
		public const bool Чччч0447ч0447 = (bool) false;

		[Register ("ччччч04470447")]
		public const short Ччччч04470447 = (short) 32767;

		/// <summary>
		/// A live view of a Java static int field. The getter and setter each cross JNI and the
		/// value is never cached, so a change made by Java code shows up on the next read, and a
		/// managed write is visible to Java at once.
		/// </summary>
		[Register ("ь044C044Cьььь")]
		public static int Ь044C044Cьььь {
			get {
				// The field ID is looked up once with the JNI descriptor "I" (Java int) and kept
				// in the static field below; IntPtr.Zero means it has not been looked up yet. Both
				// accessors make this check, so whichever runs first does the lookup.
				if (ь044C044Cьььь_jfieldId == IntPtr.Zero)
					ь044C044Cьььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044C044Cьььь", "I");
				return JNIEnv.GetStaticIntField (class_ref, ь044C044Cьььь_jfieldId);
			}
			set {
				if (ь044C044Cьььь_jfieldId == IntPtr.Zero)
					ь044C044Cьььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044C044Cьььь", "I");
				// value is an int, so the int overload of SetStaticField is chosen, which matches
				// the "I" descriptor used for the lookup.
				JNIEnv.SetStaticField (class_ref, ь044C044Cьььь_jfieldId, value);
			}
		}
		/// <summary>
		/// The getter and setter share this field. If two threads race, the lookup simply runs
		/// twice and both store the same ID.
		/// </summary>
		static IntPtr ь044C044Cьььь_jfieldId;

		/// <summary>
		/// Same live-field pattern as the property above, with its own cached field ID and separate
		/// getter and setter checks.
		/// </summary>
		[Register ("\u044c044Cь044Cььь")]
		public static int Ь044Cь044Cььь {
			get {
				if (ь044Cь044Cььь_jfieldId == IntPtr.Zero)
					ь044Cь044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044Cь044Cььь", "I");
				return JNIEnv.GetStaticIntField (class_ref, ь044Cь044Cььь_jfieldId);
			}
			set {
				if (ь044Cь044Cььь_jfieldId == IntPtr.Zero)
					ь044Cь044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ь044Cь044Cььь", "I");
				JNIEnv.SetStaticField (class_ref, ь044Cь044Cььь_jfieldId, value);
			}
		}
		static IntPtr ь044Cь044Cььь_jfieldId;

		/// <summary>
		/// Another live Java static int. Every read is a JNI round trip, so a caller that reads it
		/// in a loop pays that cost on each pass.
		/// </summary>
		[Register ("ьь044C044Cььь")]
		public static int Ьь044C044Cььь {
			get {
				if (ьь044C044Cььь_jfieldId == IntPtr.Zero)
					ьь044C044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ьь044C044Cььь", "I");
				return JNIEnv.GetStaticIntField (class_ref, ьь044C044Cььь_jfieldId);
			}
			set {
				if (ьь044C044Cььь_jfieldId == IntPtr.Zero)
					ьь044C044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ьь044C044Cььь", "I");
				JNIEnv.SetStaticField (class_ref, ьь044C044Cььь_jfieldId, value);
			}
		}
		static IntPtr ьь044C044Cььь_jfieldId;

		/// <summary>
		/// Same pattern again. The cached ID is never reset once it is set.
		/// </summary>
		[Register ("ььь044Cььь")]
		public static int Ььь044Cььь {
			get {
				if (ььь044Cььь_jfieldId == IntPtr.Zero)
					ььь044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ььь044Cььь", "I");
				return JNIEnv.GetStaticIntField (class_ref, ььь044Cььь_jfieldId);
			}
			set {
				if (ььь044Cььь_jfieldId == IntPtr.Zero)
					ььь044Cььь_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ььь044Cььь", "I");
				JNIEnv.SetStaticField (class_ref, ььь044Cььь_jfieldId, value);
			}
		}
		static IntPtr ььь044Cььь_jfieldId;

		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up; it is zero until the
		/// first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup and every static call in this type goes
		/// through here. FindClass with the ref argument looks up the class by its JNI name on
		/// first use, stores the reference in java_class_handle, and returns the stored value
		/// afterwards, so the name lookup happens only once.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c7\u03c7\u03ce\u03ce\u03ce\u03c7\u03c7", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the runtime type is a managed subclass. It
		/// is this class rather than the subclass's Java type, so base calls land on this class's
		/// Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper. Equality means the object is exactly
		/// this type, and a plain virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χχώώώχχ); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; GetObject takes this path
		/// for objects handed to the n_ callbacks. transfer tells the base class whether it takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Χχώώώχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cached constructor ID, used only on the exact-type path; the subclass path never
		/// reads it.
		/// </summary>
		static IntPtr id_ctor_S;
		/// <summary>
		/// Creates a new Java instance through its (S)V constructor, which takes one Java short.
		/// The base constructor receives IntPtr.Zero, so no handle exists yet and the body supplies
		/// one.
		/// </summary>
		[Register (".ctor", "(S)V", "")]
		public unsafe Χχώώώχχ (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and this managed object is
			// already its peer. Going on would create a second Java object for one managed
			// instance, so the body returns here.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue holds the short. Stack memory is enough because both JNI create calls
			// finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, StartCreateInstance receives the runtime type, so the Java
			// object is built from the subclass's own Java type and Java calls to overridden
			// methods can reach the managed overrides. For example, new Sub(4), where Sub derives
			// from this class, takes this branch, while new Χχώώώχχ(4) skips it.
			if (GetType () != typeof (Χχώώώχχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(S)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are two separate JNI steps with the same
				// signature and arguments. SetHandle runs between them, so this managed object
				// already owns the handle when the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(S)V", __args);
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref and reused
			// for later instances.
			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			// TransferLocalRef hands the JNI local reference to this object, which takes over
			// managing it, so nothing here deletes it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback; it is created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_й043904390439й04390439_SSSS;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of Й043904390439й04390439. When the
		/// runtime registers native methods for a Java type that overrides this method, it calls
		/// this to get the entry point. JNINativeWrapper.CreateDelegate wraps
		/// n_Й043904390439й04390439_SSSS with the runtime's exception handling.
		/// </summary>
		static Delegate GetЙ043904390439й04390439_SSSSHandler ()
		{
			if (cb_й043904390439й04390439_SSSS == null)
				cb_й043904390439й04390439_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_V) n_Й043904390439й04390439_SSSS);
			return cb_й043904390439й04390439_SSSS;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this come from JNI, and the four shorts
		/// arrive by value. GetObject finds or creates the managed peer for native__this;
		/// DoNotTransfer is used because the reference belongs to the calling JNI frame and must
		/// not be released here.
		/// </summary>
		static void n_Й043904390439й04390439_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override is the code that runs.
			__this.Й043904390439й04390439 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for the virtual path, looked up once. The nonvirtual path does its own
		/// lookup.
		/// </summary>
		static IntPtr id_й043904390439й04390439_SSSS;
		/// <summary>
		/// Calls the Java void method that takes four shorts, (SSSS)V. The values go into a stack
		/// JValue array in parameter order; JNI reads them by position, so the order must match the
		/// Java signature.
		/// </summary>
		[Register ("й043904390439й04390439", "(SSSS)V", "GetЙ043904390439й04390439_SSSSHandler")]
		public virtual unsafe void Й043904390439й04390439 (short p0, short p1, short p2, short p3)
		{
			if (id_й043904390439й04390439_SSSS == IntPtr.Zero)
				id_й043904390439й04390439_SSSS = JNIEnv.GetMethodID (class_ref, "й043904390439й04390439", "(SSSS)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For the exact type, a normal virtual JNI call is made, and Java dispatches it to the
			// most derived Java implementation. For a subclass, a nonvirtual call against
			// ThresholdClass runs this class's Java body directly. For example, if Sub overrides
			// this method and calls base.Й043904390439й04390439(...), GetType() is Sub, so the
			// else branch runs and the call does not bounce back into Sub's override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_й043904390439й04390439_SSSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й043904390439й04390439", "(SSSS)V"), __args);
		}

		/// <summary>
		/// Callback cache for the method that takes two shorts and a Java byte array and returns a
		/// short.
		/// </summary>
		static Delegate cb_й04390439й043904390439_SSarrayB;
#pragma warning disable 0169
		static Delegate GetЙ04390439й043904390439_SSarrayBHandler ()
		{
			if (cb_й04390439й043904390439_SSarrayB == null)
				cb_й04390439й043904390439_SSarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSL_S) n_Й04390439й043904390439_SSarrayB);
			return cb_й04390439й043904390439_SSarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for (SS[B)S. The array arrives as a JNI reference and is copied
		/// into a new managed byte[] before the override sees it.
		/// </summary>
		static short n_Й04390439й043904390439_SSarrayB (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements and, with DoNotTransfer, leaves the reference with the
			// caller. p2 may be null, which the check below allows for.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Й04390439й043904390439 (p0, p1, p2);
			// Copies the managed array back into the Java array, so writes the override made to p2
			// reach the Java caller. For example, if the override sets p2[0] = 5, element 0 of the
			// Java array is also 5 after this line. The copy is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_й04390439й043904390439_SSarrayB;
		/// <summary>
		/// Managed-to-Java call that passes two shorts and a byte[] and returns the Java method's
		/// short result.
		/// </summary>
		[Register ("й04390439й043904390439", "(SS[B)S", "GetЙ04390439й043904390439_SSarrayBHandler")]
		public virtual unsafe short Й04390439й043904390439 (short p0, short p1, byte[] p2)
		{
			if (id_й04390439й043904390439_SSarrayB == IntPtr.Zero)
				id_й04390439й043904390439_SSarrayB = JNIEnv.GetMethodID (class_ref, "й04390439й043904390439", "(SS[B)S");
			// Creates a Java byte array holding a copy of p2. The Java method works on that copy,
			// not on p2 itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The JValue carries the reference to the Java array, not the managed array.
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_й04390439й043904390439_SSarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й04390439й043904390439", "(SS[B)S"), __args);
			} finally {
				// The finally block runs even if the JNI call throws. So whenever p2 is non-null,
				// the local reference is released, and any writes the Java side made before
				// failing still reach p2.
				if (p2 != null) {
					// The copy-back must come before DeleteLocalRef, because native_p2 cannot be
					// read after it is deleted. For example, if Java fills elements 0–3 of a
					// 16-byte array, p2[0..3] holds those bytes after this line.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// Keeps p2 reachable until all the JNI work above has finished.
			GC.KeepAlive (p2);
			return __ret;
		}

		static Delegate cb_й04390439йй04390439_SS;
#pragma warning disable 0169
		static Delegate GetЙ04390439йй04390439_SSHandler ()
		{
			if (cb_й04390439йй04390439_SS == null)
				cb_й04390439йй04390439_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_V) n_Й04390439йй04390439_SS);
			return cb_й04390439йй04390439_SS;
		}

		static void n_Й04390439йй04390439_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Й04390439йй04390439 (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_й04390439йй04390439_SS;
		/// <summary>
		/// Void method with two shorts. It dispatches the same way as the four-short void wrapper,
		/// using two JValues.
		/// </summary>
		[Register ("й04390439йй04390439", "(SS)V", "GetЙ04390439йй04390439_SSHandler")]
		public virtual unsafe void Й04390439йй04390439 (short p0, short p1)
		{
			if (id_й04390439йй04390439_SS == IntPtr.Zero)
				id_й04390439йй04390439_SS = JNIEnv.GetMethodID (class_ref, "й04390439йй04390439", "(SS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_й04390439йй04390439_SS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й04390439йй04390439", "(SS)V"), __args);
		}

		static Delegate cb_й0439й0439043904390439_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439й0439043904390439_arrayBSSSSHandler ()
		{
			if (cb_й0439й0439043904390439_arrayBSSSS == null)
				cb_й0439й0439043904390439_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_S) n_Й0439й0439043904390439_arrayBSSSS);
			return cb_й0439й0439043904390439_arrayBSSSS;
		}

		/// <summary>
		/// Entry for ([BSSSS)S. The array is the first Java argument, so native_p0 comes right
		/// after native__this; it is copied in before the override runs and copied back afterwards.
		/// </summary>
		static short n_Й0439й0439043904390439_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Й0439й0439043904390439 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_й0439й0439043904390439_arrayBSSSS;
		/// <summary>
		/// Same copy-in and copy-back array handling as the (SS[B)S wrapper. Here the array goes in
		/// slot 0 of __args to match the ([BSSSS)S descriptor.
		/// </summary>
		[Register ("й0439й0439043904390439", "([BSSSS)S", "GetЙ0439й0439043904390439_arrayBSSSSHandler")]
		public virtual unsafe short Й0439й0439043904390439 (byte[] p0, short p1, short p2, short p3, short p4)
		{
			if (id_й0439й0439043904390439_arrayBSSSS == IntPtr.Zero)
				id_й0439й0439043904390439_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "й0439й0439043904390439", "([BSSSS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_й0439й0439043904390439_arrayBSSSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й0439й0439043904390439", "([BSSSS)S"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_й0439й0439й04390439_SSSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439й0439й04390439_SSSSSHandler ()
		{
			if (cb_й0439й0439й04390439_SSSSS == null)
				cb_й0439й0439й04390439_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_B) n_Й0439й0439й04390439_SSSSS);
			return cb_й0439й0439й04390439_SSSSS;
		}

		/// <summary>
		/// Returns a Java byte, which C# represents as sbyte, so a negative result such as -1
		/// passes through unchanged in both directions.
		/// </summary>
		static sbyte n_Й0439й0439й04390439_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Й0439й0439й04390439 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_й0439й0439й04390439_SSSSS;
		/// <summary>
		/// (SSSSS)B wrapper. CallByteMethod returns the Java byte as an sbyte and keeps its sign,
		/// so a Java result of (byte)0xFF arrives as -1.
		/// </summary>
		[Register ("й0439й0439й04390439", "(SSSSS)B", "GetЙ0439й0439й04390439_SSSSSHandler")]
		public virtual unsafe sbyte Й0439й0439й04390439 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_й0439й0439й04390439_SSSSS == IntPtr.Zero)
				id_й0439й0439й04390439_SSSSS = JNIEnv.GetMethodID (class_ref, "й0439й0439й04390439", "(SSSSS)B");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_й0439й0439й04390439_SSSSS, __args);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й0439й0439й04390439", "(SSSSS)B"), __args);
		}

		static Delegate cb_й0439йй043904390439_SSSS;
#pragma warning disable 0169
		static Delegate GetЙ0439йй043904390439_SSSSHandler ()
		{
			if (cb_й0439йй043904390439_SSSS == null)
				cb_й0439йй043904390439_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_Й0439йй043904390439_SSSS);
			return cb_й0439йй043904390439_SSSS;
		}

		static short n_Й0439йй043904390439_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Й0439йй043904390439 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_й0439йй043904390439_SSSS;
		/// <summary>
		/// Four shorts in, one short out. A Java short and a C# short share the same 16-bit signed
		/// range, so no conversion takes place.
		/// </summary>
		[Register ("й0439йй043904390439", "(SSSS)S", "GetЙ0439йй043904390439_SSSSHandler")]
		public virtual unsafe short Й0439йй043904390439 (short p0, short p1, short p2, short p3)
		{
			if (id_й0439йй043904390439_SSSS == IntPtr.Zero)
				id_й0439йй043904390439_SSSS = JNIEnv.GetMethodID (class_ref, "й0439йй043904390439", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_й0439йй043904390439_SSSS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "й0439йй043904390439", "(SSSS)S"), __args);
		}

		/// <summary>
		/// Callback cache for a method with no arguments and no result; its delegate type takes
		/// only the JNI environment and the object.
		/// </summary>
		static Delegate cb_йй04390439043904390439;
#pragma warning disable 0169
		static Delegate GetЙй04390439043904390439Handler ()
		{
			if (cb_йй04390439043904390439 == null)
				cb_йй04390439043904390439 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Йй04390439043904390439);
			return cb_йй04390439043904390439;
		}

		static void n_Йй04390439043904390439 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Йй04390439043904390439 ();
		}
#pragma warning restore 0169

		static IntPtr id_йй04390439043904390439;
		/// <summary>
		/// Takes no arguments, so there is no JValue buffer and the method is not marked unsafe.
		/// The dispatch choice is the same as in the other wrappers.
		/// </summary>
		[Register ("йй04390439043904390439", "()V", "GetЙй04390439043904390439Handler")]
		public virtual void Йй04390439043904390439 ()
		{
			if (id_йй04390439043904390439 == IntPtr.Zero)
				id_йй04390439043904390439 = JNIEnv.GetMethodID (class_ref, "йй04390439043904390439", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_йй04390439043904390439);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "йй04390439043904390439", "()V"));
		}

		static Delegate cb_йй04390439й04390439_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetЙй04390439й04390439_arrayBSSSSHandler ()
		{
			if (cb_йй04390439й04390439_arrayBSSSS == null)
				cb_йй04390439й04390439_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_B) n_Йй04390439й04390439_arrayBSSSS);
			return cb_йй04390439й04390439_arrayBSSSS;
		}

		/// <summary>
		/// The override's result is stored first, then the copy-back runs, so writes to p0 reach
		/// the Java array before control returns to Java.
		/// </summary>
		static sbyte n_Йй04390439й04390439_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Йй04390439й04390439 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_йй04390439й04390439_arrayBSSSS;
		/// <summary>
		/// Array-first method returning a Java byte. The array is handled as in the ([BSSSS)S
		/// wrapper, with CallByteMethod in place of CallShortMethod.
		/// </summary>
		[Register ("йй04390439й04390439", "([BSSSS)B", "GetЙй04390439й04390439_arrayBSSSSHandler")]
		public virtual unsafe sbyte Йй04390439й04390439 (byte[] p0, short p1, short p2, short p3, short p4)
		{
			if (id_йй04390439й04390439_arrayBSSSS == IntPtr.Zero)
				id_йй04390439й04390439_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "йй04390439й04390439", "([BSSSS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			sbyte __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallByteMethod  (Handle, id_йй04390439й04390439_arrayBSSSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "йй04390439й04390439", "([BSSSS)B"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_йй0439й043904390439_SSSSS;
#pragma warning disable 0169
		static Delegate GetЙй0439й043904390439_SSSSSHandler ()
		{
			if (cb_йй0439й043904390439_SSSSS == null)
				cb_йй0439й043904390439_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_S) n_Йй0439й043904390439_SSSSS);
			return cb_йй0439й043904390439_SSSSS;
		}

		static short n_Йй0439й043904390439_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Йй0439й043904390439 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_йй0439й043904390439_SSSSS;
		/// <summary>
		/// Five shorts in, one short out; the five JValues are filled in parameter order.
		/// </summary>
		[Register ("йй0439й043904390439", "(SSSSS)S", "GetЙй0439й043904390439_SSSSSHandler")]
		public virtual unsafe short Йй0439й043904390439 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_йй0439й043904390439_SSSSS == IntPtr.Zero)
				id_йй0439й043904390439_SSSSS = JNIEnv.GetMethodID (class_ref, "йй0439й043904390439", "(SSSSS)S");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_йй0439й043904390439_SSSSS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "йй0439й043904390439", "(SSSSS)S"), __args);
		}

		static Delegate cb_ййй0439043904390439_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetЙйй0439043904390439_SSarrayBSSHandler ()
		{
			if (cb_ййй0439043904390439_SSarrayBSS == null)
				cb_ййй0439043904390439_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_Ййй0439043904390439_SSarrayBSS);
			return cb_ййй0439043904390439_SSarrayBSS;
		}

		static short n_Ййй0439043904390439_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ййй0439043904390439 (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ййй0439043904390439_SSarrayBSS;
		/// <summary>
		/// The array is the third argument, (SS[BSS)S. p2 is copied into a Java array before the
		/// call and back afterwards, and the local reference is released in the finally block.
		/// </summary>
		[Register ("ййй0439043904390439", "(SS[BSS)S", "GetЙйй0439043904390439_SSarrayBSSHandler")]
		public virtual unsafe short Ййй0439043904390439 (short p0, short p1, byte[] p2, short p3, short p4)
		{
			if (id_ййй0439043904390439_SSarrayBSS == IntPtr.Zero)
				id_ййй0439043904390439_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "ййй0439043904390439", "(SS[BSS)S");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ййй0439043904390439_SSarrayBSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ййй0439043904390439", "(SS[BSS)S"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p2);
			return __ret;
		}

		static Delegate cb_ййй0439й04390439_SSSS;
#pragma warning disable 0169
		static Delegate GetЙйй0439й04390439_SSSSHandler ()
		{
			if (cb_ййй0439й04390439_SSSS == null)
				cb_ййй0439й04390439_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_B) n_Ййй0439й04390439_SSSS);
			return cb_ййй0439й04390439_SSSS;
		}

		static sbyte n_Ййй0439й04390439_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ййй0439й04390439 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_ййй0439й04390439_SSSS;
		/// <summary>
		/// Four shorts in, a Java byte out, returned as sbyte.
		/// </summary>
		[Register ("ййй0439й04390439", "(SSSS)B", "GetЙйй0439й04390439_SSSSHandler")]
		public virtual unsafe sbyte Ййй0439й04390439 (short p0, short p1, short p2, short p3)
		{
			if (id_ййй0439й04390439_SSSS == IntPtr.Zero)
				id_ййй0439й04390439_SSSS = JNIEnv.GetMethodID (class_ref, "ййй0439й04390439", "(SSSS)B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_ййй0439й04390439_SSSS, __args);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ййй0439й04390439", "(SSSS)B"), __args);
		}

		static Delegate cb_йййй043904390439_arrayBSSSS;
#pragma warning disable 0169
		static Delegate GetЙййй043904390439_arrayBSSSSHandler ()
		{
			if (cb_йййй043904390439_arrayBSSSS == null)
				cb_йййй043904390439_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_S) n_Йййй043904390439_arrayBSSSS);
			return cb_йййй043904390439_arrayBSSSS;
		}

		static short n_Йййй043904390439_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Йййй043904390439 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_йййй043904390439_arrayBSSSS;
		/// <summary>
		/// Same descriptor, ([BSSSS)S, as Й0439й0439043904390439 but registered under another Java
		/// name. Each member's name string and cached ID must refer to that member alone, or the
		/// wrong Java method would run.
		/// </summary>
		[Register ("йййй043904390439", "([BSSSS)S", "GetЙййй043904390439_arrayBSSSSHandler")]
		public virtual unsafe short Йййй043904390439 (byte[] p0, short p1, short p2, short p3, short p4)
		{
			if (id_йййй043904390439_arrayBSSSS == IntPtr.Zero)
				id_йййй043904390439_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "йййй043904390439", "([BSSSS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_йййй043904390439_arrayBSSSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "йййй043904390439", "([BSSSS)S"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_у0443044304430443уу_S;
#pragma warning disable 0169
		static Delegate GetУ0443044304430443уу_SHandler ()
		{
			if (cb_у0443044304430443уу_S == null)
				cb_у0443044304430443уу_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_У0443044304430443уу_S);
			return cb_у0443044304430443уу_S;
		}

		/// <summary>
		/// Void callback taking one short.
		/// </summary>
		static void n_У0443044304430443уу_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.У0443044304430443уу (p0);
		}
#pragma warning restore 0169

		static IntPtr id_у0443044304430443уу_S;
		/// <summary>
		/// Takes a single short, so one JValue; no result.
		/// </summary>
		[Register ("у0443044304430443уу", "(S)V", "GetУ0443044304430443уу_SHandler")]
		public virtual unsafe void У0443044304430443уу (short p0)
		{
			if (id_у0443044304430443уу_S == IntPtr.Zero)
				id_у0443044304430443уу_S = JNIEnv.GetMethodID (class_ref, "у0443044304430443уу", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_у0443044304430443уу_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443044304430443уу", "(S)V"), __args);
		}

		static Delegate cb_у044304430443ууу;
#pragma warning disable 0169
		static Delegate GetУ044304430443уууHandler ()
		{
			if (cb_у044304430443ууу == null)
				cb_у044304430443ууу = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_У044304430443ууу);
			return cb_у044304430443ууу;
		}

		static short n_У044304430443ууу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У044304430443ууу ();
		}
#pragma warning restore 0169

		static IntPtr id_у044304430443ууу;
		/// <summary>
		/// No-argument method that returns the Java short as is.
		/// </summary>
		[Register ("у044304430443ууу", "()S", "GetУ044304430443уууHandler")]
		public virtual short У044304430443ууу ()
		{
			if (id_у044304430443ууу == IntPtr.Zero)
				id_у044304430443ууу = JNIEnv.GetMethodID (class_ref, "у044304430443ууу", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у044304430443ууу);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у044304430443ууу", "()S"));
		}

		static Delegate cb_у04430443у0443уу;
#pragma warning disable 0169
		static Delegate GetУ04430443у0443ууHandler ()
		{
			if (cb_у04430443у0443уу == null)
				cb_у04430443у0443уу = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_У04430443у0443уу);
			return cb_у04430443у0443уу;
		}

		static short n_У04430443у0443уу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У04430443у0443уу ();
		}
#pragma warning restore 0169

		static IntPtr id_у04430443у0443уу;
		/// <summary>
		/// A second no-argument method returning a short, with its own cached ID; each Java method
		/// has a separate cache field.
		/// </summary>
		[Register ("у04430443у0443уу", "()S", "GetУ04430443у0443ууHandler")]
		public virtual short У04430443у0443уу ()
		{
			if (id_у04430443у0443уу == IntPtr.Zero)
				id_у04430443у0443уу = JNIEnv.GetMethodID (class_ref, "у04430443у0443уу", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у04430443у0443уу);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у04430443у0443уу", "()S"));
		}

		static Delegate cb_у04430443уу0443у_SSS;
#pragma warning disable 0169
		static Delegate GetУ04430443уу0443у_SSSHandler ()
		{
			if (cb_у04430443уу0443у_SSS == null)
				cb_у04430443уу0443у_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_S) n_У04430443уу0443у_SSS);
			return cb_у04430443уу0443у_SSS;
		}

		static short n_У04430443уу0443у_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У04430443уу0443у (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_у04430443уу0443у_SSS;
		/// <summary>
		/// (SSS)S: three shorts in, one short out.
		/// </summary>
		[Register ("у04430443уу0443у", "(SSS)S", "GetУ04430443уу0443у_SSSHandler")]
		public virtual unsafe short У04430443уу0443у (short p0, short p1, short p2)
		{
			if (id_у04430443уу0443у_SSS == IntPtr.Zero)
				id_у04430443уу0443у_SSS = JNIEnv.GetMethodID (class_ref, "у04430443уу0443у", "(SSS)S");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у04430443уу0443у_SSS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у04430443уу0443у", "(SSS)S"), __args);
		}

		static Delegate cb_у04430443уууу_SS;
#pragma warning disable 0169
		static Delegate GetУ04430443уууу_SSHandler ()
		{
			if (cb_у04430443уууу_SS == null)
				cb_у04430443уууу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_У04430443уууу_SS);
			return cb_у04430443уууу_SS;
		}

		static short n_У04430443уууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У04430443уууу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_у04430443уууу_SS;
		/// <summary>
		/// (SS)S: two shorts in, one short out.
		/// </summary>
		[Register ("у04430443уууу", "(SS)S", "GetУ04430443уууу_SSHandler")]
		public virtual unsafe short У04430443уууу (short p0, short p1)
		{
			if (id_у04430443уууу_SS == IntPtr.Zero)
				id_у04430443уууу_SS = JNIEnv.GetMethodID (class_ref, "у04430443уууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у04430443уууу_SS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у04430443уууу", "(SS)S"), __args);
		}

		/// <summary>
		/// Method ID cache for a static method; it has no cb_ delegate and no handler.
		/// </summary>
		static IntPtr id_у0443у04430443уу_arrayBSB;
		/// <summary>
		/// Calls the Java static method ([BSB)V with a byte array, a short and a signed byte. The
		/// connector is empty because a static method cannot be overridden, so Java never needs a
		/// managed entry point for it.
		/// </summary>
		[Register ("у0443у04430443уу", "([BSB)V", "")]
		public static unsafe void У0443у04430443уу (byte[] p0, short p1, sbyte p2)
		{
			// Static methods need GetStaticMethodID; an instance method ID would not be valid for
			// CallStaticVoidMethod.
			if (id_у0443у04430443уу_arrayBSB == IntPtr.Zero)
				id_у0443у04430443уу_arrayBSB = JNIEnv.GetStaticMethodID (class_ref, "у0443у04430443уу", "([BSB)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Called on class_ref with no runtime type check, since there is no instance to
				// dispatch on.
				JNIEnv.CallStaticVoidMethod (class_ref, id_у0443у04430443уу_arrayBSB, __args);
			} finally {
				// The copy-back makes the Java method's changes to its array visible in p0. When
				// p0 is null there is nothing to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_у0443у0443у0443у_SSSSSS;
#pragma warning disable 0169
		static Delegate GetУ0443у0443у0443у_SSSSSSHandler ()
		{
			if (cb_у0443у0443у0443у_SSSSSS == null)
				cb_у0443у0443у0443у_SSSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSSS_V) n_У0443у0443у0443у_SSSSSS);
			return cb_у0443у0443у0443у_SSSSSS;
		}

		static void n_У0443у0443у0443у_SSSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4, short p5)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.У0443у0443у0443у (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_у0443у0443у0443у_SSSSSS;
		/// <summary>
		/// Six shorts and a void result; this is the longest argument list in the type, so six
		/// JValues go on the stack.
		/// </summary>
		[Register ("у0443у0443у0443у", "(SSSSSS)V", "GetУ0443у0443у0443у_SSSSSSHandler")]
		public virtual unsafe void У0443у0443у0443у (short p0, short p1, short p2, short p3, short p4, short p5)
		{
			if (id_у0443у0443у0443у_SSSSSS == IntPtr.Zero)
				id_у0443у0443у0443у_SSSSSS = JNIEnv.GetMethodID (class_ref, "у0443у0443у0443у", "(SSSSSS)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_у0443у0443у0443у_SSSSSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443у0443у0443у", "(SSSSSS)V"), __args);
		}

		static Delegate cb_у0443у0443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУ0443у0443ууу_SSHandler ()
		{
			if (cb_у0443у0443ууу_SS == null)
				cb_у0443у0443ууу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_У0443у0443ууу_SS);
			return cb_у0443у0443ууу_SS;
		}

		static short n_У0443у0443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У0443у0443ууу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_у0443у0443ууу_SS;
		/// <summary>
		/// (SS)S wrapper with its own cached method ID.
		/// </summary>
		[Register ("у0443у0443ууу", "(SS)S", "GetУ0443у0443ууу_SSHandler")]
		public virtual unsafe short У0443у0443ууу (short p0, short p1)
		{
			if (id_у0443у0443ууу_SS == IntPtr.Zero)
				id_у0443у0443ууу_SS = JNIEnv.GetMethodID (class_ref, "у0443у0443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у0443у0443ууу_SS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443у0443ууу", "(SS)S"), __args);
		}

		static Delegate cb_у0443уу0443уу_SS;
#pragma warning disable 0169
		static Delegate GetУ0443уу0443уу_SSHandler ()
		{
			if (cb_у0443уу0443уу_SS == null)
				cb_у0443уу0443уу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_У0443уу0443уу_SS);
			return cb_у0443уу0443уу_SS;
		}

		static short n_У0443уу0443уу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У0443уу0443уу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_у0443уу0443уу_SS;
		/// <summary>
		/// Another (SS)S wrapper; the Java name string alone tells it apart from the others with
		/// this descriptor.
		/// </summary>
		[Register ("у0443уу0443уу", "(SS)S", "GetУ0443уу0443уу_SSHandler")]
		public virtual unsafe short У0443уу0443уу (short p0, short p1)
		{
			if (id_у0443уу0443уу_SS == IntPtr.Zero)
				id_у0443уу0443уу_SS = JNIEnv.GetMethodID (class_ref, "у0443уу0443уу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у0443уу0443уу_SS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443уу0443уу", "(SS)S"), __args);
		}

		static Delegate cb_у0443ууу0443у_SSSS;
#pragma warning disable 0169
		static Delegate GetУ0443ууу0443у_SSSSHandler ()
		{
			if (cb_у0443ууу0443у_SSSS == null)
				cb_у0443ууу0443у_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_У0443ууу0443у_SSSS);
			return cb_у0443ууу0443у_SSSS;
		}

		static short n_У0443ууу0443у_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У0443ууу0443у (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_у0443ууу0443у_SSSS;
		/// <summary>
		/// (SSSS)S: four JValues, short result.
		/// </summary>
		[Register ("у0443ууу0443у", "(SSSS)S", "GetУ0443ууу0443у_SSSSHandler")]
		public virtual unsafe short У0443ууу0443у (short p0, short p1, short p2, short p3)
		{
			if (id_у0443ууу0443у_SSSS == IntPtr.Zero)
				id_у0443ууу0443у_SSSS = JNIEnv.GetMethodID (class_ref, "у0443ууу0443у", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у0443ууу0443у_SSSS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443ууу0443у", "(SSSS)S"), __args);
		}

		static Delegate cb_у0443ууууу;
#pragma warning disable 0169
		static Delegate GetУ0443уууууHandler ()
		{
			if (cb_у0443ууууу == null)
				cb_у0443ууууу = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_У0443ууууу);
			return cb_у0443ууууу;
		}

		static short n_У0443ууууу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.У0443ууууу ();
		}
#pragma warning restore 0169

		static IntPtr id_у0443ууууу;
		/// <summary>
		/// No-argument method returning a short, dispatched virtually or nonvirtually like the
		/// rest.
		/// </summary>
		[Register ("у0443ууууу", "()S", "GetУ0443уууууHandler")]
		public virtual short У0443ууууу ()
		{
			if (id_у0443ууууу == IntPtr.Zero)
				id_у0443ууууу = JNIEnv.GetMethodID (class_ref, "у0443ууууу", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_у0443ууууу);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "у0443ууууу", "()S"));
		}

		/// <summary>
		/// Callback cache for the method whose argument is a Java object of type Χχχςςχχ rather
		/// than a primitive.
		/// </summary>
		static Delegate cb_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_;
#pragma warning disable 0169
		static Delegate GetУу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_Handler ()
		{
			if (cb_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ == null)
				cb_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_);
			return cb_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_;
		}

		/// <summary>
		/// Entry for the method that takes an object. native_p0 is turned into its managed peer
		/// with GetObject before the override runs, and DoNotTransfer leaves that JNI reference
		/// with the caller.
		/// </summary>
		static void n_Уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.Χχχςςχχ p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςςχχ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Уу044304430443уу (p0);
		}
#pragma warning restore 0169

		static IntPtr id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_;
		/// <summary>
		/// Overrides the base-class member of the same name and calls the Java method registered on
		/// this class. Subclasses that override it again still receive Java calls through the
		/// handler above.
		/// </summary>
		[Register ("уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V", "GetУу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_Handler")]
		public override unsafe void Уу044304430443уу (global::ϕτχϋλϐγιγελυόωγ.Χχχςςχχ p0)
		{
			if (id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ == IntPtr.Zero)
				id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_ = JNIEnv.GetMethodID (class_ref, "уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes p0's Java handle, so the Java method receives the object itself,
			// not a copy.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_уу044304430443уу_Lϕτχϋλϐγιγελυόωγ_χχχςςχχ_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V"), __args);
			// Keeps p0 alive until the call has returned, so its Java handle is not released while
			// Java may still be using it.
			GC.KeepAlive (p0);
		}

		static Delegate cb_уу04430443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУу04430443ууу_SSHandler ()
		{
			if (cb_уу04430443ууу_SS == null)
				cb_уу04430443ууу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Уу04430443ууу_SS);
			return cb_уу04430443ууу_SS;
		}

		static short n_Уу04430443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Уу04430443ууу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_уу04430443ууу_SS;
		/// <summary>
		/// (SS)S, the same shape as the other two-short methods; each is bound only by its Java
		/// name string.
		/// </summary>
		[Register ("уу04430443ууу", "(SS)S", "GetУу04430443ууу_SSHandler")]
		public virtual unsafe short Уу04430443ууу (short p0, short p1)
		{
			if (id_уу04430443ууу_SS == IntPtr.Zero)
				id_уу04430443ууу_SS = JNIEnv.GetMethodID (class_ref, "уу04430443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_уу04430443ууу_SS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу04430443ууу", "(SS)S"), __args);
		}

		static Delegate cb_уу0443у0443уу;
#pragma warning disable 0169
		static Delegate GetУу0443у0443ууHandler ()
		{
			if (cb_уу0443у0443уу == null)
				cb_уу0443у0443уу = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Уу0443у0443уу);
			return cb_уу0443у0443уу;
		}

		static short n_Уу0443у0443уу (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Уу0443у0443уу ();
		}
#pragma warning restore 0169

		static IntPtr id_уу0443у0443уу;
		/// <summary>
		/// No-argument method returning a short.
		/// </summary>
		[Register ("уу0443у0443уу", "()S", "GetУу0443у0443ууHandler")]
		public virtual short Уу0443у0443уу ()
		{
			if (id_уу0443у0443уу == IntPtr.Zero)
				id_уу0443у0443уу = JNIEnv.GetMethodID (class_ref, "уу0443у0443уу", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_уу0443у0443уу);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу0443у0443уу", "()S"));
		}

		static Delegate cb_уу0443уу0443у_arrayBSSS;
#pragma warning disable 0169
		static Delegate GetУу0443уу0443у_arrayBSSSHandler ()
		{
			if (cb_уу0443уу0443у_arrayBSSS == null)
				cb_уу0443уу0443у_arrayBSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSS_S) n_Уу0443уу0443у_arrayBSSS);
			return cb_уу0443уу0443у_arrayBSSS;
		}

		/// <summary>
		/// Array-first callback with three shorts; the array is copied in before the override runs
		/// and copied back after it.
		/// </summary>
		static short n_Уу0443уу0443у_arrayBSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Уу0443уу0443у (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_уу0443уу0443у_arrayBSSS;
		/// <summary>
		/// ([BSSS)S: four JValues, the first being the Java copy of p0.
		/// </summary>
		[Register ("уу0443уу0443у", "([BSSS)S", "GetУу0443уу0443у_arrayBSSSHandler")]
		public virtual unsafe short Уу0443уу0443у (byte[] p0, short p1, short p2, short p3)
		{
			if (id_уу0443уу0443у_arrayBSSS == IntPtr.Zero)
				id_уу0443уу0443у_arrayBSSS = JNIEnv.GetMethodID (class_ref, "уу0443уу0443у", "([BSSS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_уу0443уу0443у_arrayBSSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу0443уу0443у", "([BSSS)S"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_уу0443уууу_SS;
#pragma warning disable 0169
		static Delegate GetУу0443уууу_SSHandler ()
		{
			if (cb_уу0443уууу_SS == null)
				cb_уу0443уууу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_B) n_Уу0443уууу_SS);
			return cb_уу0443уууу_SS;
		}

		/// <summary>
		/// (SS)B callback; the sbyte result returns to Java as a byte.
		/// </summary>
		static sbyte n_Уу0443уууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Уу0443уууу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_уу0443уууу_SS;
		/// <summary>
		/// Two shorts in, a Java byte out.
		/// </summary>
		[Register ("уу0443уууу", "(SS)B", "GetУу0443уууу_SSHandler")]
		public virtual unsafe sbyte Уу0443уууу (short p0, short p1)
		{
			if (id_уу0443уууу_SS == IntPtr.Zero)
				id_уу0443уууу_SS = JNIEnv.GetMethodID (class_ref, "уу0443уууу", "(SS)B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_уу0443уууу_SS, __args);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу0443уууу", "(SS)B"), __args);
		}

		static Delegate cb_ууу04430443уу_arrayBS;
#pragma warning disable 0169
		static Delegate GetУуу04430443уу_arrayBSHandler ()
		{
			if (cb_ууу04430443уу_arrayBS == null)
				cb_ууу04430443уу_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_Ууу04430443уу_arrayBS);
			return cb_ууу04430443уу_arrayBS;
		}

		/// <summary>
		/// An array and one short in, a Java byte out. The array is still copied back after the
		/// override, even though the result is only a byte.
		/// </summary>
		static sbyte n_Ууу04430443уу_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Ууу04430443уу (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ууу04430443уу_arrayBS;
		/// <summary>
		/// ([BS)B: array handling as above, with CallByteMethod for the result.
		/// </summary>
		[Register ("ууу04430443уу", "([BS)B", "GetУуу04430443уу_arrayBSHandler")]
		public virtual unsafe sbyte Ууу04430443уу (byte[] p0, short p1)
		{
			if (id_ууу04430443уу_arrayBS == IntPtr.Zero)
				id_ууу04430443уу_arrayBS = JNIEnv.GetMethodID (class_ref, "ууу04430443уу", "([BS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			sbyte __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallByteMethod  (Handle, id_ууу04430443уу_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ууу04430443уу", "([BS)B"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_ууу0443у0443у_arrayBS;
#pragma warning disable 0169
		static Delegate GetУуу0443у0443у_arrayBSHandler ()
		{
			if (cb_ууу0443у0443у_arrayBS == null)
				cb_ууу0443у0443у_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Ууу0443у0443у_arrayBS);
			return cb_ууу0443у0443у_arrayBS;
		}

		/// <summary>
		/// Void callback with an array. Since there is no return value, the only data Java gets
		/// back is what the override wrote into p0, which the copy-back delivers.
		/// </summary>
		static void n_Ууу0443у0443у_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ууу0443у0443у (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ууу0443у0443у_arrayBS;
		/// <summary>
		/// ([BS)V: the Java method's writes to the array come back into p0 in the finally block.
		/// </summary>
		[Register ("ууу0443у0443у", "([BS)V", "GetУуу0443у0443у_arrayBSHandler")]
		public virtual unsafe void Ууу0443у0443у (byte[] p0, short p1)
		{
			if (id_ууу0443у0443у_arrayBS == IntPtr.Zero)
				id_ууу0443у0443у_arrayBS = JNIEnv.GetMethodID (class_ref, "ууу0443у0443у", "([BS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ууу0443у0443у_arrayBS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ууу0443у0443у", "([BS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// Here the keep-alive sits inside the null check, so it runs only for a
					// non-null array.
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_ууу0443ууу_SS;
#pragma warning disable 0169
		static Delegate GetУуу0443ууу_SSHandler ()
		{
			if (cb_ууу0443ууу_SS == null)
				cb_ууу0443ууу_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Ууу0443ууу_SS);
			return cb_ууу0443ууу_SS;
		}

		static short n_Ууу0443ууу_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ууу0443ууу (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ууу0443ууу_SS;
		/// <summary>
		/// (SS)S wrapper.
		/// </summary>
		[Register ("ууу0443ууу", "(SS)S", "GetУуу0443ууу_SSHandler")]
		public virtual unsafe short Ууу0443ууу (short p0, short p1)
		{
			if (id_ууу0443ууу_SS == IntPtr.Zero)
				id_ууу0443ууу_SS = JNIEnv.GetMethodID (class_ref, "ууу0443ууу", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_ууу0443ууу_SS, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ууу0443ууу", "(SS)S"), __args);
		}

		static Delegate cb_ууууу0443у_SSB;
#pragma warning disable 0169
		static Delegate GetУуууу0443у_SSBHandler ()
		{
			if (cb_ууууу0443у_SSB == null)
				cb_ууууу0443у_SSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSB_S) n_Ууууу0443у_SSB);
			return cb_ууууу0443у_SSB;
		}

		/// <summary>
		/// Callback whose third argument is a Java byte, received as an sbyte.
		/// </summary>
		static short n_Ууууу0443у_SSB (IntPtr jnienv, IntPtr native__this, short p0, short p1, sbyte p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ууууу0443у (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_ууууу0443у_SSB;
		/// <summary>
		/// (SSB)S: the sbyte goes to Java as a byte in the third JValue.
		/// </summary>
		[Register ("ууууу0443у", "(SSB)S", "GetУуууу0443у_SSBHandler")]
		public virtual unsafe short Ууууу0443у (short p0, short p1, sbyte p2)
		{
			if (id_ууууу0443у_SSB == IntPtr.Zero)
				id_ууууу0443у_SSB = JNIEnv.GetMethodID (class_ref, "ууууу0443у", "(SSB)S");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_ууууу0443у_SSB, __args);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ууууу0443у", "(SSB)S"), __args);
		}

		/// <summary>
		/// Method ID cache for a static no-argument method returning a Java int.
		/// </summary>
		static IntPtr id_ь044C044C044Cььь;
		/// <summary>
		/// Every call crosses JNI and the result is never cached, so it reflects whatever the Java
		/// method returns at that moment.
		/// </summary>
		[Register ("\u044c044C044C044Cььь", "()I", "")]
		public static int Ь044C044C044Cььь ()
		{
			if (id_ь044C044C044Cььь == IntPtr.Zero)
				id_ь044C044C044Cььь = JNIEnv.GetStaticMethodID (class_ref, "\u044c044C044C044Cььь", "()I");
			// A static call on class_ref: there is no instance and no choice between virtual and
			// nonvirtual dispatch.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ь044C044C044Cььь);
		}

		static IntPtr id_ь044Cьь044Cьь;
		/// <summary>
		/// Same static int pattern with its own cached method ID.
		/// </summary>
		[Register ("\u044c044Cьь044Cьь", "()I", "")]
		public static int Ь044Cьь044Cьь ()
		{
			if (id_ь044Cьь044Cьь == IntPtr.Zero)
				id_ь044Cьь044Cьь = JNIEnv.GetStaticMethodID (class_ref, "\u044c044Cьь044Cьь", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ь044Cьь044Cьь);
		}

		static IntPtr id_ььь044C044Cьь;
		/// <summary>
		/// Static no-argument int method; the ID is looked up with GetStaticMethodID on first use.
		/// </summary>
		[Register ("ььь044C044Cьь", "()I", "")]
		public static int Ььь044C044Cьь ()
		{
			if (id_ььь044C044Cьь == IntPtr.Zero)
				id_ььь044C044Cьь = JNIEnv.GetStaticMethodID (class_ref, "ььь044C044Cьь", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ььь044C044Cьь);
		}

		static IntPtr id_ьььь044Cьь;
		/// <summary>
		/// The last static int method, which follows the same pattern as the three before it.
		/// </summary>
		[Register ("ьььь044Cьь", "()I", "")]
		public static int Ьььь044Cьь ()
		{
			if (id_ьььь044Cьь == IntPtr.Zero)
				id_ьььь044Cьь = JNIEnv.GetStaticMethodID (class_ref, "ьььь044Cьь", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ьььь044Cьь);
		}

		static Delegate cb_Ѧ0466Ѧ0466ѦѦѦ_SSS;
#pragma warning disable 0169
		static Delegate GetѦ0466Ѧ0466ѦѦѦ_SSSHandler ()
		{
			if (cb_Ѧ0466Ѧ0466ѦѦѦ_SSS == null)
				cb_Ѧ0466Ѧ0466ѦѦѦ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Ѧ0466Ѧ0466ѦѦѦ_SSS);
			return cb_Ѧ0466Ѧ0466ѦѦѦ_SSS;
		}

		/// <summary>
		/// Void callback with three shorts.
		/// </summary>
		static void n_Ѧ0466Ѧ0466ѦѦѦ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ѧ0466Ѧ0466ѦѦѦ (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_Ѧ0466Ѧ0466ѦѦѦ_SSS;
		/// <summary>
		/// (SSS)V: three JValues and no result.
		/// </summary>
		[Register ("Ѧ0466Ѧ0466ѦѦѦ", "(SSS)V", "GetѦ0466Ѧ0466ѦѦѦ_SSSHandler")]
		public virtual unsafe void Ѧ0466Ѧ0466ѦѦѦ (short p0, short p1, short p2)
		{
			if (id_Ѧ0466Ѧ0466ѦѦѦ_SSS == IntPtr.Zero)
				id_Ѧ0466Ѧ0466ѦѦѦ_SSS = JNIEnv.GetMethodID (class_ref, "Ѧ0466Ѧ0466ѦѦѦ", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Ѧ0466Ѧ0466ѦѦѦ_SSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѧ0466Ѧ0466ѦѦѦ", "(SSS)V"), __args);
		}

		static Delegate cb_ѦѦ04660466ѦѦѦ_SSSarrayBS;
#pragma warning disable 0169
		static Delegate GetѦѦ04660466ѦѦѦ_SSSarrayBSHandler ()
		{
			if (cb_ѦѦ04660466ѦѦѦ_SSSarrayBS == null)
				cb_ѦѦ04660466ѦѦѦ_SSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSLS_V) n_ѦѦ04660466ѦѦѦ_SSSarrayBS);
			return cb_ѦѦ04660466ѦѦѦ_SSSarrayBS;
		}

		/// <summary>
		/// Callback whose array is the fourth Java argument. Its managed copy p3 is passed to the
		/// override and copied back afterwards.
		/// </summary>
		static void n_ѦѦ04660466ѦѦѦ_SSSarrayBS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѦѦ04660466ѦѦѦ (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		static IntPtr id_ѦѦ04660466ѦѦѦ_SSSarrayBS;
		/// <summary>
		/// (SSS[BS)V: the Java copy of the array sits at __args[3], matching its place in the
		/// descriptor.
		/// </summary>
		[Register ("ѦѦ04660466ѦѦѦ", "(SSS[BS)V", "GetѦѦ04660466ѦѦѦ_SSSarrayBSHandler")]
		public virtual unsafe void ѦѦ04660466ѦѦѦ (short p0, short p1, short p2, byte[] p3, short p4)
		{
			if (id_ѦѦ04660466ѦѦѦ_SSSarrayBS == IntPtr.Zero)
				id_ѦѦ04660466ѦѦѦ_SSSarrayBS = JNIEnv.GetMethodID (class_ref, "ѦѦ04660466ѦѦѦ", "(SSS[BS)V");
			// A new Java array is made on every call, so Java never holds a reference to p3
			// itself; only the copy-back carries changes back.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ѦѦ04660466ѦѦѦ_SSSarrayBS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ04660466ѦѦѦ", "(SSS[BS)V"), __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
					GC.KeepAlive (p3);
				}
			}
		}

		static Delegate cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
#pragma warning disable 0169
		static Delegate GetѦѦ0466ѦѦѦѦ_SSarrayBSSHandler ()
		{
			if (cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS == null)
				cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_ѦѦ0466ѦѦѦѦ_SSarrayBSS);
			return cb_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
		}

		/// <summary>
		/// (SS[BSS)S callback, the same shape as the ййй0439043904390439 callback but bound to a
		/// different Java name.
		/// </summary>
		static short n_ѦѦ0466ѦѦѦѦ_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.ѦѦ0466ѦѦѦѦ (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ѦѦ0466ѦѦѦѦ_SSarrayBSS;
		/// <summary>
		/// Array in the third position and a short result, with the usual copy-back and
		/// local-reference release in the finally block.
		/// </summary>
		[Register ("ѦѦ0466ѦѦѦѦ", "(SS[BSS)S", "GetѦѦ0466ѦѦѦѦ_SSarrayBSSHandler")]
		public virtual unsafe short ѦѦ0466ѦѦѦѦ (short p0, short p1, byte[] p2, short p3, short p4)
		{
			if (id_ѦѦ0466ѦѦѦѦ_SSarrayBSS == IntPtr.Zero)
				id_ѦѦ0466ѦѦѦѦ_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "ѦѦ0466ѦѦѦѦ", "(SS[BSS)S");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallShortMethod  (Handle, id_ѦѦ0466ѦѦѦѦ_SSarrayBSS, __args);
				else
					__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѦѦ0466ѦѦѦѦ", "(SS[BSS)S"), __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			GC.KeepAlive (p2);
			return __ret;
		}

	}
}
