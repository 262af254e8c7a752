/*
 * Exposes another Java class through JNI. Four static int properties map to Java static fields,
 * and four no-argument static methods return ints. Further static methods take a Context, two
 * bound objects, two strings or nothing. Each member gets the class through class_ref, resolves
 * its field or method ID once into a static IntPtr, and then forwards the call, with results
 * coming straight back from Java. The string method turns its arguments into Java local references
 * and frees them in finally. Object arguments are kept alive with GC.KeepAlive until Java returns.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/σύύύύσσ", DoNotGenerateAcw=true)]
public class Σύύύύσσ : global::Java.Lang.Object {

	/// <summary>
	/// Cached field ID, shared by this property's getter and setter and left at IntPtr.Zero until
	/// first resolved.
	/// </summary>
	static IntPtr ф044404440444ф0444ф_jfieldId;

	[Register ("ф044404440444ф0444ф")]
	public static int Ф044404440444ф0444ф {
		get {
			// Whichever accessor runs first does the lookup. The "I" signature must match the Java
			// int field, or the lookup fails and nothing is cached.
			if (ф044404440444ф0444ф_jfieldId == IntPtr.Zero)
				ф044404440444ф0444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф044404440444ф0444ф", "I");
			return JNIEnv.GetStaticIntField (class_ref, ф044404440444ф0444ф_jfieldId);
		}
		set {
			
			if (ф044404440444ф0444ф_jfieldId == IntPtr.Zero)
				ф044404440444ф0444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф044404440444ф0444ф", "I");
			// Writes directly to the Java static field with no .NET copy kept, so later gets read
			// back whatever Java currently holds.
			JNIEnv.SetStaticField (class_ref, ф044404440444ф0444ф_jfieldId, value);
		}
	}
	/// <summary>
	/// Same lazy lookup as above, but with a separate ID cache, because each Java field has its own
	/// ID.
	/// </summary>
	static IntPtr ф0444ф0444ф0444ф_jfieldId;

	[Register ("ф0444ф0444ф0444ф")]
	public static int Ф0444ф0444ф0444ф {
		get {
			if (ф0444ф0444ф0444ф_jfieldId == IntPtr.Zero)
				ф0444ф0444ф0444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф0444ф0444ф", "I");
			return JNIEnv.GetStaticIntField (class_ref, ф0444ф0444ф0444ф_jfieldId);
		}
		set {
			
			if (ф0444ф0444ф0444ф_jfieldId == IntPtr.Zero)
				ф0444ф0444ф0444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф0444ф0444ф", "I");
			JNIEnv.SetStaticField (class_ref, ф0444ф0444ф0444ф_jfieldId, value);
		}
	}
	/// <summary>
	/// Another independent field ID cache, resolved on first access by either accessor.
	/// </summary>
	static IntPtr фф0444ф04440444ф_jfieldId;

	[Register ("фф0444ф04440444ф")]
	public static int Фф0444ф04440444ф {
		get {
			if (фф0444ф04440444ф_jfieldId == IntPtr.Zero)
				фф0444ф04440444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф04440444ф", "I");
			return JNIEnv.GetStaticIntField (class_ref, фф0444ф04440444ф_jfieldId);
		}
		set {
			
			if (фф0444ф04440444ф_jfieldId == IntPtr.Zero)
				фф0444ф04440444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф04440444ф", "I");
			JNIEnv.SetStaticField (class_ref, фф0444ф04440444ф_jfieldId, value);
		}
	}
	/// <summary>
	/// Last of the four int field caches, following the same resolve-once rule.
	/// </summary>
	static IntPtr фффф04440444ф_jfieldId;

	[Register ("фффф04440444ф")]
	public static int Фффф04440444ф {
		get {
			if (фффф04440444ф_jfieldId == IntPtr.Zero)
				фффф04440444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф04440444ф", "I");
			return JNIEnv.GetStaticIntField (class_ref, фффф04440444ф_jfieldId);
		}
		set {
			
			if (фффф04440444ф_jfieldId == IntPtr.Zero)
				фффф04440444ф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф04440444ф", "I");
			JNIEnv.SetStaticField (class_ref, фффф04440444ф_jfieldId, value);
		}
	}

	/// <summary>
	/// Class handle cache that FindClass fills on its first call and that every member below then
	/// reuses.
	/// </summary>
	internal static IntPtr java_class_handle;

	internal static IntPtr class_ref {
		get {
			// Passing the cache by ref means only the first call looks the class up by name, and
			// that name must match the Register attribute.
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύύύσσ", ref java_class_handle);
		}
	}

	/// <summary>
	/// Used by the base Java.Lang.Object to decide whether a call targets this exact binding or a
	/// .NET subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύύύσσ); }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides whether the wrapper takes ownership
	/// of it.
	/// </summary>
	protected Σύύύύσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/constructor[@name='σύύύύσσ' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Σύύύύσσ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means Java already created this peer, so the constructor must not create a
		// second object.
		if (Handle != IntPtr.Zero)
			return;

		// For a .NET subclass, the Java object comes from the subclass's own class, found through
		// GetType(), not from id_ctor.
		if (GetType () != typeof (Σύύύύσσ)) {
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
			return;
		}

		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// Creation takes two steps: StartCreateInstance allocates and returns a local reference
		// that SetHandle adopts, and FinishCreateInstance runs the ()V constructor.
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
	}

	static IntPtr id_ф04440444ф04440444ф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='ф04440444ф04440444ф' and count(parameter)=0]"
	[Register ("ф04440444ф04440444ф", "()I", "")]
	public static int Ф04440444ф04440444ф ()
	{
		if (id_ф04440444ф04440444ф == IntPtr.Zero)
			id_ф04440444ф04440444ф = JNIEnv.GetStaticMethodID (class_ref, "ф04440444ф04440444ф", "()I");
		// Returns the Java int unchanged, with no conversion on the .NET side.
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф04440444ф04440444ф);
	}

	static IntPtr id_ф0444фф04440444ф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='ф0444фф04440444ф' and count(parameter)=0]"
	[Register ("ф0444фф04440444ф", "()I", "")]
	public static int Ф0444фф04440444ф ()
	{
		if (id_ф0444фф04440444ф == IntPtr.Zero)
			id_ф0444фф04440444ф = JNIEnv.GetStaticMethodID (class_ref, "ф0444фф04440444ф", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444фф04440444ф);
	}

	static IntPtr id_фф04440444ф0444ф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='фф04440444ф0444ф' and count(parameter)=0]"
	[Register ("фф04440444ф0444ф", "()I", "")]
	public static int Фф04440444ф0444ф ()
	{
		if (id_фф04440444ф0444ф == IntPtr.Zero)
			id_фф04440444ф0444ф = JNIEnv.GetStaticMethodID (class_ref, "фф04440444ф0444ф", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_фф04440444ф0444ф);
	}

	static IntPtr id_ффф044404440444ф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='ффф044404440444ф' and count(parameter)=0]"
	[Register ("ффф044404440444ф", "()I", "")]
	public static int Ффф044404440444ф ()
	{
		if (id_ффф044404440444ф == IntPtr.Zero)
			id_ффф044404440444ф = JNIEnv.GetStaticMethodID (class_ref, "ффф044404440444ф", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ффф044404440444ф);
	}

	static IntPtr id_Ѣ04620462Ѣ0462Ѣ0462_Landroid_content_Context_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='Ѣ04620462Ѣ0462Ѣ0462' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("Ѣ04620462Ѣ0462Ѣ0462", "(Landroid/content/Context;)V", "")]
	public static unsafe void Ѣ04620462Ѣ0462Ѣ0462 (global::Android.Content.Context? p0)
	{
		// The Context method is looked up by its full JNI signature, so a change to the Java
		// parameter type would make this lookup fail.
		if (id_Ѣ04620462Ѣ0462Ѣ0462_Landroid_content_Context_ == IntPtr.Zero)
			id_Ѣ04620462Ѣ0462Ѣ0462_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "Ѣ04620462Ѣ0462Ѣ0462", "(Landroid/content/Context;)V");
		// One stack slot holds the Context's Java reference for the duration of the call only.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_Ѣ04620462Ѣ0462Ѣ0462_Landroid_content_Context_, __args);
		// Keeps p0 reachable until Java returns, so its reference is not released mid-call.
		GC.KeepAlive (p0);
	}

	static IntPtr id_Ѣ0462Ѣ04620462ѢѢ_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_Lϕτχϋλϐγιγελυόωγ_σσύύύσύ_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='Ѣ0462Ѣ04620462ѢѢ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.σύσσσύσ'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.σσύύύσύ']]"
	[Register ("Ѣ0462Ѣ04620462ѢѢ", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;Lϕτχϋλϐγιγελυόωγ/σσύύύσύ;)V", "")]
	public static unsafe void Ѣ0462Ѣ04620462ѢѢ (global::ϕτχϋλϐγιγελυόωγ.Σύσσσύσ? p0, global::ϕτχϋλϐγιγελυόωγ.Σσύύύσύ? p1)
	{
		// The signature names both bound classes, so the Java method's parameter types must match
		// those classes exactly.
		if (id_Ѣ0462Ѣ04620462ѢѢ_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_Lϕτχϋλϐγιγελυόωγ_σσύύύσύ_ == IntPtr.Zero)
			id_Ѣ0462Ѣ04620462ѢѢ_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_Lϕτχϋλϐγιγελυόωγ_σσύύύσύ_ = JNIEnv.GetStaticMethodID (class_ref, "Ѣ0462Ѣ04620462ѢѢ", "(Lϕτχϋλϐγιγελυόωγ/σύσσσύσ;Lϕτχϋλϐγιγελυόωγ/σσύύύσύ;)V");
		// Two slots hold the arguments in declaration order, first p0 and then p1, matching the
		// signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_Ѣ0462Ѣ04620462ѢѢ_Lϕτχϋλϐγιγελυόωγ_σύσσσύσ_Lϕτχϋλϐγιγελυόωγ_σσύύύσύ_, __args);
		// Each object argument gets its own KeepAlive, so both stay reachable until after the
		// call.
		GC.KeepAlive (p0);
		GC.KeepAlive (p1);
	}

	static IntPtr id_Ѣ0462Ѣ0462Ѣ0462Ѣ_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='Ѣ0462Ѣ0462Ѣ0462Ѣ' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("Ѣ0462Ѣ0462Ѣ0462Ѣ", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
	public static unsafe bool Ѣ0462Ѣ0462Ѣ0462Ѣ (string? p0, string? p1)
	{
		// The Z in the signature makes this a boolean method, and CallStaticBooleanMethod returns
		// it as a .NET bool.
		if (id_Ѣ0462Ѣ0462Ѣ0462Ѣ_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_Ѣ0462Ѣ0462Ѣ0462Ѣ_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "Ѣ0462Ѣ0462Ѣ0462Ѣ", "(Ljava/lang/String;Ljava/lang/String;)Z");
		// .NET strings cannot go to JNI directly, so each one is copied into a new Java string
		// held as a local reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// The try ensures the local references are deleted even if the Java call throws.
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is returned from inside the try, and the finally block still runs before
			// control leaves.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_Ѣ0462Ѣ0462Ѣ0462Ѣ_Ljava_lang_String_Ljava_lang_String_, __args);
		} finally {
			// Deleting both references frees JNI local reference slots, which could otherwise
			// build up when this method is called repeatedly from one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static IntPtr id_Ѣ0462ѢѢѢ04620462;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='Ѣ0462ѢѢѢ04620462' and count(parameter)=0]"
	[Register ("Ѣ0462ѢѢѢ04620462", "()V", "")]
	public static void Ѣ0462ѢѢѢ04620462 ()
	{
		// No-argument void method, resolved once and then called with no argument array.
		if (id_Ѣ0462ѢѢѢ04620462 == IntPtr.Zero)
			id_Ѣ0462ѢѢѢ04620462 = JNIEnv.GetStaticMethodID (class_ref, "Ѣ0462ѢѢѢ04620462", "()V");
		// Returns nothing, so any effect of the call happens only on the Java side.
		JNIEnv.CallStaticVoidMethod  (class_ref, id_Ѣ0462ѢѢѢ04620462);
	}

	static IntPtr id_ѢѢ0462Ѣ0462Ѣ0462;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='ѢѢ0462Ѣ0462Ѣ0462' and count(parameter)=0]"
	[Register ("ѢѢ0462Ѣ0462Ѣ0462", "()V", "")]
	public static void ѢѢ0462Ѣ0462Ѣ0462 ()
	{
		if (id_ѢѢ0462Ѣ0462Ѣ0462 == IntPtr.Zero)
			id_ѢѢ0462Ѣ0462Ѣ0462 = JNIEnv.GetStaticMethodID (class_ref, "ѢѢ0462Ѣ0462Ѣ0462", "()V");
		JNIEnv.CallStaticVoidMethod  (class_ref, id_ѢѢ0462Ѣ0462Ѣ0462);
	}

	static IntPtr id_ѢѢ0462ѢѢ04620462_Landroid_content_Context_;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύύύσσ']/method[@name='ѢѢ0462ѢѢ04620462' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("ѢѢ0462ѢѢ04620462", "(Landroid/content/Context;)V", "")]
	public static unsafe void ѢѢ0462ѢѢ04620462 (global::Android.Content.Context? p0)
	{
		// A second Context overload with its own cached ID, so its lookup is independent of the
		// other Context method.
		if (id_ѢѢ0462ѢѢ04620462_Landroid_content_Context_ == IntPtr.Zero)
			id_ѢѢ0462ѢѢ04620462_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "ѢѢ0462ѢѢ04620462", "(Landroid/content/Context;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallStaticVoidMethod  (class_ref, id_ѢѢ0462ѢѢ04620462_Landroid_content_Context_, __args);
		// Keeps the Context reachable until the Java call has finished.
		GC.KeepAlive (p0);
	}
}
