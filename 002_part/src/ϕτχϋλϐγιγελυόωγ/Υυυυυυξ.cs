/*
 * Exposes a Java class and its three nested Java types to C# through JNI, so each call made from
 * .NET runs against a Java object or class. Each type resolves its Java class through class_ref
 * and keeps the handle in java_class_handle. The field accessors and methods look up their JNI IDs
 * on first use, store them in static fields, and reuse them afterward. Arguments are packed into
 * stack-allocated JValue arrays, and results come back as managed wrappers that take over the
 * returned local reference. The outer class is built from an IΟαοααοο value. One nested type is a
 * Java enum, one holds two static int arrays, and one offers a long-returning method and is
 * reached through a static field of the outer class.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ;

[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ", DoNotGenerateAcw=true)]
public sealed partial class Υυυυυυξ : global::Java.Lang.Object {
	/// <summary>
	/// Static, so every instance and static accessor of this class shares one class lookup; the new
	/// modifier hides the base field of the same name.
	/// </summary>
	internal static new IntPtr java_class_handle;

	/// <summary>
	/// The cached handle is passed by reference, so the lookup result is kept for later reads.
	/// Every field and method ID lookup below goes through this property.
	/// </summary>
	internal static IntPtr class_ref {
		get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ", ref java_class_handle); }
	}

	/// <summary>
	/// This property and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper binds.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Υυυυυυξ); }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
	/// ownership of that reference or leaves it to the caller.
	/// </summary>
	internal Υυυυυυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cache for the JNI static field ID; zero means the field has not been looked up yet.
	/// </summary>
	static IntPtr ѿ047Fѿ047F047Fѿѿ_jfieldId;

	[global::Android.Runtime.Register ("ѿ047Fѿ047F047Fѿѿ")]
	public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υυξυυυξ Ѿ047Fѿ047F047Fѿѿ {
		get {
			// The first read looks up the ID using a JNI signature that names the nested Java
			// type; later reads skip the lookup.
			if (ѿ047Fѿ047F047Fѿѿ_jfieldId == IntPtr.Zero)
				ѿ047Fѿ047F047Fѿѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿ047F047Fѿѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υυξυυυξ;");
			// GetStaticObjectField returns a local reference. TransferLocalRef hands it to
			// GetObject, so repeated reads do not leave local references behind.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υυξυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿ047F047Fѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Constructor ID, cached on the first construction whose runtime type is exactly this class.
	/// </summary>
	static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοααοο_;
	[global::Android.Runtime.Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", "")]
	public unsafe Υυυυυυξ (global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο p0)
		: base (
			global::System.IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is created only when no handle is attached yet; if a handle is already
		// set, the constructor stops here.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The single constructor argument is passed to Java as a JValue built from p0.
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () != typeof (Υυυυυυξ)) {
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", __args);
			global::System.GC.KeepAlive (p0);
			return;
		}
		// The Java constructor is found under the JNI name "<init>" with the same signature, and
		// its ID is cached.
		if (id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ == IntPtr.Zero)
			id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V");
		// StartCreateInstance allocates the Java object and SetHandle takes over its local
		// reference. This must happen before FinishCreateInstance, which runs the constructor on
		// Handle with the same arguments.
		SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args),
				JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args);
		// The JValue holds only p0's raw handle, so p0 is kept reachable until the Java
		// constructor has returned.
		global::System.GC.KeepAlive (p0);
	}
	/// <summary>
	/// Method ID cache for the instance method that takes a BleSessionReport and a long and returns
	/// nothing.
	/// </summary>
	static IntPtr id_э044D044Dэээ044D_Lcom_solrirex_mobilekeys_api_ble_BleSessionReport_J;

	[global::Android.Runtime.Register ("э044D044Dэээ044D", "(Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;J)V", "")]
	public unsafe void Э044D044Dэээ044D (global::Com.Solrirex.Mobilekeys.Api.Ble.BleSessionReport? p0, long p1)
	{
		if (id_э044D044Dэээ044D_Lcom_solrirex_mobilekeys_api_ble_BleSessionReport_J == IntPtr.Zero)
			id_э044D044Dэээ044D_Lcom_solrirex_mobilekeys_api_ble_BleSessionReport_J = JNIEnv.GetMethodID (class_ref, "э044D044Dэээ044D", "(Lcom/solrirex/mobilekeys/api/ble/BleSessionReport;J)V");
		// Two slots: the report object's handle, and the long passed by value.
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// JNI CallVoidMethod dispatches virtually on this instance's Java object.
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_э044D044Dэээ044D_Lcom_solrirex_mobilekeys_api_ble_BleSessionReport_J, __args);
		// Keeps p0 alive until the Java call has read its handle.
		global::System.GC.KeepAlive (p0);
	}

	/// <summary>
	/// Each of the three parameterless methods below caches its ID on the first call, then invokes
	/// the Java method on Handle with no arguments and no result.
	/// </summary>
	static IntPtr id_э044Dэ044Dээ044D;
	[global::Android.Runtime.Register ("э044Dэ044Dээ044D", "()V", "")]
	public void Э044Dэ044Dээ044D ()
	{
		if (id_э044Dэ044Dээ044D == IntPtr.Zero)
			id_э044Dэ044Dээ044D = JNIEnv.GetMethodID (class_ref, "э044Dэ044Dээ044D", "()V");
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_э044Dэ044Dээ044D);
	}

	static IntPtr id_ээ044D044Dээ044D;
	[global::Android.Runtime.Register ("ээ044D044Dээ044D", "()V", "")]
	public void Ээ044D044Dээ044D ()
	{
		if (id_ээ044D044Dээ044D == IntPtr.Zero)
			id_ээ044D044Dээ044D = JNIEnv.GetMethodID (class_ref, "ээ044D044Dээ044D", "()V");
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_ээ044D044Dээ044D);
	}

	static IntPtr id_ээээ044Dэ044D;
	[global::Android.Runtime.Register ("ээээ044Dэ044D", "()V", "")]
	public void Ээээ044Dэ044D ()
	{
		if (id_ээээ044Dэ044D == IntPtr.Zero)
			id_ээээ044Dэ044D = JNIEnv.GetMethodID (class_ref, "ээээ044Dэ044D", "()V");
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_ээээ044Dэ044D);
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξξυυυξ", DoNotGenerateAcw=true)]
	public sealed partial class Υξξυυυξ : global::Java.Lang.Object {
		/// <summary>
		/// Separate from the outer class's cache. The Java name uses '$' because the class is
		/// nested.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξξυυυξ", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξξυυυξ); }
		}

		internal Υξξυυυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr ѿ047F047F047Fѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿ047F047F047Fѿ047Fѿ")]
		public static global::System.Collections.Generic.IList<int> Ѿ047F047F047Fѿ047Fѿ {
			get {
				// "[I" is the JNI signature for an int array.
				if (ѿ047F047F047Fѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿ047F047F047Fѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047F047Fѿ047Fѿ", "[I");
				// The Java int array is wrapped as IList<int>. Each read repeats the JNI field
				// fetch, so a caller that reads in a loop can fetch the list once.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047F047Fѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿѿ047F047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿѿѿѿ047F047Fѿ")]
		public static global::System.Collections.Generic.IList<int> Ѿѿѿѿ047F047Fѿ {
			get {
				if (ѿѿѿѿ047F047Fѿ_jfieldId == IntPtr.Zero)
					ѿѿѿѿ047F047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿѿ047F047Fѿ", "[I");
				// Same pattern as the other array field, but a separate field ID is cached for
				// this field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿѿ047F047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ", DoNotGenerateAcw=true)]
	public sealed partial class Υξυυυυξ : global::Java.Lang.Enum {
		/// <summary>
		/// Binds a Java enum. Its seven static properties each return one constant, and each read
		/// repeats the JNI fetch.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυυυυξ); }
		}

		internal Υξυυυυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr ѿ047F047F047F047Fѿѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿ047F047F047F047Fѿѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿ047F047F047F047Fѿѿ {
			get {
				// The signature names this enum type itself, because each constant is a static
				// field of its own enum class.
				if (ѿ047F047F047F047Fѿѿ_jfieldId == IntPtr.Zero)
					ѿ047F047F047F047Fѿѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047F047F047Fѿѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047F047F047Fѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047F047Fѿѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿ047F047Fѿѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿ047F047Fѿѿ047Fѿ {
			get {
				if (ѿ047F047Fѿѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿ047F047Fѿѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047Fѿѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047Fѿѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047Fѿ047Fѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿ047Fѿ047Fѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿ047Fѿ047Fѿ047Fѿ {
			get {
				if (ѿ047Fѿ047Fѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿ047Fѿ047Fѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿ047Fѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿ047Fѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿ047Fѿѿѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿ047Fѿѿѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿ047Fѿѿѿ047Fѿ {
			get {
				if (ѿ047Fѿѿѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿ047Fѿѿѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047Fѿѿѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047Fѿѿѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿ047Fѿѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿѿ047Fѿѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿѿ047Fѿѿ047Fѿ {
			get {
				if (ѿѿ047Fѿѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿѿ047Fѿѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿ047Fѿѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿѿ047Fѿѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿ047Fѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿѿѿ047Fѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿѿѿ047Fѿ047Fѿ {
			get {
				if (ѿѿѿ047Fѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿѿѿ047Fѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿ047Fѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿ047Fѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѿѿѿѿѿ047Fѿ_jfieldId;

		[global::Android.Runtime.Register ("ѿѿѿѿѿ047Fѿ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ѿѿѿѿѿ047Fѿ {
			get {
				if (ѿѿѿѿѿ047Fѿ_jfieldId == IntPtr.Zero)
					ѿѿѿѿѿ047Fѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿѿѿ047Fѿ", "Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿѿѿ047Fѿ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;", "")]
		public static global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ[] Values ()
		{
			// values() is the static method every Java enum has; its ID is cached like the others.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
			// The returned Java array is converted into a managed array of wrappers, and the
			// conversion takes over the array's local reference.
			return (global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ));
		}

		/// <summary>
		/// Static method that takes a Java string and returns one constant of this enum.
		/// </summary>
		static IntPtr id_ээээээ044D_Ljava_lang_String_;
		[global::Android.Runtime.Register ("ээээээ044D", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ Ээээээ044D (string? p0)
		{
			if (id_ээээээ044D_Ljava_lang_String_ == IntPtr.Zero)
				id_ээээээ044D_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ээээээ044D", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;");
			// The managed string is copied into a new Java string through a local reference that
			// must be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ээээээ044D_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not fill the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υυξυυυξ", DoNotGenerateAcw=true)]
	public sealed partial class Υυξυυυξ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυυυυξ$υυξυυυξ", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υυξυυυξ); }
		}

		internal Υυξυυυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the instance method that takes a collection of Java Long values and
		/// a long and returns a long.
		/// </summary>
		static IntPtr id_ээ044Dэээ044D_Ljava_util_Collection_J;

		[global::Android.Runtime.Register ("ээ044Dэээ044D", "(Ljava/util/Collection;J)J", "")]
		public unsafe long Ээ044Dэээ044D (global::System.Collections.Generic.ICollection<Java.Lang.Long>? p0, long p1)
		{
			if (id_ээ044Dэээ044D_Ljava_util_Collection_J == IntPtr.Zero)
				id_ээ044Dэээ044D_Ljava_util_Collection_J = JNIEnv.GetMethodID (class_ref, "ээ044Dэээ044D", "(Ljava/util/Collection;J)J");
			// The managed collection is converted into a Java collection held by a local
			// reference, which the finally block releases.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<Java.Lang.Long>.ToLocalJniHandle (p0);
			// Declared before the try so the result can be returned after the finally block has
			// deleted the reference.
			long __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// CallLongMethod returns the Java long directly, with no wrapping or reference to
				// release.
				__rm = global::Android.Runtime.JNIEnv.CallLongMethod (Handle, id_ээ044Dэээ044D_Ljava_util_Collection_J, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed collection reachable until the Java call is done with the
			// converted handle.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

	}
}
