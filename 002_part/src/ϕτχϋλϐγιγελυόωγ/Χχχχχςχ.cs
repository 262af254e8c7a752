/*
 * Wraps a Java exception class so that managed code can create it and call its Java methods
 * through JNI. The class reference and each method ID are looked up once on first use and kept in
 * static fields shared by every instance. Instance calls go through the Java object that Handle
 * refers to. For each of the two registered virtual methods, a static n_ callback and a cached
 * handler delegate let Java call back into a managed override.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/χχχχχςχ", DoNotGenerateAcw=true)]
	public class Χχχχχςχ : global::Java.Lang.Exception {
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, so later reads reuse the
		/// same class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχχχςχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the type this wrapper binds; the instance methods
		/// compare them with GetType() to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχχχςχ); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists; transfer says
		/// whether this wrapper takes ownership of that JNI reference.
		/// </summary>
		protected Χχχχχςχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_S;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχςχ']/constructor[@name='χχχχχςχ' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(S)V", "")]
		public unsafe Χχχχχςχ (short p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so creating a second one here is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(S)V";
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For a managed subclass, the instance is created from the subclass type so that its
			// own Java class is constructed, not the bound one.
			if (GetType () != typeof (Χχχχχςχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The constructor ID is cached after the first lookup; a race between threads only
			// repeats the lookup and stores the same value.
			if (id_ctor_S == IntPtr.Zero)
				id_ctor_S = JNIEnv.GetMethodID (class_ref, "<init>", "(S)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_S, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_S, __args);
		}

		static Delegate cb_Ў040E040E040EЎЎ040E_S;
#pragma warning disable 0169
		/// <summary>
		/// Returns one delegate built on first request and reused afterwards, for the callback
		/// below with a (short) to void signature.
		/// </summary>
		static Delegate GetЎ040E040E040EЎЎ040E_SHandler ()
		{
			if (cb_Ў040E040E040EЎЎ040E_S == null)
				cb_Ў040E040E040EЎЎ040E_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ў040E040E040EЎЎ040E_S);
			return cb_Ў040E040E040EЎЎ040E_S;
		}

		/// <summary>
		/// Runs when Java calls this method. It finds the managed wrapper for native__this without
		/// taking ownership of the reference, then calls the virtual method so that a managed
		/// override runs.
		/// </summary>
		static void n_Ў040E040E040EЎЎ040E_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχχχςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχχχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ў040E040E040EЎЎ040E (p0);
		}
#pragma warning restore 0169

		static IntPtr id_Ў040E040E040EЎЎ040E_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχςχ']/method[@name='Ў040E040E040EЎЎ040E' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("Ў040E040E040EЎЎ040E", "(S)V", "GetЎ040E040E040EЎЎ040E_SHandler")]
		public virtual unsafe void Ў040E040E040EЎЎ040E (short p0)
		{
			if (id_Ў040E040E040EЎЎ040E_S == IntPtr.Zero)
				id_Ў040E040E040EЎЎ040E_S = JNIEnv.GetMethodID (class_ref, "Ў040E040E040EЎЎ040E", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// If this object is exactly the bound type, a normal virtual call is made. A subclass
			// instead calls the Java implementation directly, because a virtual call would reach
			// its managed override again. The method ID for that direct call is looked up on each
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_Ў040E040E040EЎЎ040E_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ў040E040E040EЎЎ040E", "(S)V"), __args);
		}

		static Delegate cb_ЎЎ040E040EЎЎ040E;
#pragma warning disable 0169
		static Delegate GetЎЎ040E040EЎЎ040EHandler ()
		{
			if (cb_ЎЎ040E040EЎЎ040E == null)
				cb_ЎЎ040E040EЎЎ040E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_ЎЎ040E040EЎЎ040E);
			return cb_ЎЎ040E040EЎЎ040E;
		}

		/// <summary>
		/// Same callback pattern as above for the parameterless method, handing the short result
		/// back to Java.
		/// </summary>
		static short n_ЎЎ040E040EЎЎ040E (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχχχςχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχχχςχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ЎЎ040E040EЎЎ040E ();
		}
#pragma warning restore 0169

		static IntPtr id_ЎЎ040E040EЎЎ040E;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχςχ']/method[@name='ЎЎ040E040EЎЎ040E' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЎЎ040E040EЎЎ040E", "()S", "GetЎЎ040E040EЎЎ040EHandler")]
		public virtual unsafe short ЎЎ040E040EЎЎ040E ()
		{
			if (id_ЎЎ040E040EЎЎ040E == IntPtr.Zero)
				id_ЎЎ040E040EЎЎ040E = JNIEnv.GetMethodID (class_ref, "ЎЎ040E040EЎЎ040E", "()S");
			// Same dispatch choice as the void method above, returning the Java short result
			// unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_ЎЎ040E040EЎЎ040E);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЎЎ040E040EЎЎ040E", "()S"));
		}

		static IntPtr id_ЎЎЎЎ040EЎ040E_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χχχχχςχ']/method[@name='ЎЎЎЎ040EЎ040E' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("ЎЎЎЎ040EЎ040E", "(S)V", "")]
		public static unsafe void ЎЎЎЎ040EЎ040E (short p0)
		{
			// Static methods need GetStaticMethodID and are called on the class reference, so no
			// instance or Handle is involved.
			if (id_ЎЎЎЎ040EЎ040E_S == IntPtr.Zero)
				id_ЎЎЎЎ040EЎ040E_S = JNIEnv.GetStaticMethodID (class_ref, "ЎЎЎЎ040EЎ040E", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ЎЎЎЎ040EЎ040E_S, __args);
		}

	}
}
