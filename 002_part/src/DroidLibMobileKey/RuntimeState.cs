/*
 * Exposes one Java class's static fields and static methods to C# through JNI. Every member first
 * resolves the Java class via class_ref. It then looks up a field or method ID once and keeps it
 * in a static IntPtr, where IntPtr.Zero means "not yet resolved"; later calls reuse that cached
 * ID. Getters and setters go straight to the Java static fields, so no value is held on the
 * managed side and changes made from Java show up on the next read. The object-typed field and the
 * constructor also manage JNI local references so that none are left behind.
 */
using System;
using Android.Runtime;

namespace DroidLibMobileKey;

/// <summary>
/// Binds this managed type to an existing Java class given by the registered name. DoNotGenerateAcw
/// stops the build from producing a Java wrapper class, because the Java class is expected to exist
/// at run time.
/// </summary>
[Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03c2\u03c2\u03c2\u03cd\u03c2\u03c2\u03c2", DoNotGenerateAcw=true)]
public class RuntimeState : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI field ID for the boolean field. IntPtr.Zero means no lookup has happened yet, and
	/// whichever accessor runs first fills it in.
	/// </summary>
	static IntPtr flag_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ04590459045904590459љ']"
	[Register ("љ04590459045904590459љ")]
	public static bool Flag {
		// The field name and the JNI signature "Z" (boolean) must both match the Java declaration.
		// If either differs, the ID lookup fails on first access, not when the assembly loads.
		get {
			if (flag_jfieldId == IntPtr.Zero)
				flag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459045904590459љ", "Z");
			// Reads the current Java value on every call; only the ID is cached, never the value.
			return JNIEnv.GetStaticBooleanField (class_ref, flag_jfieldId);
		}
		// The setter repeats the lookup check because either accessor may be the first one used.
		set {
			if (flag_jfieldId == IntPtr.Zero)
				flag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459045904590459љ", "Z");
			// The bool is written as a JNI boolean, and Java code reading the field afterwards
			// sees the new value.
			JNIEnv.SetStaticField (class_ref, flag_jfieldId, value);
		}
	}

	/// <summary>
	/// Uses the same caching pattern as the boolean field. Signature "J" is a Java long, which has
	/// the same 64-bit signed range as the C# long it maps to.
	/// </summary>
	static IntPtr longValue01_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459045904590459љљ']"
	[Register ("љ0459045904590459љљ")]
	public static long LongValue01 {
		get {
			if (longValue01_jfieldId == IntPtr.Zero)
				longValue01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459045904590459љљ", "J");
			// Returns the Java value with no conversion; for example, a Java value of -1 reads
			// back as -1L.
			return JNIEnv.GetStaticLongField (class_ref, longValue01_jfieldId);
		}
		set {
			if (longValue01_jfieldId == IntPtr.Zero)
				longValue01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459045904590459љљ", "J");
			JNIEnv.SetStaticField (class_ref, longValue01_jfieldId, value);
		}
	}

	/// <summary>
	/// Each long property keeps its own ID field because every Java field has a distinct ID. If
	/// they shared one, every property would read whichever field was resolved first.
	/// </summary>
	static IntPtr longValue02_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ045904590459љ0459љ']"
	[Register ("љ045904590459љ0459љ")]
	public static long LongValue02 {
		get {
			if (longValue02_jfieldId == IntPtr.Zero)
				longValue02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ045904590459љ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue02_jfieldId);
		}
		set {
			if (longValue02_jfieldId == IntPtr.Zero)
				longValue02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ045904590459љ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue02_jfieldId, value);
		}
	}

	static IntPtr longValue03_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ04590459љ04590459љ']"
	[Register ("љ04590459љ04590459љ")]
	public static long LongValue03 {
		get {
			if (longValue03_jfieldId == IntPtr.Zero)
				longValue03_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љ04590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue03_jfieldId);
		}
		set {
			if (longValue03_jfieldId == IntPtr.Zero)
				longValue03_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љ04590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue03_jfieldId, value);
		}
	}

	static IntPtr longValue04_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ04590459љљ0459љ']"
	[Register ("љ04590459љљ0459љ")]
	public static long LongValue04 {
		get {
			if (longValue04_jfieldId == IntPtr.Zero)
				longValue04_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љљ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue04_jfieldId);
		}
		set {
			if (longValue04_jfieldId == IntPtr.Zero)
				longValue04_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ04590459љљ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue04_jfieldId, value);
		}
	}

	static IntPtr longValue05_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459љ045904590459љ']"
	[Register ("љ0459љ045904590459љ")]
	public static long LongValue05 {
		get {
			if (longValue05_jfieldId == IntPtr.Zero)
				longValue05_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ045904590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue05_jfieldId);
		}
		set {
			if (longValue05_jfieldId == IntPtr.Zero)
				longValue05_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ045904590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue05_jfieldId, value);
		}
	}

	static IntPtr longValue06_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459љ0459љ0459љ']"
	[Register ("љ0459љ0459љ0459љ")]
	public static long LongValue06 {
		get {
			if (longValue06_jfieldId == IntPtr.Zero)
				longValue06_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ0459љ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue06_jfieldId);
		}
		set {
			if (longValue06_jfieldId == IntPtr.Zero)
				longValue06_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љ0459љ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue06_jfieldId, value);
		}
	}

	static IntPtr longValue07_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459љљ04590459љ']"
	[Register ("љ0459љљ04590459љ")]
	public static long LongValue07 {
		get {
			if (longValue07_jfieldId == IntPtr.Zero)
				longValue07_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљ04590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue07_jfieldId);
		}
		set {
			if (longValue07_jfieldId == IntPtr.Zero)
				longValue07_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљ04590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue07_jfieldId, value);
		}
	}

	static IntPtr longValue08_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459љљљ0459љ']"
	[Register ("љ0459љљљ0459љ")]
	public static long LongValue08 {
		get {
			if (longValue08_jfieldId == IntPtr.Zero)
				longValue08_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue08_jfieldId);
		}
		set {
			if (longValue08_jfieldId == IntPtr.Zero)
				longValue08_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue08_jfieldId, value);
		}
	}

	/// <summary>
	/// Signature "I" is a 32-bit Java int, matching the range of the C# int, so no narrowing or
	/// widening happens in either direction.
	/// </summary>
	static IntPtr intValue_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љ0459љљљљ0459']"
	[Register ("љ0459љљљљ0459")]
	public static int IntValue {
		get {
			if (intValue_jfieldId == IntPtr.Zero)
				intValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљљ0459", "I");
			return JNIEnv.GetStaticIntField (class_ref, intValue_jfieldId);
		}
		set {
			if (intValue_jfieldId == IntPtr.Zero)
				intValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љ0459љљљљ0459", "I");
			// Writes the C# int unchanged into the Java int; no range check is needed because both
			// are 32-bit signed.
			JNIEnv.SetStaticField (class_ref, intValue_jfieldId, value);
		}
	}

	static IntPtr longValue09_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљ0459045904590459љ']"
	[Register ("љљ0459045904590459љ")]
	public static long LongValue09 {
		get {
			if (longValue09_jfieldId == IntPtr.Zero)
				longValue09_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459045904590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue09_jfieldId);
		}
		set {
			if (longValue09_jfieldId == IntPtr.Zero)
				longValue09_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459045904590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue09_jfieldId, value);
		}
	}

	static IntPtr longValue10_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљ04590459љ0459љ']"
	[Register ("љљ04590459љ0459љ")]
	public static long LongValue10 {
		get {
			if (longValue10_jfieldId == IntPtr.Zero)
				longValue10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ04590459љ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue10_jfieldId);
		}
		set {
			if (longValue10_jfieldId == IntPtr.Zero)
				longValue10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ04590459љ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue10_jfieldId, value);
		}
	}

	static IntPtr longValue11_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљ0459љ04590459љ']"
	[Register ("љљ0459љ04590459љ")]
	public static long LongValue11 {
		get {
			if (longValue11_jfieldId == IntPtr.Zero)
				longValue11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љ04590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue11_jfieldId);
		}
		set {
			if (longValue11_jfieldId == IntPtr.Zero)
				longValue11_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љ04590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue11_jfieldId, value);
		}
	}

	static IntPtr longValue12_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљ0459љљ0459љ']"
	[Register ("љљ0459љљ0459љ")]
	public static long LongValue12 {
		get {
			if (longValue12_jfieldId == IntPtr.Zero)
				longValue12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue12_jfieldId);
		}
		set {
			if (longValue12_jfieldId == IntPtr.Zero)
				longValue12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue12_jfieldId, value);
		}
	}

	/// <summary>
	/// Cached ID for the only reference-typed field. Its signature names java.lang.Object, so any
	/// Java object can be stored in it.
	/// </summary>
	static IntPtr objectValue_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљ0459љљљ0459']"
	[Register ("љљ0459љљљ0459")]
	public static global::Java.Lang.Object ObjectValue {
		get {
			if (objectValue_jfieldId == IntPtr.Zero)
				objectValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљљ0459", "Ljava/lang/Object;");
			// GetStaticObjectField yields a new local reference, and TransferLocalRef hands it to
			// the returned wrapper, which becomes responsible for releasing it. A null Java field
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetStaticObjectField (class_ref, objectValue_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (objectValue_jfieldId == IntPtr.Zero)
				objectValue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљ0459љљљ0459", "Ljava/lang/Object;");
			// Turns the managed wrapper into a fresh local reference for the call. A null value
			// gives IntPtr.Zero, which stores null in the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetStaticField (class_ref, objectValue_jfieldId, native_value);
			} finally {
				// Deleting the local reference in finally stops the JNI local reference table from
				// growing even when the store throws. The Java static field holds its own
				// reference, so the stored object stays reachable after this handle is gone.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static IntPtr longValue13_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљљ045904590459љ']"
	[Register ("љљљ045904590459љ")]
	public static long LongValue13 {
		get {
			if (longValue13_jfieldId == IntPtr.Zero)
				longValue13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ045904590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue13_jfieldId);
		}
		set {
			if (longValue13_jfieldId == IntPtr.Zero)
				longValue13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ045904590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue13_jfieldId, value);
		}
	}

	static IntPtr longValue14_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљљ0459љ0459љ']"
	[Register ("љљљ0459љ0459љ")]
	public static long LongValue14 {
		get {
			if (longValue14_jfieldId == IntPtr.Zero)
				longValue14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ0459љ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue14_jfieldId);
		}
		set {
			if (longValue14_jfieldId == IntPtr.Zero)
				longValue14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљ0459љ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue14_jfieldId, value);
		}
	}

	static IntPtr longValue15_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљљљ04590459љ']"
	[Register ("љљљљ04590459љ")]
	public static long LongValue15 {
		get {
			if (longValue15_jfieldId == IntPtr.Zero)
				longValue15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљ04590459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue15_jfieldId);
		}
		set {
			if (longValue15_jfieldId == IntPtr.Zero)
				longValue15_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљ04590459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue15_jfieldId, value);
		}
	}

	static IntPtr longValue16_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљљљљ0459љ']"
	[Register ("љљљљљ0459љ")]
	public static long LongValue16 {
		get {
			if (longValue16_jfieldId == IntPtr.Zero)
				longValue16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљљ0459љ", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue16_jfieldId);
		}
		set {
			if (longValue16_jfieldId == IntPtr.Zero)
				longValue16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљљ0459љ", "J");
			JNIEnv.SetStaticField (class_ref, longValue16_jfieldId, value);
		}
	}

	static IntPtr longValue17_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/field[@name='љљљљљљ0459']"
	[Register ("љљљљљљ0459")]
	public static long LongValue17 {
		get {
			if (longValue17_jfieldId == IntPtr.Zero)
				longValue17_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљљљ0459", "J");
			return JNIEnv.GetStaticLongField (class_ref, longValue17_jfieldId);
		}
		set {
			if (longValue17_jfieldId == IntPtr.Zero)
				longValue17_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "љљљљљљ0459", "J");
			JNIEnv.SetStaticField (class_ref, longValue17_jfieldId, value);
		}
	}

	/// <summary>
	/// Resolves the Java class by name. JNIEnv.FindClass stores the found handle in
	/// java_class_handle and returns that cached handle on later calls, so every member can read
	/// this property on each use.
	/// </summary>
	internal static nint class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ςςςύςςς", ref java_class_handle);
		}
	}

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class this binding level maps to. The base uses
	/// it together with ThresholdType when it compares an instance's actual type against this
	/// class.
	/// </summary>
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (RuntimeState); }
	}

	/// <summary>
	/// Class handle filled in by FindClass through class_ref; it stays zero until class_ref is
	/// first read.
	/// </summary>
	internal static nint java_class_handle;

	/// <summary>
	/// The runtime uses this constructor to wrap a Java object that already exists. The transfer
	/// argument says whether this wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected RuntimeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/constructor[@name='ςςςύςςς' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RuntimeState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means a Java object is already tied to this managed instance.
		// Creating another would leave two Java objects behind one wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java class to create is the one registered for that
			// subclass. The instance is therefore made from GetType() with a no-argument
			// constructor instead of from this class.
			if (GetType () != typeof (RuntimeState)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact type reaches this point. The "<init>" method ID for the no-argument
			// constructor is looked up once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the Java object and returns a local reference that
			// SetHandle takes over. Only after that does FinishCreateInstance run the constructor
			// on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Cached method ID for the static void method that takes an int and a long. The signature
	/// "(IJ)V" fixes both the order and the types of the arguments.
	/// </summary>
	static IntPtr id_update_IJ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/method[@name='љ04590459љ0459љ0459' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']"
	[Register ("љ04590459љ0459љ0459", "(IJ)V", "")]
	public static unsafe void Update (int p0, long p1)
	{
		if (id_update_IJ == IntPtr.Zero)
			id_update_IJ = JNIEnv.GetStaticMethodID (class_ref, "љ04590459љ0459љ0459", "(IJ)V");
		try {
			// The arguments go in a stack-allocated JValue array that lives until this method
			// returns, which covers the synchronous call. Slot order must follow the signature;
			// for example, Update(5, 10L) puts 5 as a jint in slot 0 and 10 as a jlong in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the method on the class itself, with no instance, because it is static on the
			// Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_update_IJ, __args);
		} finally {
		}
	}

	/// <summary>
	/// Method ID cache for the static method that takes one int and returns a long, per the
	/// signature "(I)J".
	/// </summary>
	static IntPtr id_lookup_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/method[@name='љ0459љљ0459љ0459' and count(parameter)=1 and parameter[1][@type='int']"
	[Register ("љ0459љљ0459љ0459", "(I)J", "")]
	public static unsafe long Lookup (int p0)
	{
		if (id_lookup_I == IntPtr.Zero)
			id_lookup_I = JNIEnv.GetStaticMethodID (class_ref, "љ0459љљ0459љ0459", "(I)J");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the single int in a one-slot array and returns the Java long result
			// unchanged.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_lookup_I, __args);
		} finally {
		}
	}

	/// <summary>
	/// Both result methods take no parameters, so they are called without an argument array and
	/// simply return whatever the Java method yields at that moment.
	/// </summary>
	static IntPtr id_getIntResult;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/method[@name='љљ0459љ0459љ0459' and count(parameter)=0"
	[Register ("љљ0459љ0459љ0459", "()I", "")]
	public static unsafe int GetIntResult ()
	{
		if (id_getIntResult == IntPtr.Zero)
			id_getIntResult = JNIEnv.GetStaticMethodID (class_ref, "љљ0459љ0459љ0459", "()I");
		try {
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getIntResult);
		} finally {
		}
	}

	static IntPtr id_getLongResult;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='ςςςύςςς']/method[@name='љљљљ0459љ0459' and count(parameter)=0"
	[Register ("љљљљ0459љ0459", "()J", "")]
	public static unsafe long GetLongResult ()
	{
		// Signature "()J" means no parameters and a Java long result, which maps directly to the
		// C# long return type.
		if (id_getLongResult == IntPtr.Zero)
			id_getLongResult = JNIEnv.GetStaticMethodID (class_ref, "љљљљ0459љ0459", "()J");
		try {
			return JNIEnv.CallStaticLongMethod  (class_ref, id_getLongResult);
		} finally {
		}
	}

}
