/*
 * Wraps a sealed Java class through JNI that can be built either from an sbyte and a short or from
 * two interface-typed objects. Its two getters return objects of those same interface types. Each
 * constructor packs its arguments into JValue slots and creates the Java instance, and each method
 * caches its Java method ID before calling it on Handle. Object results come back as managed
 * interface wrappers, and five sbyte constants with the values 1 to 5 mirror Java constants.
 */
using System;
using Android.Runtime;
namespace ϕτχϋλϐγιγελυόωγ
    {
    /// <java-name>
    /// ϕτχϋλϐγιγελυόωγ/χςςχςχς
    /// </java-name>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχςχς", DoNotGenerateAcw=true)]
    public sealed class Χςςχςχς : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference; it hides the base class's field so this class resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςχςχς", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςςχςχς); }
		}
		/// <summary>
		/// Wraps an existing Java reference with the given ownership transfer.
		/// </summary>
		internal Χςςχςχς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_BS;// (BS)V
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(BS)V", "")]
		public unsafe Χςςχςχς (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The sbyte is passed as a Java byte (B) and the short as S, which matches the
			// signature (BS)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Χςςχςχς)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(BS)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(BS)V", __args);
				return;
			}

			// Constructor ID is looked up once and reused for later instances.
			if (id_ctor_BS == IntPtr.Zero)
				id_ctor_BS = JNIEnv.GetMethodID (class_ref, "<init>", "(BS)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_BS, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BS, __args);
		}


		/// <summary>
		/// Cached ID for the constructor that takes the two interface-typed objects.
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_;// (Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", "")]
		public unsafe Χςςχςχς (global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς p0, global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each interface argument is stored as its Java object reference in a JValue slot.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (Χςςχςχς)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V", __args);
				// GC.KeepAlive keeps p0 and p1 alive until Java has finished with the references
				// taken from them; both creation paths do this before returning.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return;
			}

			if (id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ == IntPtr.Zero)
				id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/χχςςςχς;Lϕτχϋλϐγιγελυόωγ/χςχςςχς;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_χχςςςχς_Lϕτχϋλϐγιγελυόωγ_χςχςςχς_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		static IntPtr id_З0417ЗЗЗЗ0417;
		/// <java-name>
		/// З0417ЗЗЗЗ0417
		/// </java-name>
		[global::Android.Runtime.Register ("З0417ЗЗЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χςχςςχς;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς З0417ЗЗЗЗ0417 ()
		{
			if (id_З0417ЗЗЗЗ0417 == IntPtr.Zero)
				id_З0417ЗЗЗЗ0417 = JNIEnv.GetMethodID (class_ref, "З0417ЗЗЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χςχςςχς;");
			// GetObject takes the returned local reference with TransferLocalRef, so the wrapper
			// owns it and the caller does not release it.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς> (JNIEnv.CallObjectMethod (Handle, id_З0417ЗЗЗЗ0417), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ЗЗ0417ЗЗЗ0417;
		/// <java-name>
		/// ЗЗ0417ЗЗЗ0417
		/// </java-name>
		[global::Android.Runtime.Register ("ЗЗ0417ЗЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χχςςςχς;", "")]
		public unsafe global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς ЗЗ0417ЗЗЗ0417 ()
		{
			if (id_ЗЗ0417ЗЗЗ0417 == IntPtr.Zero)
				id_ЗЗ0417ЗЗЗ0417 = JNIEnv.GetMethodID (class_ref, "ЗЗ0417ЗЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χχςςςχς;");
			// Same ownership transfer as the getter above, for the other interface type.
			return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς> (JNIEnv.CallObjectMethod (Handle, id_ЗЗ0417ЗЗЗ0417), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ЗЗЗЗЗЗ0417;
		/// <java-name>
		/// ЗЗЗЗЗЗ0417
		/// </java-name>
		[global::Android.Runtime.Register ("ЗЗЗЗЗЗ0417", "()V", "")]
		public unsafe void ЗЗЗЗЗЗ0417 ()
		{
			if (id_ЗЗЗЗЗЗ0417 == IntPtr.Zero)
				id_ЗЗЗЗЗЗ0417 = JNIEnv.GetMethodID (class_ref, "ЗЗЗЗЗЗ0417", "()V");
			// Void call with no arguments, so nothing is marshalled in or out.
			JNIEnv.CallVoidMethod (Handle, id_ЗЗЗЗЗЗ0417);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςχς']/field[@name='Ѝ040d040d040dѝ040dѝ']"
		[Register ("Ѝ040D040D040DЍ040DЍ")]
		public const sbyte Ѝ040d040d040dѝ040dѝ = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςχς']/field[@name='Ѝ040d040dѝѝ040dѝ']"
		[Register ("Ѝ040D040DЍЍ040DЍ")]
		public const sbyte Ѝ040d040dѝѝ040dѝ = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςχς']/field[@name='Ѝ040dѝ040dѝ040dѝ']"
		[Register ("Ѝ040DЍ040DЍ040DЍ")]
		public const sbyte Ѝ040dѝ040dѝ040dѝ = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςχς']/field[@name='Ѝѝ040d040dѝ040dѝ']"
		[Register ("ЍЍ040D040DЍ040DЍ")]
		public const sbyte Ѝѝ040d040dѝ040dѝ = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςςχςχς']/field[@name='Ѝѝѝ040dѝ040dѝ']"
		[Register ("ЍЍЍ040DЍ040DЍ")]
		public const sbyte Ѝѝѝ040dѝ040dѝ = (sbyte) 2;
	}
}
