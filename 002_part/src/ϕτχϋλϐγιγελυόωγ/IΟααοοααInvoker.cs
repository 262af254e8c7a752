/*
 * Lets managed code call a Java object through the interface IΟααοοαα, and lets Java calls reach a
 * managed implementation of it through static callback handlers. The constructor first checks the
 * handle against the Java type. It then keeps a global reference to the object's own runtime
 * class. Each instance method ID is looked up against that class on first use and cached per
 * wrapper. The returned enum value or map is wrapped with ownership of the call's local reference,
 * and Dispose frees the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οααοοαα", DoNotGenerateAcw=true)]
	internal class IΟααοοααInvoker : global::Java.Lang.Object, IΟααοοαα {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface class. It
		/// is set in the constructor, cleared in Dispose, and is the lookup target for every method
		/// ID below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once for the type and used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααοοαα");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΟααοοααInvoker); }
		}

		public static new IΟααοοαα? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΟααοοαα> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so a handle of another Java type
		/// throws InvalidCastException naming its real class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.οααοοαα"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to Zero after the delete makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IΟααοοααInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed at once, so the
			// constructor leaves no local reference behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_А0410ААА0410А;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and hands back the same static copy
		/// afterwards.
		/// </summary>
		static Delegate GetА0410ААА0410АHandler ()
		{
			if (cb_А0410ААА0410А == null)
				cb_А0410ААА0410А = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_А0410ААА0410А);
			return cb_А0410ААА0410А;
		}

		/// <summary>
		/// Finds the managed object for the Java receiver without taking its handle, calls the
		/// method, and returns a new local handle to the result for Java to use.
		/// </summary>
		static IntPtr n_А0410ААА0410А (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.А0410ААА0410А ());
		}
#pragma warning restore 0169

		IntPtr id_А0410ААА0410А;
		public unsafe ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα А0410ААА0410А ()
		{
			// Zero means this wrapper has not yet looked up the ID; later calls skip GetMethodID.
			if (id_А0410ААА0410А == IntPtr.Zero)
				id_А0410ААА0410А = JNIEnv.GetMethodID (class_ref, "А0410ААА0410А", "()Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.CallObjectMethod  (Handle, id_А0410ААА0410А), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_АА0410АА0410А;
#pragma warning disable 0169
		static Delegate GetАА0410АА0410АHandler ()
		{
			if (cb_АА0410АА0410А == null)
				cb_АА0410АА0410А = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_АА0410АА0410А);
			return cb_АА0410АА0410А;
		}

		static IntPtr n_АА0410АА0410А (IntPtr jnienv, IntPtr native__this)
		{
			// The managed dictionary is converted to a Java map handle before returning to the
			// Java caller.
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.АА0410АА0410А ());
		}
#pragma warning restore 0169

		IntPtr id_АА0410АА0410А;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> АА0410АА0410А ()
		{
			if (id_АА0410АА0410А == IntPtr.Zero)
				id_АА0410АА0410А = JNIEnv.GetMethodID (class_ref, "АА0410АА0410А", "()Ljava/util/Map;");
			// The returned dictionary wraps the Java map and owns the call's local reference.
			return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_АА0410АА0410А), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_ѧѧѧѧ046704670467;
#pragma warning disable 0169
		static Delegate GetѦѧѧѧ046704670467Handler ()
		{
			if (cb_ѧѧѧѧ046704670467 == null)
				cb_ѧѧѧѧ046704670467 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѧѧѧѧ046704670467);
			return cb_ѧѧѧѧ046704670467;
		}

		static IntPtr n_Ѧѧѧѧ046704670467 (IntPtr jnienv, IntPtr native__this)
		{
			return JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ѧѧѧѧ046704670467 ());
		}
#pragma warning restore 0169

		IntPtr id_ѧѧѧѧ046704670467;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> Ѧѧѧѧ046704670467 ()
		{
			if (id_ѧѧѧѧ046704670467 == IntPtr.Zero)
				id_ѧѧѧѧ046704670467 = JNIEnv.GetMethodID (class_ref, "ѧѧѧѧ046704670467", "()Ljava/util/Map;");
			return JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_ѧѧѧѧ046704670467), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
