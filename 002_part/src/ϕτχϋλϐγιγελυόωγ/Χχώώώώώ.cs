/*
 * Wraps a Java abstract class so managed code can read and write two of its Java fields (a short
 * and a byte), construct it, call two concrete Java methods returning byte and short, and
 * implement or call two abstract methods returning boolean and void. Every JNI field and method ID
 * is looked up lazily on first use and cached in a static field, with class_ref resolving the Java
 * class itself. Calls coming from Java reach managed overrides through the static n_ methods,
 * whose delegates are built by the Get…Handler methods named in the Register attributes.
 * ΧχώώώώώInvoker is a concrete subclass that forwards the two abstract methods to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώώώώώ", DoNotGenerateAcw=true)]
	public abstract class Χχώώώώώ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχχ, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς {


		/// <summary>
		/// Cached JNI field IDs; zero until the first get or set of the matching property looks
		/// them up, then reused by both accessors.
		/// </summary>
		static IntPtr џ045F045F045F045Fџџ_jfieldId;
		static IntPtr џџџџџ045Fџ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/field[@name='џ045F045F045F045Fџџ']"
		[Register ("џ045F045F045F045Fџџ")]
		public  short Џ045F045F045F045Fџџ {
			// The JNI signature "S" is Java short, so the value maps directly onto a C# short.
			get {
				if (џ045F045F045F045Fџџ_jfieldId == IntPtr.Zero)
					џ045F045F045F045Fџџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045F045F045F045Fџџ", "S");
				return JNIEnv.GetShortField (Handle, џ045F045F045F045Fџџ_jfieldId);
			}
			set {
				if (џ045F045F045F045Fџџ_jfieldId == IntPtr.Zero)
					џ045F045F045F045Fџџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045F045F045F045Fџџ", "S");
				JNIEnv.SetField (Handle, џ045F045F045F045Fџџ_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/field[@name='џџџџџ045Fџ']"
		[Register ("џџџџџ045Fџ")]
		public  sbyte Џџџџџ045Fџ {
			// The signature "B" is Java byte, which is signed and so matches sbyte's range of -128
			// to 127.
			get {
				if (џџџџџ045Fџ_jfieldId == IntPtr.Zero)
					џџџџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџџџ045Fџ", "B");
				return JNIEnv.GetByteField (Handle, џџџџџ045Fџ_jfieldId);
			}
			set {
				if (џџџџџ045Fџ_jfieldId == IntPtr.Zero)
					џџџџџ045Fџ_jfieldId = JNIEnv.GetFieldID (class_ref, "џџџџџ045Fџ", "B");
				JNIEnv.SetField (Handle, џџџџџ045Fџ_jfieldId, value);
			}
		}
		/// <summary>
		/// FindClass fills this through its ref parameter on first use, so later reads of class_ref
		/// return the cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώώώώώ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The method wrappers compare GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχώώώώώ); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected Χχώώώώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/constructor[@name='χχώώώώώ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Χχώώώώώ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so Java calls to overridden methods come back into that subclass.
			if (GetType () != typeof (Χχώώώώώ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise this class's no-argument Java constructor "<init>" with signature "()V" is
			// called directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Held in a static field so the marshalling delegate is built once and is not collected
		/// while Java may still call it.
		/// </summary>
		static Delegate cb_ў045Eўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ў045Eўўўў045E);
			return cb_ў045Eўўўў045E;
		}

		/// <summary>
		/// Resolves the managed wrapper for native__this without taking ownership of the reference,
		/// then makes a virtual call so any managed override runs.
		/// </summary>
		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ў045Eўўўў045E ();
		}
#pragma warning restore 0169

		static IntPtr id_ў045Eўўўў045E;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='ў045Eўўўў045E' and count(parameter)=0]"
		[Register ("ў045Eўўўў045E", "()B", "GetЎ045Eўўўў045EHandler")]
		public virtual sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			// A virtual Java call is made only when the runtime type is exactly the threshold
			// type. For a subclass, a nonvirtual call on ThresholdClass reaches the Java
			// implementation. A subclass that overrides this method and calls base therefore gets
			// Java's result instead of re-entering its own override. That path looks up the method
			// ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_ў045Eўўўў045E);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eўўўў045E", "()B"));
		}

		static Delegate cb_ўўўўўў045E;
#pragma warning disable 0169
		static Delegate GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ўўўўўў045E);
			return cb_ўўўўўў045E;
		}

		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ўўўўўў045E ();
		}
#pragma warning restore 0169

		static IntPtr id_ўўўўўў045E;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='ўўўўўў045E' and count(parameter)=0]"
		[Register ("ўўўўўў045E", "()S", "GetЎўўўўў045EHandler")]
		public virtual short Ўўўўўў045E ()
		{
			// The ID is cached the same way, and the dispatch rule matches the byte method, here
			// with signature "()S".
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_ўўўўўў045E);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўўўўў045E", "()S"));
		}

		static Delegate cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		/// <summary>
		/// Java calls to the abstract boolean method land here and are routed to whichever managed
		/// class implements it.
		/// </summary>
		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		static Delegate cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		/// <summary>
		/// Same routing for the abstract void method; there is no return value to marshal back.
		/// </summary>
		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='Ѩ04680468Ѩ046804680468' and count(parameter)=0]"
		[Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
		public abstract bool Ѩ04680468Ѩ046804680468 ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='ѨѨѨ0468Ѩ04680468' and count(parameter)=0]"
		[Register ("ѨѨѨ0468Ѩ04680468", "()V", "GetѨѨѨ0468Ѩ04680468Handler")]
		public abstract void ѨѨѨ0468Ѩ04680468 ();
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so both wrap instances of
	/// one Java class.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώώώώώ", DoNotGenerateAcw=true)]
	internal class ΧχώώώώώInvoker : Χχώώώώώ {
		public ΧχώώώώώInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so the inherited
		/// byte and short methods use plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ΧχώώώώώInvoker); }
		}

		#region "Methods Implementations for abstract classes"
		static IntPtr id_Ѩ04680468Ѩ046804680468;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='Ѩ04680468Ѩ046804680468' and count(parameter)=0]"
		[Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
		public override bool Ѩ04680468Ѩ046804680468 ()
		{
			// The abstract boolean method is forwarded to Java with a virtual call; its ID is
			// cached after the first lookup.
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
		}

		static IntPtr id_ѨѨѨ0468Ѩ04680468;

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχώώώώώ']/method[@name='ѨѨѨ0468Ѩ04680468' and count(parameter)=0]"
		[Register ("ѨѨѨ0468Ѩ04680468", "()V", "GetѨѨѨ0468Ѩ04680468Handler")]
		public override void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			// The void method is forwarded the same way; any Java exception surfaces through the
			// JNIEnv call.
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

		#endregion
	}
}
