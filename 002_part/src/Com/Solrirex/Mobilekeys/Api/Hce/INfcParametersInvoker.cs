/*
 * Wraps a Java object that implements the NfcParameters interface, so managed code can call its
 * two methods through JNI. The constructor checks the handle's type and keeps a global reference
 * to the object's Java class. Each call uses that class reference to look up its method ID once
 * and cache it. The static n_ methods work the other way, letting Java call into a managed
 * implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Hce;

namespace Com.Solrirex.Mobilekeys.Api.Hce
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']"
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/hce/NfcParameters", DoNotGenerateAcw=true)]
	internal class INfcParametersInvoker : global::Java.Lang.Object, INfcParameters {
		IntPtr class_ref;
		/// <summary>
		/// Looked up once for the whole type and used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/api/hce/NfcParameters");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (INfcParametersInvoker); }
		}

		public static INfcParameters? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INfcParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong type
			// throws before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.api.hce.NfcParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INfcParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives as long as the
			// wrapper, then deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_attemptNfcPredicate;
#pragma warning disable 0169
		static Delegate GetAttemptNfcPredicateHandler ()
		{
			// The delegate is built on first request and cached in a static field shared by every
			// instance.
			if (cb_attemptNfcPredicate == null)
				cb_attemptNfcPredicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttemptNfcPredicate);
			return cb_attemptNfcPredicate;
		}

		static IntPtr n_AttemptNfcPredicate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the Java this reference with the caller during the
			// callback.
			global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local handle that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.AttemptNfcPredicate ());
		}
#pragma warning restore 0169

		IntPtr id_attemptNfcPredicate;
		public global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate? AttemptNfcPredicate ()
		{
			// A zero ID means the method has not been looked up yet for this instance.
			if (id_attemptNfcPredicate == IntPtr.Zero)
				id_attemptNfcPredicate = JNIEnv.GetMethodID (class_ref, "attemptNfcPredicate", "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;");
			// TransferLocalRef hands ownership of the returned local reference to the resulting
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate> (JNIEnv.CallObjectMethod (Handle, id_attemptNfcPredicate), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_attemptNfcWithScreenOff;
#pragma warning disable 0169
		static Delegate GetAttemptNfcWithScreenOffHandler ()
		{
			if (cb_attemptNfcWithScreenOff == null)
				cb_attemptNfcWithScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AttemptNfcWithScreenOff);
			return cb_attemptNfcWithScreenOff;
		}

		static bool n_AttemptNfcWithScreenOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AttemptNfcWithScreenOff ();
		}
#pragma warning restore 0169

		IntPtr id_attemptNfcWithScreenOff;
		public bool AttemptNfcWithScreenOff ()
		{
			if (id_attemptNfcWithScreenOff == IntPtr.Zero)
				id_attemptNfcWithScreenOff = JNIEnv.GetMethodID (class_ref, "attemptNfcWithScreenOff", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_attemptNfcWithScreenOff);
		}

	}
}
