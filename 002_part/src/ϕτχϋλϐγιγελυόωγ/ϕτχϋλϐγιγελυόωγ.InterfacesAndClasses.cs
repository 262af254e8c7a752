// Types of the SDK's own namespace that its files use and do not declare, written from their
// callers, their Invokers and the JNI names in their signatures.
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχχςς", "", "ϕτχϋλϐγιγελυόωγ.IΧςςχχςςInvoker")]
	public interface IΧςςχχςς : global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχςςχ", "", "ϕτχϋλϐγιγελυόωγ.IΧςχχςςχInvoker")]
	public interface IΧςχχςςχ : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςςχς", "", "ϕτχϋλϐγιγελυόωγ.IΧχςςςχςInvoker")]
	public interface IΧχςςςχς : global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςχχςχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχςχχςχInvoker")]
	public interface IΧχςχχςχ : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςχχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker")]
	public interface IΧχςχχχς : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ў045Eўўўўў", "([BSS)V", "GetЎ045Eўўўўў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		void Ў045Eўўўўў (byte[] p0, short p1, short p2);

		[global::Android.Runtime.Register ("Ѩ0468Ѩ0468046804680468", "([BSS)V", "GetѨ0468Ѩ0468046804680468_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		void Ѩ0468Ѩ0468046804680468 (byte[] p0, short p1, short p2);

		[global::Android.Runtime.Register ("ѨѨ04680468Ѩ04680468", "([BS)S", "GetѨѨ04680468Ѩ04680468_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		short ѨѨ04680468Ѩ04680468 (byte[] p0, short p1);

		[global::Android.Runtime.Register ("ѨѨ0468Ѩ046804680468", "([BS)S", "GetѨѨ0468Ѩ046804680468_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		short ѨѨ0468Ѩ046804680468 (byte[] p0, short p1);

		[global::Android.Runtime.Register ("ѨѨѨ0468046804680468", "([BSS)V", "GetѨѨѨ0468046804680468_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		void ѨѨѨ0468046804680468 (byte[] p0, short p1, short p2);

		[global::Android.Runtime.Register ("ѨѨѨѨ046804680468", "([BS)S", "GetѨѨѨѨ046804680468_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςχχχςInvoker, DroidLibMobileKey")]
		short ѨѨѨѨ046804680468 (byte[] p0, short p1);
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχςχς", "", "ϕτχϋλϐγιγελυόωγ.IΧχχχςχςInvoker")]
	public interface IΧχχχςχς : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ў045Eўўўў045E", "()B", "GetЎ045Eўўўў045EHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχςχςInvoker, DroidLibMobileKey")]
		sbyte Ў045Eўўўў045E ();

		[global::Android.Runtime.Register ("ўўўўўў045E", "()S", "GetЎўўўўў045EHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχςχςInvoker, DroidLibMobileKey")]
		short Ўўўўўў045E ();

		[global::Android.Runtime.Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler:ϕτχϋλϐγιγελυόωγ.IΧχχχςχςInvoker, DroidLibMobileKey")]
		bool Ѩ04680468Ѩ046804680468 ();

		[global::Android.Runtime.Register ("ѨѨѨ0468Ѩ04680468", "()V", "GetѨѨѨ0468Ѩ04680468Handler:ϕτχϋλϐγιγελυόωγ.IΧχχχςχςInvoker, DroidLibMobileKey")]
		void ѨѨѨ0468Ѩ04680468 ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχχςς", "", "ϕτχϋλϐγιγελυόωγ.IΧχχχχςςInvoker")]
	public interface IΧχχχχςς : global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ў045E045E045E045Eў045E", "([BS)S", "GetЎ045E045E045E045Eў045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχχςςInvoker, DroidLibMobileKey")]
		short Ў045E045E045E045Eў045E (byte[] p0, short p1);

		[global::Android.Runtime.Register ("ў045Eўўў045E045E", "([BSS)V", "GetЎ045Eўўў045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχχςςInvoker, DroidLibMobileKey")]
		void Ў045Eўўў045E045E (byte[] p0, short p1, short p2);

		[global::Android.Runtime.Register ("ўў045E045E045Eў045E", "([BS)S", "GetЎў045E045E045Eў045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχχςςInvoker, DroidLibMobileKey")]
		short Ўў045E045E045Eў045E (byte[] p0, short p1);

		[global::Android.Runtime.Register ("ўўўўў045E045E", "([BSS)V", "GetЎўўўў045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχχχχςςInvoker, DroidLibMobileKey")]
		void Ўўўўў045E045E (byte[] p0, short p1, short p2);
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχώώχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχχχώώχInvoker")]
	public interface IΧχχχώώχ : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("\u04030403\u0403\u0403\u0403\u04030403", "()[B", "GetЃ0403ЃЃЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχχχώώχInvoker, DroidLibMobileKey")]
		byte[] Ѓ0403ЃЃЃЃ0403 ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώώχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker")]
	public interface IΧχώχώώχ : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("Ѓ040304030403ЃЃ0403", "()Lϕτχϋλϐγιγελυόωγ/χώχχχώώ;", "GetЃ040304030403ЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Χώχχχώώ? Ѓ040304030403ЃЃ0403 ();

		[global::Android.Runtime.Register ("Ѓ04030403ЃЃЃ0403", "()V", "GetЃ04030403ЃЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		void Ѓ04030403ЃЃЃ0403 ();

		[global::Android.Runtime.Register ("Ѓ0403Ѓ0403ЃЃ0403", "()B", "GetЃ0403Ѓ0403ЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		sbyte Ѓ0403Ѓ0403ЃЃ0403 ();

		[global::Android.Runtime.Register ("Ѓ0403ЃЃ0403Ѓ0403", "()Lϕτχϋλϐγιγελυόωγ/χχχώώώχ;", "GetЃ0403ЃЃ0403Ѓ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.Χχχώώώχ? Ѓ0403ЃЃ0403Ѓ0403 ();

		[global::Android.Runtime.Register ("ЃЃ04030403ЃЃ0403", "()B", "GetЃЃ04030403ЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		sbyte ЃЃ04030403ЃЃ0403 ();

		[global::Android.Runtime.Register ("ЃЃ0403Ѓ0403Ѓ0403", "(B)V", "GetЃЃ0403Ѓ0403Ѓ0403_BHandler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		void ЃЃ0403Ѓ0403Ѓ0403 (sbyte p0);

		[global::Android.Runtime.Register ("ЃЃ0403ЃЃЃ0403", "()V", "GetЃЃ0403ЃЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		void ЃЃ0403ЃЃЃ0403 ();

		[global::Android.Runtime.Register ("ЃЃЃ0403ЃЃ0403", "()V", "GetЃЃЃ0403ЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		void ЃЃЃ0403ЃЃ0403 ();

		[global::Android.Runtime.Register ("ЃЃЃЃ0403Ѓ0403", "()V", "GetЃЃЃЃ0403Ѓ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώχώώχInvoker, DroidLibMobileKey")]
		void ЃЃЃЃ0403Ѓ0403 ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώώχχώχ", "", "ϕτχϋλϐγιγελυόωγ.IΧώώχχώχInvoker")]
	public interface IΧώώχχώχ : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ѥ0465ѥѥѥ0465ѥ", "()Lϕτχϋλϐγιγελυόωγ/χώώχχώχ$χχχώχώχ;", "GetѤ0465ѥѥѥ0465ѥHandler:ϕτχϋλϐγιγελυόωγ.IΧώώχχώχInvoker, DroidLibMobileKey")]
		global::ϕτχϋλϐγιγελυόωγ.ΧώώχχώχΧχχώχώχ Ѥ0465ѥѥѥ0465ѥ ();

		[global::Android.Runtime.Register ("ѥѥѥѥѥ0465ѥ", "()[B", "GetѤѥѥѥѥ0465ѥHandler:ϕτχϋλϐγιγελυόωγ.IΧώώχχώχInvoker, DroidLibMobileKey")]
		byte[] Ѥѥѥѥѥ0465ѥ ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώώχώχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker")]
	public partial interface IΧχώώχώχ : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("Ѓ04030403040304030403Ѓ", "()B", "GetЃ04030403040304030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		sbyte Ѓ04030403040304030403Ѓ ();

		[global::Android.Runtime.Register ("Ѓ04030403Ѓ04030403Ѓ", "()[B", "GetЃ04030403Ѓ04030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		byte[] Ѓ04030403Ѓ04030403Ѓ ();

		[global::Android.Runtime.Register ("Ѓ0403Ѓ040304030403Ѓ", "()I", "GetЃ0403Ѓ040304030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		int Ѓ0403Ѓ040304030403Ѓ ();

		[global::Android.Runtime.Register ("ЃЃ0403040304030403Ѓ", "()S", "GetЃЃ0403040304030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		short ЃЃ0403040304030403Ѓ ();

		[global::Android.Runtime.Register ("ЃЃ0403Ѓ04030403Ѓ", "()B", "GetЃЃ0403Ѓ04030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		sbyte ЃЃ0403Ѓ04030403Ѓ ();

		[global::Android.Runtime.Register ("ЃЃЃ040304030403Ѓ", "()B", "GetЃЃЃ040304030403ЃHandler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		sbyte ЃЃЃ040304030403Ѓ ();

		[global::Android.Runtime.Register ("ЃЃЃЃЃЃ0403", "()B", "GetЃЃЃЃЃЃ0403Handler:ϕτχϋλϐγιγελυόωγ.IΧχώώχώχInvoker, DroidLibMobileKey")]
		sbyte ЃЃЃЃЃЃ0403 ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧχςςχχςInvoker")]
	public partial interface IΧχςςχχς : global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::ϕτχϋλϐγιγελυόωγ.IΧςχςχχς, global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ў045Eўў045E045Eў", "([BS)S", "GetЎ045Eўў045E045Eў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςςχχςInvoker, DroidLibMobileKey")]
		short Ў045Eўў045E045Eў (byte[] p0, short p1);

		[global::Android.Runtime.Register ("ўў045Eў045E045Eў", "([BSS)V", "GetЎў045Eў045E045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςςχχςInvoker, DroidLibMobileKey")]
		void Ўў045Eў045E045Eў (byte[] p0, short p1, short p2);
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςςχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςχςςχςInvoker")]
	public interface IΧςχςςχς : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςςχς", DoNotGenerateAcw=true)]
	internal class IΧςχςςχςInvoker : global::Java.Lang.Object, IΧςχςςχς {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχςςχς");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΧςχςςχςInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χςχςςχς"));
			return handle;
		}

		public IΧςχςςχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώχχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχώχώχχInvoker")]
	public interface IΧχώχώχχ : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχώχχ", DoNotGenerateAcw=true)]
	internal class IΧχώχώχχInvoker : global::Java.Lang.Object, IΧχώχώχχ {
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώχώχχ");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IΧχώχώχχInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχώχώχχ"));
			return handle;
		}

		public IΧχώχώχχInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςχχχχ", "", "")]
	public interface IΧχςχχχχ : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώχχώχ", "", "")]
	public interface IΧχώχχώχ : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαοαοαα", DoNotGenerateAcw=true)]
	public class Οαοαοαα : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαοαοαα", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Οαοαοαα); } }
		protected Οαοαοαα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ρρρζρζρ", DoNotGenerateAcw=true)]
	public class Ρρρζρζρ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ρρρζρζρ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Ρρρζρζρ); } }
		protected Ρρρζρζρ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_З0417041704170417З0417_I;
		[global::Android.Runtime.Register ("З0417041704170417З0417", "(I)I", "")]
		public virtual unsafe int З0417041704170417З0417 (int p0)
		{
			if (id_З0417041704170417З0417_I == IntPtr.Zero)
				id_З0417041704170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417041704170417З0417", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_З0417041704170417З0417_I, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "З0417041704170417З0417", "(I)I"), __args);
		}

		static IntPtr id_З0417З04170417З0417_I;
		[global::Android.Runtime.Register ("З0417З04170417З0417", "(I)I", "")]
		public virtual unsafe int З0417З04170417З0417 (int p0)
		{
			if (id_З0417З04170417З0417_I == IntPtr.Zero)
				id_З0417З04170417З0417_I = JNIEnv.GetMethodID (class_ref, "З0417З04170417З0417", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_З0417З04170417З0417_I, __args) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "З0417З04170417З0417", "(I)I"), __args);
		}

		static IntPtr id_ЗЗ041704170417З0417;
		[global::Android.Runtime.Register ("ЗЗ041704170417З0417", "()I", "")]
		public virtual unsafe int ЗЗ041704170417З0417 ()
		{
			if (id_ЗЗ041704170417З0417 == IntPtr.Zero)
				id_ЗЗ041704170417З0417 = JNIEnv.GetMethodID (class_ref, "ЗЗ041704170417З0417", "()I");
			return GetType () == ThresholdType ? JNIEnv.CallIntMethod (Handle, id_ЗЗ041704170417З0417) : JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЗЗ041704170417З0417", "()I"));
		}

		static IntPtr id_ЗЗЗЗЗ04170417_I;
		[global::Android.Runtime.Register ("ЗЗЗЗЗ04170417", "(I)Z", "")]
		public virtual unsafe bool ЗЗЗЗЗ04170417 (int p0)
		{
			if (id_ЗЗЗЗЗ04170417_I == IntPtr.Zero)
				id_ЗЗЗЗЗ04170417_I = JNIEnv.GetMethodID (class_ref, "ЗЗЗЗЗ04170417", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod (Handle, id_ЗЗЗЗЗ04170417_I, __args) : JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЗЗЗЗЗ04170417", "(I)Z"), __args);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςχχςς", DoNotGenerateAcw=true)]
	public class Χχςχχςς : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςχχςς", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχςχχςς); } }
		protected Χχςχχςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ў045Eў045E045E045E045E_arrayBSS;
		[global::Android.Runtime.Register ("ў045Eў045E045E045E045E", "([BSS)V", "")]
		public virtual unsafe void Ў045Eў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ў045Eў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ў045Eў045E045E045E045E_arrayBSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eў045E045E045E045E", "([BSS)V"), __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ўўў045E045E045E045E_arrayBSS;
		[global::Android.Runtime.Register ("ўўў045E045E045E045E", "([BSS)V", "")]
		public virtual unsafe void Ўўў045E045E045E045E (byte[] p0, short p1, short p2)
		{
			if (id_ўўў045E045E045E045E_arrayBSS == IntPtr.Zero)
				id_ўўў045E045E045E045E_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўў045E045E045E045E", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ўўў045E045E045E045E_arrayBSS, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўў045E045E045E045E", "([BSS)V"), __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςχχχ", DoNotGenerateAcw=true)]
	public class Χχχςχχχ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχςχχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχχςχχχ); } }
		protected Χχχςχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ў045Eўўўў045E;
		[global::Android.Runtime.Register ("ў045Eўўўў045E", "()B", "")]
		public virtual unsafe sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return GetType () == ThresholdType ? JNIEnv.CallByteMethod (Handle, id_ў045Eўўўў045E) : JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ў045Eўўўў045E", "()B"));
		}

		static IntPtr id_ўўўўўў045E;
		[global::Android.Runtime.Register ("ўўўўўў045E", "()S", "")]
		public virtual unsafe short Ўўўўўў045E ()
		{
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return GetType () == ThresholdType ? JNIEnv.CallShortMethod (Handle, id_ўўўўўў045E) : JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ўўўўўў045E", "()S"));
		}

		static IntPtr id_Ѩ04680468Ѩ046804680468;
		[global::Android.Runtime.Register ("Ѩ04680468Ѩ046804680468", "()Z", "")]
		public virtual unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return GetType () == ThresholdType ? JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468) : JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ04680468Ѩ046804680468", "()Z"));
		}

		static IntPtr id_ѨѨѨ0468Ѩ04680468;
		[global::Android.Runtime.Register ("ѨѨѨ0468Ѩ04680468", "()V", "")]
		public virtual unsafe void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ0468Ѩ04680468", "()V"));
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλυλυυυ", DoNotGenerateAcw=true)]
	public class Λλυλυυυ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλυλυυυ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λλυλυυυ); } }
		protected Λλυλυυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυυλλυυ", DoNotGenerateAcw=true)]
	public class Λυυλλυυ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυυλλυυ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λυυλλυυ); } }
		protected Λυυλλυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάάάχχχ", DoNotGenerateAcw=true)]
	public class Άάάάχχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάάάχχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Άάάάχχχ); } }
		protected Άάάάχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_Ц04260426Ц0426ЦЦ;
		[global::Android.Runtime.Register ("Ц04260426Ц0426ЦЦ", "()[B", "")]
		public virtual unsafe byte[] Ц04260426Ц0426ЦЦ ()
		{
			if (id_Ц04260426Ц0426ЦЦ == IntPtr.Zero)
				id_Ц04260426Ц0426ЦЦ = JNIEnv.GetMethodID (class_ref, "Ц04260426Ц0426ЦЦ", "()[B");
			return (byte[]?) JNIEnv.GetArray (GetType () == ThresholdType ? JNIEnv.CallObjectMethod (Handle, id_Ц04260426Ц0426ЦЦ) : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц04260426Ц0426ЦЦ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr id_Ц0426Ц0426ЦЦЦ;
		[global::Android.Runtime.Register ("Ц0426Ц0426ЦЦЦ", "()V", "")]
		public virtual unsafe void Ц0426Ц0426ЦЦЦ ()
		{
			if (id_Ц0426Ц0426ЦЦЦ == IntPtr.Zero)
				id_Ц0426Ц0426ЦЦЦ = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦЦ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_Ц0426Ц0426ЦЦЦ);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц0426ЦЦЦ", "()V"));
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχάχχά", DoNotGenerateAcw=true)]
	public class Άάχάχχά : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχάχχά", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Άάχάχχά); } }
		protected Άάχάχχά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχχχάά", DoNotGenerateAcw=true)]
	public class Άάχχχάά : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχχχάά", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Άάχχχάά); } }
		protected Άάχχχάά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άχάχχχχ", DoNotGenerateAcw=true)]
	public class Άχάχχχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άχάχχχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Άχάχχχχ); } }
		protected Άχάχχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δδδωωωω", DoNotGenerateAcw=true)]
	public class Δδδωωωω : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δδδωωωω", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Δδδωωωω); } }
		protected Δδδωωωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δδωδωωω", DoNotGenerateAcw=true)]
	public class Δδωδωωω : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δδωδωωω", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Δδωδωωω); } }
		protected Δδωδωωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλυυλυ", DoNotGenerateAcw=true)]
	public class Λλλυυλυ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλυυλυ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λλλυυλυ); } }
		protected Λλλυυλυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_Т0422Т04220422Т0422_L;
		[global::Android.Runtime.Register ("Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z", "")]
		public virtual unsafe bool Т0422Т04220422Т0422 (global::Android.Bluetooth.BluetoothGatt? p0)
		{
			if (id_Т0422Т04220422Т0422_L == IntPtr.Zero)
				id_Т0422Т04220422Т0422_L = JNIEnv.GetMethodID (class_ref, "Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = GetType () == ThresholdType ? JNIEnv.CallBooleanMethod (Handle, id_Т0422Т04220422Т0422_L, __args) : JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z"), __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_ТТ042204220422Т0422_I;
		[global::Android.Runtime.Register ("ТТ042204220422Т0422", "(I)V", "")]
		public virtual unsafe void ТТ042204220422Т0422 (int p0)
		{
			if (id_ТТ042204220422Т0422_I == IntPtr.Zero)
				id_ТТ042204220422Т0422_I = JNIEnv.GetMethodID (class_ref, "ТТ042204220422Т0422", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ТТ042204220422Т0422_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТ042204220422Т0422", "(I)V"), __args);
		}

		static IntPtr id_ТТТ042204220422Т_LL;
		[global::Android.Runtime.Register ("ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;", "")]
		public virtual unsafe global::Android.Bluetooth.BluetoothGatt? ТТТ042204220422Т (global::Android.Bluetooth.BluetoothDevice? p0, global::ϕτχϋλϐγιγελυόωγ.Λυυλυλυ? p1)
		{
			if (id_ТТТ042204220422Т_LL == IntPtr.Zero)
				id_ТТТ042204220422Т_LL = JNIEnv.GetMethodID (class_ref, "ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (GetType () == ThresholdType ? JNIEnv.CallObjectMethod (Handle, id_ТТТ042204220422Т_LL, __args) : JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;"), __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		static IntPtr id_ТТТ0422Т04220422_LI;
		[global::Android.Runtime.Register ("ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V", "")]
		public virtual unsafe void ТТТ0422Т04220422 (global::Android.Bluetooth.BluetoothGatt? p0, int p1)
		{
			if (id_ТТТ0422Т04220422_LI == IntPtr.Zero)
				id_ТТТ0422Т04220422_LI = JNIEnv.GetMethodID (class_ref, "ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ТТТ0422Т04220422_LI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V"), __args);
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυλλλυλ", DoNotGenerateAcw=true)]
	public class Λυλλλυλ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυλλλυλ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λυλλλυλ); } }
		protected Λυλλλυλ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λυυλυλυ", DoNotGenerateAcw=true)]
	public class Λυυλυλυ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυυλυλυ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λυυλυλυ); } }
		protected Λυυλυλυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οαοοααα", DoNotGenerateAcw=true)]
	public class Οαοοααα : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οαοοααα", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Οαοοααα); } }
		protected Οαοοααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οοαοοοο$οααοοοο", DoNotGenerateAcw=true)]
	public class ΟοαοοοοΟααοοοο : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαοοοο$οααοοοο", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (ΟοαοοοοΟααοοοο); } }
		protected ΟοαοοοοΟααοοοο (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσσσύύύ", DoNotGenerateAcw=true)]
	public class Σσσσύύύ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσσσύύύ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Σσσσύύύ); } }
		protected Σσσσύύύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σύσσσύσ", DoNotGenerateAcw=true)]
	public class Σύσσσύσ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σύσσσύσ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Σύσσσύσ); } }
		protected Σύσσσύσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ", DoNotGenerateAcw=true)]
	public class Σϔϔσσϔσ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Σϔϔσσϔσ); } }
		protected Σϔϔσσϔσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυξυξξξ", DoNotGenerateAcw=true)]
	public class Υυξυξξξ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυξυξξξ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Υυξυξξξ); } }
		protected Υυξυξξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχςχχ", DoNotGenerateAcw=true)]
	public class Χςςχςχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςςχςχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χςςχςχχ); } }
		protected Χςςχςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςςχχ", DoNotGenerateAcw=true)]
	public class Χχςςςχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςςχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχςςςχχ); } }
		protected Χχςςςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_уу044304430443уу_L;
		[global::Android.Runtime.Register ("уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V", "")]
		public virtual unsafe void Уу044304430443уу (global::ϕτχϋλϐγιγελυόωγ.Χχχςςχχ p0)
		{
			if (id_уу044304430443уу_L == IntPtr.Zero)
				id_уу044304430443уу_L = JNIEnv.GetMethodID (class_ref, "уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_уу044304430443уу_L, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "уу044304430443уу", "(Lϕτχϋλϐγιγελυόωγ/χχχςςχχ;)V"), __args);
			GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχχςςς", DoNotGenerateAcw=true)]
	public class Χχχχςςς : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχςςς", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχχχςςς); } }
		protected Χχχχςςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχώχώώ", DoNotGenerateAcw=true)]
	public class Χχχώχώώ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχώχώώ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχχώχώώ); } }
		protected Χχχώχώώ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχώώώχ", DoNotGenerateAcw=true)]
	public class Χχχώώώχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχώώώχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχχώώώχ); } }
		protected Χχχώώώχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχώώχχχ", DoNotGenerateAcw=true)]
	public class Χχώώχχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχώώχχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχώώχχχ); } }
		protected Χχώώχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι", DoNotGenerateAcw=true)]
	public class ϏϏιιϏιι : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (ϏϏιιϏιι); } }
		protected ϏϏιιϏιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏιι", DoNotGenerateAcw=true)]
	public class ϏϏιϏϏιι : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏιι", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (ϏϏιϏϏιι); } }
		protected ϏϏιϏϏιι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏϏι", DoNotGenerateAcw=true)]
	public class ϏϏιϏϏϏι : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/ϏϏιϏϏϏι", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (ϏϏιϏϏϏι); } }
		protected ϏϏιϏϏϏι (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχώχχχ", DoNotGenerateAcw=true)]
	public class Χχχώχχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχώχχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χχχώχχχ); } }
		protected Χχχώχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχώχχχ$χώχώχχχ", DoNotGenerateAcw=true)]
		public class Χώχώχχχ : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχώχχχ$χώχώχχχ", ref java_class_handle); } }
			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (Χώχώχχχ); } }
			protected Χώχώχχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωωδω", DoNotGenerateAcw=true)]
	public class Δωδωωδω : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωδωωδω", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Δωδωωδω); } }
		protected Δωδωωδω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωωδω$δδωωωδω", "", "")]
		public interface IΔδωωωδω : global::Android.Runtime.IJavaObject {
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλυυλυλ", DoNotGenerateAcw=true)]
	public abstract class Λλυυλυλ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλυυλυλ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Λλυυλυλ); } }
		protected Λλυυλυλ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_Џ040F040F040F040FЏ040F;
		static Delegate GetЏ040F040F040F040FЏ040FHandler ()
		{
			if (cb_Џ040F040F040F040FЏ040F == null)
				cb_Џ040F040F040F040FЏ040F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Џ040F040F040F040FЏ040F);
			return cb_Џ040F040F040F040FЏ040F;
		}

		static bool n_Џ040F040F040F040FЏ040F (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Џ040F040F040F040FЏ040F ();
		}

		[global::Android.Runtime.Register ("Џ040F040F040F040FЏ040F", "()Z", "GetЏ040F040F040F040FЏ040FHandler")]
		public abstract bool Џ040F040F040F040FЏ040F ();

		static Delegate? cb_Џ040FЏ040F040FЏ040F;
		static Delegate GetЏ040FЏ040F040FЏ040FHandler ()
		{
			if (cb_Џ040FЏ040F040FЏ040F == null)
				cb_Џ040FЏ040F040FЏ040F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Џ040FЏ040F040FЏ040F);
			return cb_Џ040FЏ040F040FЏ040F;
		}

		static bool n_Џ040FЏ040F040FЏ040F (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Џ040FЏ040F040FЏ040F ();
		}

		[global::Android.Runtime.Register ("Џ040FЏ040F040FЏ040F", "()Z", "GetЏ040FЏ040F040FЏ040FHandler")]
		public abstract bool Џ040FЏ040F040FЏ040F ();

		static Delegate? cb_ЏЏ040F040F040FЏ040F;
		static Delegate GetЏЏ040F040F040FЏ040FHandler ()
		{
			if (cb_ЏЏ040F040F040FЏ040F == null)
				cb_ЏЏ040F040F040FЏ040F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ЏЏ040F040F040FЏ040F);
			return cb_ЏЏ040F040F040FЏ040F;
		}

		static bool n_ЏЏ040F040F040FЏ040F (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλυυλυλ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЏЏ040F040F040FЏ040F ();
		}

		[global::Android.Runtime.Register ("ЏЏ040F040F040FЏ040F", "()Z", "GetЏЏ040F040F040FЏ040FHandler")]
		public abstract bool ЏЏ040F040F040FЏ040F ();
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔσσϔσ", DoNotGenerateAcw=true)]
	public abstract class Σσϔσσϔσ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/σσϔσσϔσ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Σσϔσσϔσ); } }
		protected Σσϔσσϔσ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_Ш04480448ш044804480448;
		static Delegate GetШ04480448ш044804480448Handler ()
		{
			if (cb_Ш04480448ш044804480448 == null)
				cb_Ш04480448ш044804480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ш04480448ш044804480448);
			return cb_Ш04480448ш044804480448;
		}

		static void n_Ш04480448ш044804480448 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ш04480448ш044804480448 ();
		}

		[global::Android.Runtime.Register ("ш04480448ш044804480448", "()V", "GetШ04480448ш044804480448Handler")]
		public abstract void Ш04480448ш044804480448 ();

		static Delegate? cb_Ш0448ш0448044804480448;
		static Delegate GetШ0448ш0448044804480448Handler ()
		{
			if (cb_Ш0448ш0448044804480448 == null)
				cb_Ш0448ш0448044804480448 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ш0448ш0448044804480448);
			return cb_Ш0448ш0448044804480448;
		}

		static void n_Ш0448ш0448044804480448 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ш0448ш0448044804480448 ();
		}

		[global::Android.Runtime.Register ("ш0448ш0448044804480448", "()V", "GetШ0448ш0448044804480448Handler")]
		public abstract void Ш0448ш0448044804480448 ();

		static Delegate? cb_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
		static Delegate GetШш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_Handler ()
		{
			if (cb_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ == null)
				cb_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_);
			return cb_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_;
		}

		static void n_Шш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Шш04480448044804480448 (p0);
		}

		[global::Android.Runtime.Register ("шш04480448044804480448", "(Lϕτχϋλϐγιγελυόωγ/σϔϔσσϔσ;)V", "GetШш04480448044804480448_Lϕτχϋλϐγιγελυόωγ_σϔϔσσϔσ_Handler")]
		public abstract void Шш04480448044804480448 (global::ϕτχϋλϐγιγελυόωγ.Σϔϔσσϔσ p0);

		static Delegate? cb_Шшш0448044804480448_arrayBarrayB;
		static Delegate GetШшш0448044804480448_arrayBarrayBHandler ()
		{
			if (cb_Шшш0448044804480448_arrayBarrayB == null)
				cb_Шшш0448044804480448_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Шшш0448044804480448_arrayBarrayB);
			return cb_Шшш0448044804480448_arrayBarrayB;
		}

		static void n_Шшш0448044804480448_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔσσϔσ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Шшш0448044804480448 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[global::Android.Runtime.Register ("шшш0448044804480448", "([B[B)V", "GetШшш0448044804480448_arrayBarrayBHandler")]
		public abstract void Шшш0448044804480448 (byte[] p0, byte[] p1);
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξυυυ", DoNotGenerateAcw=true)]
	public abstract class Υυυξυυυ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξυυυ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Υυυξυυυ); } }
		protected Υυυξυυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_А04100410АА04100410;
		static Delegate GetА04100410АА04100410Handler ()
		{
			if (cb_А04100410АА04100410 == null)
				cb_А04100410АА04100410 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_А04100410АА04100410);
			return cb_А04100410АА04100410;
		}

		static void n_А04100410АА04100410 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.А04100410АА04100410 ();
		}

		[global::Android.Runtime.Register ("А04100410АА04100410", "()V", "GetА04100410АА04100410Handler")]
		public abstract void А04100410АА04100410 ();

		static Delegate? cb_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_;
		static Delegate GetАА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Handler ()
		{
			if (cb_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ == null)
				cb_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_);
			return cb_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_;
		}

		static IntPtr n_АА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.АА0410А041004100410 (p0));
		}

		[global::Android.Runtime.Register ("АА0410А041004100410", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏϏϏιι;)Lϕτχϋλϐγιγελυόωγ/ϏϏιιϏιι;", "GetАА0410А041004100410_Lϕτχϋλϐγιγελυόωγ_ϏϏϏϏϏιι_Handler")]
		public abstract global::ϕτχϋλϐγιγελυόωγ.ϏϏιιϏιι АА0410А041004100410 (global::ϕτχϋλϐγιγελυόωγ.IϏϏϏϏϏιι p0);

		static Delegate? cb_АААА041004100410_Ljava_lang_String_;
		static Delegate GetАААА041004100410_Ljava_lang_String_Handler ()
		{
			if (cb_АААА041004100410_Ljava_lang_String_ == null)
				cb_АААА041004100410_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_АААА041004100410_Ljava_lang_String_);
			return cb_АААА041004100410_Ljava_lang_String_;
		}

		static IntPtr n_АААА041004100410_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.АААА041004100410 (p0));
		}

		[global::Android.Runtime.Register ("АААА041004100410", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υυυξυυυ$υξυξυυυ;", "GetАААА041004100410_Ljava_lang_String_Handler")]
		public abstract global::ϕτχϋλϐγιγελυόωγ.Υυυξυυυ.Υξυξυυυ АААА041004100410 (string? p0);

		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξυυυ$υξυξυυυ", DoNotGenerateAcw=true)]
		public class Υξυξυυυ : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υυυξυυυ$υξυξυυυ", ref java_class_handle); } }
			protected override IntPtr ThresholdClass { get { return class_ref; } }
			protected override global::System.Type ThresholdType { get { return typeof (Υξυξυυυ); } }
			protected Υξυξυυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χώχχώχχ", DoNotGenerateAcw=true)]
	public abstract class Χώχχώχχ : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χώχχώχχ", ref java_class_handle); } }
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (Χώχχώχχ); } }
		protected Χώχχώχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_Й04390439043904390439й;
		static Delegate GetЙ04390439043904390439йHandler ()
		{
			if (cb_Й04390439043904390439й == null)
				cb_Й04390439043904390439й = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Й04390439043904390439й);
			return cb_Й04390439043904390439й;
		}

		static IntPtr n_Й04390439043904390439й (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Й04390439043904390439й ());
		}

		[global::Android.Runtime.Register ("й04390439043904390439й", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "GetЙ04390439043904390439йHandler")]
		public abstract global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult Й04390439043904390439й ();

		static Delegate? cb_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_;
		static Delegate GetЙ04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_Handler ()
		{
			if (cb_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ == null)
				cb_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_);
			return cb_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_;
		}

		static void n_Й04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Seos.Access.Apdu.StatusWord? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Й04390439ййй0439 (p0, p1);
		}

		[global::Android.Runtime.Register ("й04390439ййй0439", "(Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "GetЙ04390439ййй0439_Lϕτχϋλϐγιγελυόωγ_χχώώχχχ_Lcom_solrirex_seos_access_apdu_StatusWord_Handler")]
		public abstract void Й04390439ййй0439 (global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1);

		static Delegate? cb_Й0439й043904390439й_arrayB;
		static Delegate GetЙ0439й043904390439й_arrayBHandler ()
		{
			if (cb_Й0439й043904390439й_arrayB == null)
				cb_Й0439й043904390439й_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Й0439й043904390439й_arrayB);
			return cb_Й0439й043904390439й_arrayB;
		}

		static IntPtr n_Й0439й043904390439й_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Й0439й043904390439й (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("й0439й043904390439й", "([B)[B", "GetЙ0439й043904390439й_arrayBHandler")]
		public abstract byte[] Й0439й043904390439й (byte[] p0);

		static Delegate? cb_Й0439йййй0439;
		static Delegate GetЙ0439йййй0439Handler ()
		{
			if (cb_Й0439йййй0439 == null)
				cb_Й0439йййй0439 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Й0439йййй0439);
			return cb_Й0439йййй0439;
		}

		static void n_Й0439йййй0439 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Й0439йййй0439 ();
		}

		[global::Android.Runtime.Register ("й0439йййй0439", "()V", "GetЙ0439йййй0439Handler")]
		public abstract void Й0439йййй0439 ();

		static Delegate? cb_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_;
		static Delegate GetЙй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_Handler ()
		{
			if (cb_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ == null)
				cb_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_);
			return cb_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_;
		}

		static IntPtr n_Йй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Apdu.ApduCommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Lang.Byte? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Йй0439043904390439й (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("йй0439043904390439й", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)Lϕτχϋλϐγιγελυόωγ/χχώώχχχ;", "GetЙй0439043904390439й_Lcom_solrirex_seos_access_apdu_ApduCommand_arrayBLjava_lang_Byte_Handler")]
		public abstract global::ϕτχϋλϐγιγελυόωγ.Χχώώχχχ Йй0439043904390439й (global::Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, global::Java.Lang.Byte p2);

		static Delegate? cb_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		static Delegate GetЙй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler ()
		{
			if (cb_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ == null)
				cb_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_);
			return cb_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_;
		}

		static void n_Йй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Йй0439ййй0439 (p0);
		}

		[global::Android.Runtime.Register ("йй0439ййй0439", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "GetЙй0439ййй0439_Lcom_solrirex_seos_access_crypto_SymmetricKeyPair_Handler")]
		public abstract void Йй0439ййй0439 (global::Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0);

		static Delegate? cb_Ййй043904390439й_arrayBarrayB;
		static Delegate GetЙйй043904390439й_arrayBarrayBHandler ()
		{
			if (cb_Ййй043904390439й_arrayBarrayB == null)
				cb_Ййй043904390439й_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Ййй043904390439й_arrayBarrayB);
			return cb_Ййй043904390439й_arrayBarrayB;
		}

		static IntPtr n_Ййй043904390439й_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Ййй043904390439й (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("ййй043904390439й", "([B[B)[B", "GetЙйй043904390439й_arrayBarrayBHandler")]
		public abstract byte[] Ййй043904390439й (byte[] p0, byte[] p1);

		static Delegate? cb_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_;
		static Delegate GetЙййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_Handler ()
		{
			if (cb_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ == null)
				cb_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_);
			return cb_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_;
		}

		static void n_Йййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χώχχώχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solrirex.Seos.Access.Commands.IKekProtected? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.IKekProtected> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Йййййй0439 (p0);
		}

		[global::Android.Runtime.Register ("йййййй0439", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "GetЙййййй0439_Lcom_solrirex_seos_access_commands_KekProtected_Handler")]
		public abstract void Йййййй0439 (global::Com.Solrirex.Seos.Access.Commands.IKekProtected p0);
	}
}

namespace System.Runtime.CompilerServices {
	// Keeps a member from being removed by the linker; it carries no behaviour.
	[AttributeUsage (AttributeTargets.All)]
	internal sealed class PreserveAttribute : Attribute {
	}
}
