/*
 * Exposes a Java class to managed code through JNI and lets Java call back into managed overrides.
 * The three properties read and write Java instance fields of type byte, boolean and short. The
 * public methods pass their arguments to the Java methods of the same name. The static n_ methods
 * go the other way: they turn Java arguments into managed values and call the managed method.
 * Field IDs, method IDs, the class reference and callback delegates are cached in static fields
 * and looked up on first use. The Java peer must exist, so Handle must be set by a constructor,
 * before any member here is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {


	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςχςχχ", DoNotGenerateAcw=true)]
	public partial class Χχςχςχχ : global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς {

		/// <summary>
		/// Cached JNI field ID; zero means it has not been looked up yet, and whichever accessor
		/// runs first fills it.
		/// </summary>
		static IntPtr џ045Fџџ045Fџ045F_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/field[@name='џ045Fџџ045Fџ045F']"
		[Register ("џ045Fџџ045Fџ045F")]
		public sbyte Џ045Fџџ045Fџ045F {
			// "B" is the JNI signature for a Java byte, which is signed, so it surfaces as sbyte;
			// a Java byte holding 0xFF reads back as -1.
			get {
				if (џ045Fџџ045Fџ045F_jfieldId == System.IntPtr.Zero)
					џ045Fџџ045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџџ045Fџ045F", "B");
				// Reads the field of the Java object behind Handle, so every get crosses into the
				// Java side rather than reading a managed copy.
				return JNIEnv.GetByteField (Handle, џ045Fџџ045Fџ045F_jfieldId);
			}
			// The setter does the same lazy lookup as the getter, so a set before any get still
			// works.
			set {
				if (џ045Fџџ045Fџ045F_jfieldId == System.IntPtr.Zero)
					џ045Fџџ045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045Fџџ045Fџ045F", "B");
				JNIEnv.SetField (Handle, џ045Fџџ045Fџ045F_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the boolean field; "Z" is the JNI signature for a Java boolean.
		/// </summary>
		static IntPtr џџ045Fџ045Fџ045F_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/field[@name='џџ045Fџ045Fџ045F']"
		[Register ("џџ045Fџ045Fџ045F")]
		public bool Џџ045Fџ045Fџ045F {
			get {
				if (џџ045Fџ045Fџ045F_jfieldId == System.IntPtr.Zero)
					џџ045Fџ045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045Fџ045Fџ045F", "Z");
				// Returns the live Java field value; nothing is cached on the managed side besides
				// the ID.
				return JNIEnv.GetBooleanField (Handle, џџ045Fџ045Fџ045F_jfieldId);
			}
			set {
				if (џџ045Fџ045Fџ045F_jfieldId == System.IntPtr.Zero)
					џџ045Fџ045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џџ045Fџ045Fџ045F", "Z");
				JNIEnv.SetField (Handle, џџ045Fџ045Fџ045F_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the short field; "S" is the JNI signature for a Java short, range
		/// -32768 to 32767, matching the C# short.
		/// </summary>
		static IntPtr џџџ045F045Fџ045F_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/field[@name='џџџ045F045Fџ045F']"
		[Register ("џџџ045F045Fџ045F")]
		public short Џџџ045F045Fџ045F {
			get {
				if (џџџ045F045Fџ045F_jfieldId == System.IntPtr.Zero)
					џџџ045F045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџ045F045Fџ045F", "S");
				// Same pattern as the other two properties: look up the ID once, then read through
				// Handle.
				return JNIEnv.GetShortField (Handle, џџџ045F045Fџ045F_jfieldId);
			}
			set {
				if (џџџ045F045Fџ045F_jfieldId == System.IntPtr.Zero)
					џџџ045F045Fџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџ045F045Fџ045F", "S");
				JNIEnv.SetField (Handle, џџџ045F045Fџ045F_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the JNI class reference once found; it hides the base class's field of the same
		/// name so this class caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and reuses it after that; every ID lookup
		/// in this class goes through here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςχςχχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType in the dispatch check each method makes before calling into
		/// Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method: equal means the object is exactly this class,
		/// and anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Χχςχςχχ); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states who
		/// owns the reference passed in.
		/// </summary>
		protected Χχςχςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the Java constructor taking one byte, signature "(B)V".
		/// </summary>
		static IntPtr id_ctor_B;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/constructor[@name='χχςχςχχ' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe Χχςχςχχ (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java created
			// the object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be of the Java type registered for that
			// subclass, so the instance is created from GetType() rather than class_ref.
			if (GetType () != typeof (Χχςχςχχ)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(B)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(B)V", new JValue (p0));
				return;
			}

			// Exact-type path: construct the Java class of this wrapper directly using the cached
			// constructor ID.
			if (id_ctor_B == IntPtr.Zero)
				id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_B, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Creation is split in two steps: SetHandle binds the new local reference to this
			// wrapper first, and then the Java constructor runs with the byte argument.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_B, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is created once and reused for
		/// every registration.
		/// </summary>
		static Delegate cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the matching method, so the runtime can look it up by
		/// name when it binds the Java method to n_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS.
		/// </summary>
		static Delegate GetѨ04680468046804680468Ѩ_arrayBSSarrayBSHandler ()
		{
			if (cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS == null)
				cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS);
			return cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Entry point when Java calls this method: it converts the JNI handles to managed objects,
		/// calls the managed virtual method (possibly a subclass override), and copies the arrays
		/// back.
		/// </summary>
		static short n_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// nothing here releases them.
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed arrays are copies of the Java arrays, so changes made by the managed
			// method exist only on the managed side until they are copied back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed subclass override runs here.
			var __ret = __this.Ѩ04680468046804680468Ѩ (p0, p1, p2, p3, p4);
			// Writes managed changes back into the Java array so the Java caller sees them;
			// skipped when the incoming array produced no managed copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the no-argument method returning short, created lazily by
		/// the handler getter below.
		/// </summary>
		static Delegate cb_Ѩ04680468Ѩ04680468Ѩ;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ04680468ѨHandler ()
		{
			if (cb_Ѩ04680468Ѩ04680468Ѩ == null)
				cb_Ѩ04680468Ѩ04680468Ѩ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ѩ04680468Ѩ04680468Ѩ);
			return cb_Ѩ04680468Ѩ04680468Ѩ;
		}

		/// <summary>
		/// No arrays or objects to marshal, so the callback only resolves the managed instance and
		/// returns the managed result to Java.
		/// </summary>
		static short n_Ѩ04680468Ѩ04680468Ѩ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ04680468Ѩ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the five-argument void method that takes an interface
		/// object, a byte, a byte array and two shorts.
		/// </summary>
		static Delegate cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
#pragma warning disable 0169
		static Delegate GetѨ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler ()
		{
			if (cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == null)
				cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS);
			return cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
		}

		/// <summary>
		/// Java-to-managed entry for the void method; only the byte array needs copying back, since
		/// the interface object is passed by reference.
		/// </summary>
		static void n_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java object to its managed interface wrapper without taking ownership
			// of the reference.
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѩ0468Ѩ046804680468Ѩ (p0, p1, p2, p3, p4);
			// Copy-back so that writes made by the managed override to p2 reach the Java array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the no-argument method returning a Java byte.
		/// </summary>
		static Delegate cb_ѨѨ0468Ѩ04680468Ѩ;
#pragma warning disable 0169
		static Delegate GetѨѨ0468Ѩ04680468ѨHandler ()
		{
			if (cb_ѨѨ0468Ѩ04680468Ѩ == null)
				cb_ѨѨ0468Ѩ04680468Ѩ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ѨѨ0468Ѩ04680468Ѩ);
			return cb_ѨѨ0468Ѩ04680468Ѩ;
		}

		/// <summary>
		/// Returns the managed sbyte straight to Java, where it is a byte of the same signed value.
		/// </summary>
		static sbyte n_ѨѨ0468Ѩ04680468Ѩ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ѨѨ0468Ѩ04680468Ѩ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the three-argument void method taking a byte array and two
		/// shorts.
		/// </summary>
		static Delegate cb_ѨѨ0468ѨѨѨ0468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨ0468ѨѨѨ0468_arrayBSSHandler ()
		{
			if (cb_ѨѨ0468ѨѨѨ0468_arrayBSS == null)
				cb_ѨѨ0468ѨѨѨ0468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ѨѨ0468ѨѨѨ0468_arrayBSS);
			return cb_ѨѨ0468ѨѨѨ0468_arrayBSS;
		}

		/// <summary>
		/// Marshals the array in, calls the managed method, then copies the array back to the Java
		/// side.
		/// </summary>
		static void n_ѨѨ0468ѨѨѨ0468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѨѨ0468ѨѨѨ0468 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the two-argument void method taking an interface object and
		/// a byte.
		/// </summary>
		static Delegate cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
#pragma warning disable 0169
		static Delegate GetѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler ()
		{
			if (cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == null)
				cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B);
			return cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
		}

		/// <summary>
		/// No arrays here, so there is no copy-back step; only the object and the byte are passed
		/// on.
		/// </summary>
		static void n_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ046804680468Ѩ (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for the six-argument method returning boolean.
		/// </summary>
		static Delegate cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468ѨѨ0468_arrayBSSarrayBSSHandler ()
		{
			if (cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS == null)
				cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSS_Z) n_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS);
			return cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
		}

		/// <summary>
		/// Both arrays are copied back after the call, in the same order they were read.
		/// </summary>
		static bool n_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχςχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ѨѨѨ0468ѨѨ0468 (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the managed-to-Java calls below, one per Java method, filled on
		/// first call.
		/// </summary>
		static IntPtr id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
		static IntPtr id_Ѩ04680468Ѩ04680468Ѩ;
		static IntPtr id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
		static IntPtr id_ѨѨ0468Ѩ04680468Ѩ;
		static IntPtr id_ѨѨ0468ѨѨѨ0468_arrayBSS;
		static IntPtr id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
		static IntPtr id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='Ѩ04680468046804680468Ѩ' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register ("Ѩ04680468046804680468Ѩ", "([BSS[BS)S", "GetѨ04680468046804680468Ѩ_arrayBSSarrayBSHandler")]
		public unsafe override short Ѩ04680468046804680468Ѩ (byte[]? p0, short p1, short p2, byte[]? p3, short p4)
		{
			// The cached ID always comes from class_ref; it is used only on the exact-type path.
			if (id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS == IntPtr.Zero)
				id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "Ѩ04680468046804680468Ѩ", "([BSS[BS)S");
			// Creates Java arrays holding copies of the managed bytes; the Java method works on
			// these, not on the managed arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			short __ret;
			// The signature "([BSS[BS)S" lists five parameters (byte array, short, short, byte
			// array, short) returning short, so exactly five JValue slots are filled in that
			// order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// Exact type: a normal virtual call. Subclass: a nonvirtual call on this class's Java
			// method, so that a managed override calling base reaches the Java implementation
			// instead of coming back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallShortMethod  (Handle, id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS, __args);
			else
				__ret = JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ04680468046804680468Ѩ", "([BSS[BS)S"), __args);
			// Copies Java-side writes back into the caller's array, then frees the local reference
			// made by NewArray.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Keeps the managed arrays reachable until the JNI call and copy-back are done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='Ѩ04680468Ѩ04680468Ѩ' and count(parameter)=0]"
		[Register ("Ѩ04680468Ѩ04680468Ѩ", "()S", "GetѨ04680468Ѩ04680468ѨHandler")]
		public unsafe override short Ѩ04680468Ѩ04680468Ѩ ()
		{
			// Same lazy ID lookup; no arguments are needed for this call.
			if (id_Ѩ04680468Ѩ04680468Ѩ == IntPtr.Zero)
				id_Ѩ04680468Ѩ04680468Ѩ = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ04680468Ѩ", "()S");
			// Same dispatch rule as above; the nonvirtual branch looks up its method ID on each
			// call, because that ID is not cached.
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_Ѩ04680468Ѩ04680468Ѩ);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ04680468Ѩ04680468Ѩ", "()S"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='Ѩ0468Ѩ046804680468Ѩ' and count(parameter)=5 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χχχχςχς'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[Register ("Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
		public unsafe override void Ѩ0468Ѩ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0, sbyte p1, byte[]? p2, short p3, short p4)
		{
			// The signature contains a class name, so the interface argument is passed as a Java
			// object reference.
			if (id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == IntPtr.Zero)
				id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V");
			// The Java array is created before the try block, so the finally block can always copy
			// it back and free it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The try/finally makes the copy-back, reference release and KeepAlive calls run even
			// if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V"), __args);
			} finally {
				// Changes the Java method made to the array are copied into p2 before the local
				// reference is deleted.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// p0's Java reference is held in __args, so the managed wrapper must stay alive
				// until the call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='ѨѨ0468Ѩ04680468Ѩ' and count(parameter)=0]"
		[Register ("ѨѨ0468Ѩ04680468Ѩ", "()B", "GetѨѨ0468Ѩ04680468ѨHandler")]
		public unsafe override sbyte ѨѨ0468Ѩ04680468Ѩ ()
		{
			// Byte-returning call; CallByteMethod yields the signed Java byte as an sbyte.
			if (id_ѨѨ0468Ѩ04680468Ѩ == IntPtr.Zero)
				id_ѨѨ0468Ѩ04680468Ѩ = JNIEnv.GetMethodID (class_ref, "ѨѨ0468Ѩ04680468Ѩ", "()B");
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_ѨѨ0468Ѩ04680468Ѩ);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨ0468Ѩ04680468Ѩ", "()B"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='ѨѨ0468ѨѨѨ0468' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ѨѨ0468ѨѨѨ0468", "([BSS)V", "GetѨѨ0468ѨѨѨ0468_arrayBSSHandler")]
		public unsafe override void ѨѨ0468ѨѨѨ0468 (byte[]? p0, short p1, short p2)
		{
			// Three-slot argument buffer for the signature "([BSS)V".
			if (id_ѨѨ0468ѨѨѨ0468_arrayBSS == IntPtr.Zero)
				id_ѨѨ0468ѨѨѨ0468_arrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨ0468ѨѨѨ0468", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ѨѨ0468ѨѨѨ0468_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨ0468ѨѨѨ0468", "([BSS)V"), __args);
			} finally {
				// In the finally block, so the array is copied back and its reference freed on
				// both success and failure.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='ѨѨѨ046804680468Ѩ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.χχχχςχς'] and parameter[2][@type='byte']]"
		[Register ("ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
		public unsafe override void ѨѨѨ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς p0, sbyte p1)
		{
			// Two-argument call with no arrays, so there is no copy-back; only p0 needs keeping
			// alive.
			if (id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == IntPtr.Zero)
				id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNIEnv.GetMethodID (class_ref, "ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V"), __args);
			// Placed after the call so the wrapper for p0 cannot be collected while Java still
			// uses its reference.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχςχςχχ']/method[@name='ѨѨѨ0468ѨѨ0468' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='byte[]'] and parameter[5][@type='short'] and parameter[6][@type='short']]"
		[Register ("ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z", "GetѨѨѨ0468ѨѨ0468_arrayBSSarrayBSSHandler")]
		public unsafe override bool ѨѨѨ0468ѨѨ0468 (byte[]? p0, short p1, short p2, byte[]? p3, short p4, short p5)
		{
			// Six parameters in the signature "([BSS[BSS)Z" map one to one onto the six JValue
			// slots below.
			if (id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS == IntPtr.Zero)
				id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			bool __ret;
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same exact-type versus subclass dispatch as the other methods, here for a boolean
			// return.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z"), __args);
			// Both arrays get copied back and freed separately, each only when the caller passed
			// one.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			return __ret;
		}

	}
}
