/*
 * Wraps a Java class that is built from four int values and exposes four methods that each return
 * an int. The constructor marshals the four ints in order into JNI arguments and creates the Java
 * object. It uses a different creation path when the instance is a managed subclass. The four
 * getters each cache their method ID on first use. On the exact type they call Java virtually; for
 * a subclass they call this class's Java method non-virtually. Each getter also has a
 * Java-to-managed route: a lazily built delegate and an n_ method that resolve the wrapper and
 * call the virtual managed getter.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/RssiConfiguration", DoNotGenerateAcw=true)]
	public class RssiConfiguration : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class reference, shared by every method ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/RssiConfiguration", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RssiConfiguration); }
		}

		/// <summary>
		/// Used to wrap an existing Java object handle, with transfer telling whether this wrapper
		/// owns the reference.
		/// </summary>
		protected RssiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiConfiguration']/constructor[@name='RssiConfiguration' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe RssiConfiguration (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The four ints go into the JValue slots in parameter order; the order has to match
			// the (IIII)V signature, because JNI reads the slots by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass creates its Java peer by type and signature, so the Java object
			// has the subclass's type. No GC.KeepAlive is needed here or below, because the
			// arguments are plain ints and not managed wrappers.
			if (GetType () != typeof (RssiConfiguration)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
				return;
			}

			// The constructor ID is cached for later constructions of this exact type.
			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
		}

		/// <summary>
		/// Delegate for Java calls to applicationSpecific, created once on demand and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_applicationSpecific;
#pragma warning disable 0169
		static Delegate GetApplicationSpecificHandler ()
		{
			if (cb_applicationSpecific == null)
				cb_applicationSpecific = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ApplicationSpecific);
			return cb_applicationSpecific;
		}

		/// <summary>
		/// Resolves the managed wrapper from the borrowed Java handle and returns the result of the
		/// virtual managed method, so an override's value goes back to Java.
		/// </summary>
		static int n_ApplicationSpecific (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplicationSpecific ();
		}
#pragma warning restore 0169

		static IntPtr id_applicationSpecific;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiConfiguration']/method[@name='applicationSpecific' and count(parameter)=0]"
		[Register ("applicationSpecific", "()I", "GetApplicationSpecificHandler")]
		public virtual unsafe int ApplicationSpecific ()
		{
			// The method ID is cached only for the exact-type path; the subclass branch looks it
			// up again each time.
			if (id_applicationSpecific == IntPtr.Zero)
				id_applicationSpecific = JNIEnv.GetMethodID (class_ref, "applicationSpecific", "()I");
			// On the exact type, a virtual call lets Java choose the implementation. A subclass
			// gets a non-virtual call to this class's Java method, so a base call from a managed
			// override does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_applicationSpecific);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applicationSpecific", "()I"));
		}

		static Delegate cb_motion;
#pragma warning disable 0169
		static Delegate GetMotionHandler ()
		{
			if (cb_motion == null)
				cb_motion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Motion);
			return cb_motion;
		}

		static int n_Motion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Motion ();
		}
#pragma warning restore 0169

		static IntPtr id_motion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiConfiguration']/method[@name='motion' and count(parameter)=0]"
		[Register ("motion", "()I", "GetMotionHandler")]
		public virtual unsafe int Motion ()
		{
			// Motion follows the same cache-then-dispatch pattern, with its own method ID field.
			if (id_motion == IntPtr.Zero)
				id_motion = JNIEnv.GetMethodID (class_ref, "motion", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_motion);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "motion", "()I"));
		}

		static Delegate cb_proximity;
#pragma warning disable 0169
		static Delegate GetProximityHandler ()
		{
			if (cb_proximity == null)
				cb_proximity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Proximity);
			return cb_proximity;
		}

		static int n_Proximity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Proximity ();
		}
#pragma warning restore 0169

		static IntPtr id_proximity;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiConfiguration']/method[@name='proximity' and count(parameter)=0]"
		[Register ("proximity", "()I", "GetProximityHandler")]
		public virtual unsafe int Proximity ()
		{
			// Proximity uses the same pattern, cached in id_proximity.
			if (id_proximity == IntPtr.Zero)
				id_proximity = JNIEnv.GetMethodID (class_ref, "proximity", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_proximity);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "proximity", "()I"));
		}

		static Delegate cb_seamless;
#pragma warning disable 0169
		static Delegate GetSeamlessHandler ()
		{
			if (cb_seamless == null)
				cb_seamless = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Seamless);
			return cb_seamless;
		}

		static int n_Seamless (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.RssiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Seamless ();
		}
#pragma warning restore 0169

		static IntPtr id_seamless;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='RssiConfiguration']/method[@name='seamless' and count(parameter)=0]"
		[Register ("seamless", "()I", "GetSeamlessHandler")]
		public virtual unsafe int Seamless ()
		{
			// Seamless uses the same pattern, cached in id_seamless.
			if (id_seamless == IntPtr.Zero)
				id_seamless = JNIEnv.GetMethodID (class_ref, "seamless", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_seamless);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seamless", "()I"));
		}

	}
}
