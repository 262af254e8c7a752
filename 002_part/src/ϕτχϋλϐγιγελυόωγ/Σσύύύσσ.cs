/*
 * Exposes a Java class to .NET through JNI. Four static int fields are read and written through
 * properties, three static int methods and two static void methods can be invoked, and instances
 * can be created with the Java no-argument constructor. Every member reaches the Java class
 * through class_ref, and each member caches its own field or method ID in a static IntPtr on first
 * use. All state lives on the Java side; this type keeps only handles and IDs, so its members can
 * be called in any order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace ϕτχϋλϐγιγελυόωγ;

[Register("ϕτχϋλϐγιγελυόωγ/σσύύύσσ", DoNotGenerateAcw=true)]
public class Σσύύύσσ : Java.Lang.Object {

	/// <summary>
	/// Cached ID of the Java static int field. It stays zero until the first get or set, and later
	/// accesses skip the lookup.
	/// </summary>
	static IntPtr ф0444ф04440444фф_jfieldId;
	[Register ("ф0444ф04440444фф")]
	public static int Ф0444ф04440444фф {
		get {
			// The getter and setter both do the lazy lookup, so whichever runs first fills the
			// shared ID and the other reuses it.
			if (ф0444ф04440444фф_jfieldId == IntPtr.Zero)
				ф0444ф04440444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф04440444фф", "I");
			// The value is read from the Java class on every access and never stored in .NET, so
			// changes made by Java code show up at once.
			return JNIEnv.GetStaticIntField (class_ref, ф0444ф04440444фф_jfieldId);
		}
		set {
			if (ф0444ф04440444фф_jfieldId == IntPtr.Zero)
				ф0444ф04440444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ф0444ф04440444фф", "I");
			JNIEnv.SetStaticField (class_ref, ф0444ф04440444фф_jfieldId, value);
		}
	}

	static IntPtr фф0444ф0444фф_jfieldId;
	[Register ("фф0444ф0444фф")]
	public static int Фф0444ф0444фф {
		get {
			if (фф0444ф0444фф_jfieldId == IntPtr.Zero)
				фф0444ф0444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф0444фф", "I");
			return JNIEnv.GetStaticIntField (class_ref, фф0444ф0444фф_jfieldId);
		}
		set {
			if (фф0444ф0444фф_jfieldId == IntPtr.Zero)
				фф0444ф0444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фф0444ф0444фф", "I");
			JNIEnv.SetStaticField (class_ref, фф0444ф0444фф_jfieldId, value);
		}
	}

	static IntPtr ффф04440444фф_jfieldId;
	[Register ("ффф04440444фф")]
	public static int Ффф04440444фф {
		get {
			if (ффф04440444фф_jfieldId == IntPtr.Zero)
				ффф04440444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ффф04440444фф", "I");
			return JNIEnv.GetStaticIntField (class_ref, ффф04440444фф_jfieldId);
		}
		set {
			if (ффф04440444фф_jfieldId == IntPtr.Zero)
				ффф04440444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ффф04440444фф", "I");
			JNIEnv.SetStaticField (class_ref, ффф04440444фф_jfieldId, value);
		}
	}

	/// <summary>
	/// This uses the same lazy-ID pattern as the fields above, with a different Java field name.
	/// The "I" signature must match the Java field's int type or the ID lookup fails.
	/// </summary>
	static IntPtr фффф0444фф_jfieldId;
	[Register ("фффф0444фф")]
	public static int Фффф0444фф {
		get {
			if (фффф0444фф_jfieldId == IntPtr.Zero)
				фффф0444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф0444фф", "I");
			return JNIEnv.GetStaticIntField (class_ref, фффф0444фф_jfieldId);
		}
		set {
			if (фффф0444фф_jfieldId == IntPtr.Zero)
				фффф0444фф_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "фффф0444фф", "I");
			JNIEnv.SetStaticField (class_ref, фффф0444фф_jfieldId, value);
		}
	}

	/// <summary>
	/// Holds the Java class handle. FindClass fills it through the ref argument on the first call
	/// and returns the stored handle after that.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσύύύσσ", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the binding base class which Java class and .NET type
	/// this wrapper stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σσύύύσσ); }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes over
	/// the reference or only borrows it.
	/// </summary>
	protected Σσύύύσσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/constructor[@name='σσύύύσσ' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Σσύύύσσ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// For a .NET subclass, the Java object is created from the subclass's own type through
		// GetType(). The Java object then matches the derived class rather than this one.
		if (GetType () != typeof (Σσύύύσσ)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
			return;
		}

		// For this exact type, the <init> ID is cached in id_ctor. SetHandle takes the reference
		// returned by StartCreateInstance, and FinishCreateInstance then completes construction.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
	}

	/// <summary>
	/// Method ID for a static Java method that takes no arguments and returns int. It is looked up
	/// once and then reused.
	/// </summary>
	static IntPtr id_ф04440444ф0444фф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/method[@name='ф04440444ф0444фф' and count(parameter)=0]"
	[Register ("ф04440444ф0444фф", "()I", "")]
	public static unsafe int Ф04440444ф0444фф ()
	{
		if (id_ф04440444ф0444фф == IntPtr.Zero)
			id_ф04440444ф0444фф = JNIEnv.GetStaticMethodID (class_ref, "ф04440444ф0444фф", "()I");
		// The call goes through class_ref with no instance, so no object of this type needs to
		// exist.
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф04440444ф0444фф);
	}

	static IntPtr id_ф0444фф0444фф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/method[@name='ф0444фф0444фф' and count(parameter)=0]"
	[Register ("ф0444фф0444фф", "()I", "")]
	public static unsafe int Ф0444фф0444фф ()
	{
		if (id_ф0444фф0444фф == IntPtr.Zero)
			id_ф0444фф0444фф = JNIEnv.GetStaticMethodID (class_ref, "ф0444фф0444фф", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ф0444фф0444фф);
	}

	static IntPtr id_ффффф0444ф;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/method[@name='ффффф0444ф' and count(parameter)=0]"
	[Register ("ффффф0444ф", "()I", "")]
	public static unsafe int Ффффф0444ф ()
	{
		if (id_ффффф0444ф == IntPtr.Zero)
			id_ффффф0444ф = JNIEnv.GetStaticMethodID (class_ref, "ффффф0444ф", "()I");
		return JNIEnv.CallStaticIntMethod  (class_ref, id_ффффф0444ф);
	}

	/// <summary>
	/// The two void methods follow the same pattern. The "()V" signature means no arguments and no
	/// result, so any effect happens only in Java.
	/// </summary>
	static IntPtr id_ѢѢ04620462ѢѢѢ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/method[@name='ѢѢ04620462ѢѢѢ' and count(parameter)=0]"
	[Register ("ѢѢ04620462ѢѢѢ", "()V", "")]
	public static unsafe void ѢѢ04620462ѢѢѢ ()
	{
		if (id_ѢѢ04620462ѢѢѢ == IntPtr.Zero)
			id_ѢѢ04620462ѢѢѢ = JNIEnv.GetStaticMethodID (class_ref, "ѢѢ04620462ѢѢѢ", "()V");
		JNIEnv.CallStaticVoidMethod (class_ref, id_ѢѢ04620462ѢѢѢ);
	}

	static IntPtr id_ѢѢѢѢ0462ѢѢ;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσύύύσσ']/method[@name='ѢѢѢѢ0462ѢѢ' and count(parameter)=0]"
	[Register ("ѢѢѢѢ0462ѢѢ", "()V", "")]
	public static unsafe void ѢѢѢѢ0462ѢѢ ()
	{
		if (id_ѢѢѢѢ0462ѢѢ == IntPtr.Zero)
			id_ѢѢѢѢ0462ѢѢ = JNIEnv.GetStaticMethodID (class_ref, "ѢѢѢѢ0462ѢѢ", "()V");
		JNIEnv.CallStaticVoidMethod (class_ref, id_ѢѢѢѢ0462ѢѢ);
	}

}
