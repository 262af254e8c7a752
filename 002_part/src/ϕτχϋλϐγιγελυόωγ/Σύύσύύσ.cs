/*
 * Binds a Java class to .NET through JNI. Four properties read and write static int fields of that
 * Java class, a no-argument constructor creates the Java object, and three static methods forward
 * their calls to Java. Every member reaches the Java class through class_ref. Each JNI field or
 * method ID is looked up on first use and cached in its own static IntPtr, so later calls skip the
 * lookup. No call order is required, because each member does its own lazy lookup.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']"
[global::Android.Runtime.Register("ϕτχϋλϐγιγελυόωγ/σύύσύύσ", DoNotGenerateAcw=true)]
public partial class Σύύσύύσ : global::Java.Lang.Object
{
	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/field[@name='В041204120412ВВ0412']"
	[Register ("В041204120412ВВ0412")]
	public static int В041204120412вв0412 {
		get {
			// The ID is looked up only while the cache still holds IntPtr.Zero. The getter and
			// setter share this cache, so whichever runs first fills it. "I" is the JNI signature
			// for a Java int.
			if (В041204120412ВВ0412_jfieldId == IntPtr.Zero)
				В041204120412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В041204120412ВВ0412", "I");
			// The value is read from Java on every call and nothing is kept on the .NET side, so
			// changes made by Java code are always seen.
			return JNIEnv.GetStaticIntField (class_ref, В041204120412ВВ0412_jfieldId);
		}
		set  {
			if (В041204120412ВВ0412_jfieldId == IntPtr.Zero)
				В041204120412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В041204120412ВВ0412", "I");
			// The assignment goes straight into the Java static field, so Java code sees the new
			// value at once.
			JNIEnv.SetStaticField (class_ref, В041204120412ВВ0412_jfieldId, value);
		}
	}
	/// <summary>
	/// Holds the JNI field ID, where IntPtr.Zero means it has not been looked up yet. The three
	/// properties below follow the same pattern, each with its own cache.
	/// </summary>
	static IntPtr В041204120412ВВ0412_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/field[@name='В04120412ВВВ0412']"
	[Register ("В04120412ВВВ0412")]
	public static int В04120412ввв0412 {
		get {
			if (В04120412ВВВ0412_jfieldId == IntPtr.Zero)
				В04120412ВВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В04120412ВВВ0412", "I");
			// This works like the first property, using its own ID cache and field name.
			return JNIEnv.GetStaticIntField (class_ref, В04120412ВВВ0412_jfieldId);
		}
		set  {
			if (В04120412ВВВ0412_jfieldId == IntPtr.Zero)
				В04120412ВВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В04120412ВВВ0412", "I");
			JNIEnv.SetStaticField (class_ref, В04120412ВВВ0412_jfieldId, value);
		}
	}
	static IntPtr В04120412ВВВ0412_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/field[@name='В0412В0412ВВ0412']"
	[Register ("В0412В0412ВВ0412")]
	public static int В0412в0412вв0412 {
		get {
			if (В0412В0412ВВ0412_jfieldId == IntPtr.Zero)
				В0412В0412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В0412В0412ВВ0412", "I");
			return JNIEnv.GetStaticIntField (class_ref, В0412В0412ВВ0412_jfieldId);
		}
		set  {
			if (В0412В0412ВВ0412_jfieldId == IntPtr.Zero)
				В0412В0412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "В0412В0412ВВ0412", "I");
			JNIEnv.SetStaticField (class_ref, В0412В0412ВВ0412_jfieldId, value);
		}
	}
	static IntPtr В0412В0412ВВ0412_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/field[@name='ВВВ0412ВВ0412']"
	[Register ("ВВВ0412ВВ0412")]
	public static int Ввв0412вв0412 {
		get {
			if (ВВВ0412ВВ0412_jfieldId == IntPtr.Zero)
				ВВВ0412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВВ0412ВВ0412", "I");
			return JNIEnv.GetStaticIntField (class_ref, ВВВ0412ВВ0412_jfieldId);
		}
		set  {
			if (ВВВ0412ВВ0412_jfieldId == IntPtr.Zero)
				ВВВ0412ВВ0412_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ВВВ0412ВВ0412", "I");
			JNIEnv.SetStaticField (class_ref, ВВВ0412ВВ0412_jfieldId, value);
		}
	}
	static IntPtr ВВВ0412ВВ0412_jfieldId;

	/// <summary>
	/// java_class_handle is passed by reference, so the lookup can store the class handle there and
	/// reuse it on later calls.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύύσύύσ", ref java_class_handle);
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base this binding's Java class handle, and ThresholdType below
	/// gives its managed type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Σύύσύύσ); }
	}

	internal static IntPtr java_class_handle;

	// This constructor shouldn't be used to create a wrapper instance. It's needed because the base type exposes this constructor as public.
	protected Σύύσύύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/constructor[@name='σύύσύύσ' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Σύύσύύσ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached, so a second one must not be
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = new global::System.Object [] {  };
			// For a managed subclass, the instance is created from GetType() so that the Java
			// object matches the subclass. The exact type takes the cached-constructor path below.
			if (GetType () != typeof (Σύύσύύσ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", __o),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// TransferLocalRef hands its local reference to this wrapper. FinishCreateInstance
				// then runs the "()V" constructor with the empty argument array.
				JNIEnv.FinishCreateInstance (Handle, "()V", __o);
				return;
			}

			// The constructor ID is cached after the first exact-type construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, __o),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __o);
		} finally {
		}
	}

	static IntPtr id_ВВ04120412ВВ0412;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/method[@name='ВВ04120412ВВ0412' and count(parameter)=0]"
	[Register ("ВВ04120412ВВ0412", "()I", "")]
	public static unsafe int ВВ04120412ВВ0412 ()
	{
		try {
			if (id_ВВ04120412ВВ0412 == IntPtr.Zero)
				id_ВВ04120412ВВ0412 = JNIEnv.GetStaticMethodID (class_ref, "ВВ04120412ВВ0412", "()I");
			// The Java int result comes back directly, so no conversion is needed.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ВВ04120412ВВ0412);
			return __ret;
		} finally {
		}
	}

	static IntPtr id_ю044E044E044Eю044Eю_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/method[@name='ю044E044E044Eю044Eю' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("ю044E044E044Eю044Eю", "(I)[B", "")]
	public static unsafe byte[] Ю044E044E044Eю044Eю (int p0)
	{
		try {
			// A single stack slot carries the one int argument, matching the "(I)[B" signature,
			// which takes an int and returns a byte array.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			if (id_ю044E044E044Eю044Eю_I == IntPtr.Zero)
				id_ю044E044E044Eю044Eю_I = JNIEnv.GetStaticMethodID (class_ref, "ю044E044E044Eю044Eю", "(I)[B");
			// The Java call returns a local reference to a byte array. GetArray copies it into a
			// .NET byte[] and, with TransferLocalRef, takes ownership of that reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ю044E044E044Eю044Eю_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		} finally {
		}
	}

	static IntPtr id_юююю044E044Eю_J;
	// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σύύσύύσ']/method[@name='юююю044E044Eю' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("юююю044E044Eю", "(J)[B", "")]
	public static unsafe byte[] Юююю044E044Eю (long p0)
	{
		try {
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A long argument fills the one slot, matching "(J)[B", where J is the JNI code for a
			// Java long.
			__args [0] = new JValue (p0);

			if (id_юююю044E044Eю_J == IntPtr.Zero)
				id_юююю044E044Eю_J = JNIEnv.GetStaticMethodID (class_ref, "юююю044E044Eю", "(J)[B");
			// This works like the int overload, but it is keyed by its own cached method ID, so
			// the two overloads never share an ID.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_юююю044E044Eю_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		} finally {
		}
	}

}
