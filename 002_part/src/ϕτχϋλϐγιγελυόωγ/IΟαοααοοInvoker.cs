/*
 * Lets managed code call a Java object that implements IΟαοααοο through JNI, and lets Java call
 * into a managed implementation of the same interface. The constructor checks the handle against
 * the class resolved once in java_class_ref, then keeps a global reference to the object's own
 * runtime class in class_ref. Each outgoing method looks up a method ID on class_ref on first use
 * and caches it, packs its arguments into a stack-allocated JValue array and makes a void JNI
 * call. For incoming calls, each Get...Handler builds and caches a delegate to its n_ method,
 * which wraps the Java arguments without taking ownership and forwards to the interface method.
 * Dispose frees class_ref before the base object is disposed.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03b1\u03b1\u03bf\u03bf"
		, DoNotGenerateAcw=true)]
	internal class IΟαοααοοInvoker : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο {
		/// <summary>
		/// Global reference to the wrapped instance's runtime class, set in the constructor; all
		/// method ID lookups use it, and Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IΟαοααοοInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type; transfer decides whether the
		/// returned wrapper takes ownership of the handle's reference.
		/// </summary>
		public static new IΟαοααοο? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java class throws
		/// InvalidCastException before the base constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3.\u03bf\u03b1\u03bf\u03b1\u03b1\u03bf\u03bf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef rather
			// than freeing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is set by the base constructor, so the class can only be read here; the local
		/// reference is promoted to global so it stays valid after the current JNI frame, and the
		/// local copy is then freed.
		/// </summary>
		public IΟαοααοοInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls, created on the first Handler call and reused after
		/// that.
		/// </summary>
		static Delegate? cb_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
#pragma warning disable 0169
		static Delegate GetѦ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_Handler ()
		{
			if (cb_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == null)
				cb_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_);
			return cb_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		}

		/// <summary>
		/// DoNotTransfer is used because the references Java passes belong to the calling frame, so
		/// the wrappers must not free them.
		/// </summary>
		static void n_Ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧ04670467ѧѧѧ0467 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up on class_ref yet.
		/// </summary>
		IntPtr id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_;
		public unsafe void Ѧ04670467ѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.IΟααοοαα p0)
		{
			if (id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ == IntPtr.Zero)
				id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ04670467ѧѧѧ0467", "(L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03b1\u03bf\u03bf\u03b1\u03b1;)V");
			// One slot for the single object argument, which goes to Java as the wrapper's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ѧ04670467ѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_, __args);
		}
		static Delegate? cb_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetѦ0467ѧ0467ѧѧ0467_Ljava_lang_String_IHandler ()
		{
			if (cb_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I == null)
				cb_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I);
			return cb_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I;
		}

		static void n_Ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧ0467ѧ0467ѧѧ0467 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I;
		/// <summary>
		/// For example, ("abc", 5) becomes a new Java string local reference in slot 0 and the int
		/// 5 in slot 1, matching the (String, int) signature.
		/// </summary>
		public unsafe void Ѧ0467ѧ0467ѧѧ0467 (string p0, int p1)
		{
			if (id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I == IntPtr.Zero)
				id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧ0467ѧѧ0467", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_ѧ0467ѧ0467ѧѧ0467_Ljava_lang_String_I, __args);
			// The string reference was created here and nothing else owns it, so it is freed after
			// the call to keep the local reference table from filling up.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		static Delegate? cb_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_;
#pragma warning disable 0169
		static Delegate GetѦ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_Handler ()
		{
			if (cb_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ == null)
				cb_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_);
			return cb_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_;
		}

		static void n_Ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧ0467ѧѧѧѧ0467 (p0);
		}
#pragma warning restore 0169

		IntPtr id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_;
		public unsafe void Ѧ0467ѧѧѧѧ0467 (global::ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα p0)
		{
			// In the signature, the part after '$' names a nested class, which matches the nested
			// managed parameter type.
			if (id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ == IntPtr.Zero)
				id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_ = JNIEnv.GetMethodID (class_ref, "ѧ0467ѧѧѧѧ0467", "(L\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03b1\u03bf\u03bf\u03b1\u03b1$\u03bf\u03bf\u03bf\u03b1\u03bf\u03b1\u03b1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_ѧ0467ѧѧѧѧ0467_Lϕτχϋλϐγιγελυόωγ_οααοοαα_οοοαοαα_, __args);
		}
		static Delegate? cb_ѧѧ0467ѧѧѧ0467;
#pragma warning disable 0169
		static Delegate GetѦѧ0467ѧѧѧ0467Handler ()
		{
			if (cb_ѧѧ0467ѧѧѧ0467 == null)
				cb_ѧѧ0467ѧѧѧ0467 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѧѧ0467ѧѧѧ0467);
			return cb_ѧѧ0467ѧѧѧ0467;
		}

		static void n_Ѧѧ0467ѧѧѧ0467 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧѧ0467ѧѧѧ0467 ();
		}
#pragma warning restore 0169

		IntPtr id_ѧѧ0467ѧѧѧ0467;
		public void Ѧѧ0467ѧѧѧ0467 ()
		{
			if (id_ѧѧ0467ѧѧѧ0467 == IntPtr.Zero)
				id_ѧѧ0467ѧѧѧ0467 = JNIEnv.GetMethodID (class_ref, "ѧѧ0467ѧѧѧ0467", "()V");
			// The method takes no parameters, so the call passes no argument array.
			JNIEnv.CallVoidMethod  (Handle, id_ѧѧ0467ѧѧѧ0467);
		}
		static Delegate? cb_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetѦѧѧ0467ѧѧ0467_Ljava_lang_String_Handler ()
		{
			if (cb_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ == null)
				cb_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѧѧѧ0467ѧѧ0467_Ljava_lang_String_);
			return cb_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_;
		}

		static void n_Ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΟαοααοο> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѧѧѧ0467ѧѧ0467 (p0);
		}
#pragma warning restore 0169

		IntPtr id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_;
		public unsafe void Ѧѧѧ0467ѧѧ0467 (string p0)
		{
			if (id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ == IntPtr.Zero)
				id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ѧѧѧ0467ѧѧ0467", "(Ljava/lang/String;)V");
			// Same string handling as the two-argument method: create a local reference, pass it,
			// then delete it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_ѧѧѧ0467ѧѧ0467_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate; class_ref, by
		/// contrast, is the actual class of each wrapped instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03bf\u03b1\u03bf\u03b1\u03b1\u03bf\u03bf");
	}
}
