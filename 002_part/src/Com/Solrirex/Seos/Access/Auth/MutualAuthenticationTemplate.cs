/*
 * Lets managed code call authenticate on a Java object of this abstract class, and lets a managed
 * subclass override that method for Java callers. Outgoing calls resolve the class and the method
 * ID once and keep them in static fields shared by all instances. Incoming Java calls enter
 * through n_Authenticate, which is reached via the delegate that GetAuthenticateHandler builds.
 * The invoker subclass is the concrete type used to wrap Java objects.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Auth {
	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", DoNotGenerateAcw=true)]
	public abstract partial class MutualAuthenticationTemplate : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle, so only the first read
				// performs the lookup.
				return JNIEnv.FindClass ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MutualAuthenticationTemplate); }
		}

		protected MutualAuthenticationTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Built on first request and reused afterwards; the Register attribute on Authenticate
		/// names GetAuthenticateHandler as its source.
		/// </summary>
		static Delegate cb_authenticate;
#pragma warning disable 0169
		static Delegate GetAuthenticateHandler ()
		{
			if (cb_authenticate == null)
				cb_authenticate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Authenticate);
			return cb_authenticate;
		}

		static IntPtr n_Authenticate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// caller, so the wrapper must not release it.
			global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Auth.MutualAuthenticationTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Authenticate ());
		}
#pragma warning restore 0169

		static IntPtr id_authenticate;
		[Register ("authenticate", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;", "GetAuthenticateHandler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ Authenticate ()
		{
			if (id_authenticate == IntPtr.Zero)
				id_authenticate = JNIEnv.GetMethodID (class_ref, "authenticate", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;");

			// A wrapped Java object takes the first branch, and a plain virtual call runs the Java
			// method. A managed subclass takes the else branch, where a nonvirtual call reaches
			// the Java implementation instead of coming back into its own override; that branch
			// looks up the method ID on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ>(JNIEnv.CallObjectMethod  (Handle, id_authenticate), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχώχώχχ>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticate", "()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/auth/MutualAuthenticationTemplate", DoNotGenerateAcw=true)]
	internal partial class MutualAuthenticationTemplateInvoker : MutualAuthenticationTemplate {

		public MutualAuthenticationTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns the invoker's own type, GetType() equals ThresholdType inside
		/// Authenticate, so wrapped Java objects take the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MutualAuthenticationTemplateInvoker); }
		}
	}

}
#pragma warning restore 1591
