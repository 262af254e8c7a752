/*
 * Lets managed code call a Java object that implements the χχςςχχς interface, and lets Java call
 * back into managed implementations of the same methods. The constructor checks the handle against
 * the Java interface class. It then keeps the object's own runtime class as a global reference,
 * which every outgoing call uses to look up and cache its JNI method ID. Each method exists in two
 * directions: a public method that packs arguments into JValue slots and calls Java, and a static
 * n_ callback, reached through a lazily built delegate, that finds the managed object and forwards
 * the call. Byte arrays are copied across the boundary and back again, so changes made on the far
 * side reach the caller. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type. It only wraps
	/// Java objects that already exist, and it implements all four interfaces so one wrapper can
	/// answer calls made through any of them.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςχχς", DoNotGenerateAcw=true)]
	internal class IΧχςςχχςInvoker : global::Java.Lang.Object, ϕτχϋλϐγιγελυόωγ.IΧχςςχχς, ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, ϕτχϋλϐγιγελυόωγ.IΧςχςχχς {
		/// <summary>
		/// Static and shared by all instances. It is used only by Validate to check that a handle
		/// really implements the Java interface. Method lookups go through the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχςςχχς");

		/// <summary>
		/// Hands the base class the object's concrete Java class as its threshold, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass, naming this invoker as the managed type that matches that
		/// threshold class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IΧχςςχχςInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set once in the
		/// constructor and released in Dispose. Because every GetMethodID call resolves against it,
		/// method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. It returns an
		/// existing wrapper or a new one for the handle, with ownership handled as transfer says.
		/// </summary>
		public static new ϕτχϋλϐγιγελυόωγ.IΧχςςχχς? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle of the wrong type fails
		/// with InvalidCastException and is never wrapped. The message names the object's actual
		/// Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                              JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.χχςςχχς"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted before base.Dispose runs and is then zeroed. If Dispose
		/// runs a second time, the zero check stops a second DeleteGlobalRef on the same reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the check happens before any
		/// wrapper state exists.
		/// </summary>
		public IΧχςςχχςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// frame. It is promoted to a global reference so it can outlive this call, and the
			// local reference is then freed at once so none are left over.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the marshalling delegate for the ([BS)S method. The value is built on first
		/// request and kept in a static field, so the delegate stays alive and all instances share
		/// it.
		/// </summary>
		static Delegate cb_ў045Eўў045E045Eў_arrayBS;
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, zero until the first outgoing call. Each instance caches its own,
		/// because IDs are looked up from that instance's class_ref.
		/// </summary>
		IntPtr id_ў045Eўў045E045Eў_arrayBS;

		/// <summary>
		/// Builds the delegate only when the cache is null. Later requests return the same object.
		/// The other Get…Handler methods below follow the same pattern, each with its own delegate
		/// shape.
		/// </summary>
		static Delegate GetЎ045Eўў045E045Eў_arrayBSHandler ()
		{
			if (cb_ў045Eўў045E045Eў_arrayBS == null)
				cb_ў045Eўў045E045Eў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ў045Eўў045E045Eў_arrayBS));
			return cb_ў045Eўў045E045Eў_arrayBS;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. native_p0 is the Java byte[]
		/// and p1 is the short.
		/// </summary>
		static short n_Ў045Eўў045E045Eў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so looking up
			// the managed object does not consume or release Java's reference.
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array's contents, so the managed method works on
			// its own buffer and not on Java memory.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ў045Eўў045E045Eў (p0, p1);
			// Writes the managed buffer back into the Java array, so edits made by the managed
			// implementation appear in Java's array. The step is skipped when the array came in as
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='χχςςχχς']/method[@name='ў045Eўў045E045Eў' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		public unsafe short Ў045Eўў045E045Eў (byte[] p0, short p1)
		{
			// The method ID is looked up on the first call only. The signature "([BS)S" means a
			// byte array and a short in, and a short back.
			if (id_ў045Eўў045E045Eў_arrayBS == IntPtr.Zero)
				id_ў045Eўў045E045Eў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045Eўў045E045Eў", "([BS)S");
			// Copies p0 into a new Java byte array, because Java cannot read a managed array
			// directly. For example, with p0 = {1,2,3} and p1 = 5, a three-element Java array is
			// created, passed in slot 0, and 5 goes in slot 1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Space for exactly two arguments is allocated on the stack. This is valid only for
			// the length of this call, which is fine because CallShortMethod reads the slots
			// before returning.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ў045Eўў045E045Eў_arrayBS, __args);
			// After the call, anything Java wrote into its array is copied back into p0, so in the
			// example p0 ends up holding Java's edited values. The local reference is then deleted
			// so repeated calls do not pile up references.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the ([BSS)V method, used the same way as the ([BS)S cache above.
		/// </summary>
		static Delegate cb_ўў045Eў045E045Eў_arrayBSS;

		IntPtr id_ўў045Eў045E045Eў_arrayBSS;

		static Delegate GetЎў045Eў045E045Eў_arrayBSSHandler ()
		{
			if (cb_ўў045Eў045E045Eў_arrayBSS == null)
				cb_ўў045Eў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ўў045Eў045E045Eў_arrayBSS));
			return cb_ўў045Eў045E045Eў_arrayBSS;
		}

		/// <summary>
		/// Callback for the method that takes a byte array and two shorts and returns nothing. The
		/// array is copied in, passed to the managed method, and copied back.
		/// </summary>
		static void n_Ўў045Eў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ўў045Eў045E045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/interface[@name='χχςςχχς']/method[@name='ўў045Eў045E045Eў' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		public unsafe void Ўў045Eў045E045Eў (byte[] p0, short p1, short p2)
		{
			// Signature "([BSS)V" means a byte array and two shorts in, with no result.
			if (id_ўў045Eў045E045Eў_arrayBSS == IntPtr.Zero)
				id_ўў045Eў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045Eў045E045Eў", "([BSS)V");
			// The array is marshalled as in the short-returning method. The three slots hold the
			// array reference and then p1 and p2, in parameter order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ўў045Eў045E045Eў_arrayBSS, __args);
			// Copy-back and local-reference cleanup happen only after CallVoidMethod returns, so
			// Java has finished with the array by then.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument method that returns a byte.
		/// </summary>
		static Delegate cb_ў045Eўўўў045E;
#pragma warning restore 0169

		IntPtr id_ў045Eўўўў045E;

		static Delegate GetЎ045Eўўўў045EHandler ()
		{
			if (cb_ў045Eўўўў045E == null)
				cb_ў045Eўўўў045E = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_Ў045Eўўўў045E));
			return cb_ў045Eўўўў045E;
		}

		/// <summary>
		/// Unlike the two callbacks above, this one casts to IΧχχχςχς, because the target method is
		/// reached through that interface.
		/// </summary>
		static sbyte n_Ў045Eўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ў045Eўўўў045E ();
		}

		/// <summary>
		/// "()B" means no arguments and a Java byte result. A Java byte is signed, so it comes back
		/// as sbyte, with a range of -128 to 127.
		/// </summary>
		public unsafe sbyte Ў045Eўўўў045E ()
		{
			if (id_ў045Eўўўў045E == IntPtr.Zero)
				id_ў045Eўўўў045E = JNIEnv.GetMethodID (class_ref, "ў045Eўўўў045E", "()B");
			return JNIEnv.CallByteMethod (Handle, id_ў045Eўўўў045E);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument method that returns a short.
		/// </summary>
		static Delegate cb_ўўўўўў045E;
#pragma warning restore 0169

		IntPtr id_ўўўўўў045E;

		static Delegate GetЎўўўўў045EHandler ()
		{
			if (cb_ўўўўўў045E == null)
				cb_ўўўўўў045E = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_Ўўўўўў045E));
			return cb_ўўўўўў045E;
		}

		/// <summary>
		/// Forwards through IΧχχχςχς, with no arguments to marshal.
		/// </summary>
		static short n_Ўўўўўў045E (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ўўўўўў045E ();
		}

		/// <summary>
		/// "()S" means no arguments and a short result. The call reads the handle and the cached ID
		/// only, so no stack slots are needed.
		/// </summary>
		public unsafe short Ўўўўўў045E ()
		{
			if (id_ўўўўўў045E == IntPtr.Zero)
				id_ўўўўўў045E = JNIEnv.GetMethodID (class_ref, "ўўўўўў045E", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ўўўўўў045E);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument boolean method.
		/// </summary>
		static Delegate cb_Ѩ04680468Ѩ046804680468;
#pragma warning restore 0169

		IntPtr id_Ѩ04680468Ѩ046804680468;

		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Ѩ04680468Ѩ046804680468));
			return cb_Ѩ04680468Ѩ046804680468;
		}

		/// <summary>
		/// Returns the managed implementation's bool to Java through IΧχχχςχς.
		/// </summary>
		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).Ѩ04680468Ѩ046804680468 ();
		}

		/// <summary>
		/// "()Z" is the JNI signature for a method that returns a boolean.
		/// </summary>
		public unsafe bool Ѩ04680468Ѩ046804680468 ()
		{
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument void method.
		/// </summary>
		static Delegate cb_ѨѨѨ0468Ѩ04680468;
#pragma warning restore 0169

		IntPtr id_ѨѨѨ0468Ѩ04680468;

		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ѨѨѨ0468Ѩ04680468));
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		/// <summary>
		/// No result and no arguments, so the callback only finds the managed object and forwards
		/// the call.
		/// </summary>
		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((ϕτχϋλϐγιγελυόωγ.IΧχχχςχς) __this).ѨѨѨ0468Ѩ04680468 ();
		}

		/// <summary>
		/// "()V" means no arguments and no result. This is the simplest outgoing call in the class.
		/// </summary>
		public unsafe void ѨѨѨ0468Ѩ04680468 ()
		{
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the method that takes a single short.
		/// </summary>
		static Delegate cb_ў045E045E045Eў045Eў_S;
#pragma warning restore 0169

		IntPtr id_ў045E045E045Eў045Eў_S;

		static Delegate GetЎ045E045E045Eў045Eў_SHandler ()
		{
			if (cb_ў045E045E045Eў045Eў_S == null)
				cb_ў045E045E045Eў045Eў_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_Ў045E045E045Eў045Eў_S));
			return cb_ў045E045E045Eў045Eў_S;
		}

		/// <summary>
		/// This and the later callbacks cast to IΧςχςχχς, the interface that declares these
		/// methods.
		/// </summary>
		static void n_Ў045E045E045Eў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045E045E045Eў045Eў (p0);
		}

		/// <summary>
		/// "(S)V" means one short in and nothing back. A single stack slot carries p0.
		/// </summary>
		public unsafe void Ў045E045E045Eў045Eў (short p0)
		{
			if (id_ў045E045E045Eў045Eў_S == IntPtr.Zero)
				id_ў045E045E045Eў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eў045Eў", "(S)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ў045E045E045Eў045Eў_S, __args);
		}

		/// <summary>
		/// Delegate cache for another ([BS)S method, shared by all instances.
		/// </summary>
		static Delegate cb_ў045E045E045Eўўў_arrayBS;

		IntPtr id_ў045E045E045Eўўў_arrayBS;

		static Delegate GetЎ045E045E045Eўўў_arrayBSHandler ()
		{
			if (cb_ў045E045E045Eўўў_arrayBS == null)
				cb_ў045E045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ў045E045E045Eўўў_arrayBS));
			return cb_ў045E045E045Eўўў_arrayBS;
		}

		/// <summary>
		/// Marshals the same way as the first ([BS)S callback, but dispatches through IΧςχςχχς.
		/// </summary>
		static short n_Ў045E045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045E045E045Eўўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as the first ([BS)S method: a Java copy of p0, a call that returns a
		/// short, then copy-back and release of the local reference.
		/// </summary>
		public unsafe short Ў045E045E045Eўўў (byte[] p0, short p1)
		{
			if (id_ў045E045E045Eўўў_arrayBS == IntPtr.Zero)
				id_ў045E045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045E045Eўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ў045E045E045Eўўў_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a third ([BS)S method.
		/// </summary>
		static Delegate cb_ў045E045Eў045Eўў_arrayBS;

		IntPtr id_ў045E045Eў045Eўў_arrayBS;

		static Delegate GetЎ045E045Eў045Eўў_arrayBSHandler ()
		{
			if (cb_ў045E045Eў045Eўў_arrayBS == null)
				cb_ў045E045Eў045Eўў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ў045E045Eў045Eўў_arrayBS));
			return cb_ў045E045Eў045Eўў_arrayBS;
		}

		/// <summary>
		/// The array is copied in and then back out around the managed call, and the short result
		/// is returned to Java unchanged.
		/// </summary>
		static short n_Ў045E045Eў045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045E045Eў045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Looks up its own "([BS)S" method ID by name. Methods with the same signature still keep
		/// separate cached IDs because their names differ.
		/// </summary>
		public unsafe short Ў045E045Eў045Eўў (byte[] p0, short p1)
		{
			if (id_ў045E045Eў045Eўў_arrayBS == IntPtr.Zero)
				id_ў045E045Eў045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ў045E045Eў045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ў045E045Eў045Eўў_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for a second (S)V method.
		/// </summary>
		static Delegate cb_ў045E045Eўў045Eў_S;
#pragma warning restore 0169

		IntPtr id_ў045E045Eўў045Eў_S;

		static Delegate GetЎ045E045Eўў045Eў_SHandler ()
		{
			if (cb_ў045E045Eўў045Eў_S == null)
				cb_ў045E045Eўў045Eў_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_Ў045E045Eўў045Eў_S));
			return cb_ў045E045Eўў045Eў_S;
		}

		/// <summary>
		/// Forwards a single short to the managed implementation. Primitives pass by value, so
		/// nothing needs copying back.
		/// </summary>
		static void n_Ў045E045Eўў045Eў_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045E045Eўў045Eў (p0);
		}

		/// <summary>
		/// One-argument void call, marshalled like the other (S)V method.
		/// </summary>
		public unsafe void Ў045E045Eўў045Eў (short p0)
		{
			if (id_ў045E045Eўў045Eў_S == IntPtr.Zero)
				id_ў045E045Eўў045Eў_S = JNIEnv.GetMethodID (class_ref, "ў045E045Eўў045Eў", "(S)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ў045E045Eўў045Eў_S, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for a second no-argument method that returns a short.
		/// </summary>
		static Delegate cb_ў045Eў045E045Eўў;
#pragma warning restore 0169

		IntPtr id_ў045Eў045E045Eўў;

		static Delegate GetЎ045Eў045E045EўўHandler ()
		{
			if (cb_ў045Eў045E045Eўў == null)
				cb_ў045Eў045E045Eўў = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_Ў045Eў045E045Eўў));
			return cb_ў045Eў045E045Eўў;
		}

		/// <summary>
		/// No arguments to convert, so the short result from the managed method is returned
		/// directly.
		/// </summary>
		static short n_Ў045Eў045E045Eўў (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045Eў045E045Eўў ();
		}

		/// <summary>
		/// Same "()S" shape as the earlier getter, under a different method name and cached ID.
		/// </summary>
		public unsafe short Ў045Eў045E045Eўў ()
		{
			if (id_ў045Eў045E045Eўў == IntPtr.Zero)
				id_ў045Eў045E045Eўў = JNIEnv.GetMethodID (class_ref, "ў045Eў045E045Eўў", "()S");
			return JNIEnv.CallShortMethod (Handle, id_ў045Eў045E045Eўў);
		}

		/// <summary>
		/// Delegate cache for a second ([BSS)V method.
		/// </summary>
		static Delegate cb_ў045Eў045Eў045Eў_arrayBSS;

		IntPtr id_ў045Eў045Eў045Eў_arrayBSS;

		static Delegate GetЎ045Eў045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_ў045Eў045Eў045Eў_arrayBSS == null)
				cb_ў045Eў045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ў045Eў045Eў045Eў_arrayBSS));
			return cb_ў045Eў045Eў045Eў_arrayBSS;
		}

		/// <summary>
		/// As with the earlier ([BSS)V callback, the copy-back after the managed call is what makes
		/// array edits visible to Java.
		/// </summary>
		static void n_Ў045Eў045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045Eў045Eў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Uses three slots: the array reference first, then the two shorts. Their order must
		/// follow the "([BSS)V" signature.
		/// </summary>
		public unsafe void Ў045Eў045Eў045Eў (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eў045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_ў045Eў045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eў045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ў045Eў045Eў045Eў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for a third ([BSS)V method.
		/// </summary>
		static Delegate cb_ў045Eўўў045Eў_arrayBSS;

		IntPtr id_ў045Eўўў045Eў_arrayBSS;

		static Delegate GetЎ045Eўўў045Eў_arrayBSSHandler ()
		{
			if (cb_ў045Eўўў045Eў_arrayBSS == null)
				cb_ў045Eўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ў045Eўўў045Eў_arrayBSS));
			return cb_ў045Eўўў045Eў_arrayBSS;
		}

		/// <summary>
		/// Same copy-in, forward, copy-back sequence, dispatched through IΧςχςχχς.
		/// </summary>
		static void n_Ў045Eўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ў045Eўўў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Has the same structure as the other ([BSS)V callers, and the local array reference is
		/// deleted only after its contents are copied back.
		/// </summary>
		public unsafe void Ў045Eўўў045Eў (byte[] p0, short p1, short p2)
		{
			if (id_ў045Eўўў045Eў_arrayBSS == IntPtr.Zero)
				id_ў045Eўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ў045Eўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ў045Eўўў045Eў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for a fourth ([BS)S method.
		/// </summary>
		static Delegate cb_ўў045E045E045Eўў_arrayBS;

		IntPtr id_ўў045E045E045Eўў_arrayBS;

		static Delegate GetЎў045E045E045Eўў_arrayBSHandler ()
		{
			if (cb_ўў045E045E045Eўў_arrayBS == null)
				cb_ўў045E045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ўў045E045E045Eўў_arrayBS));
			return cb_ўў045E045E045Eўў_arrayBS;
		}

		/// <summary>
		/// Returns the managed short result only after the array has been copied back into Java's
		/// array.
		/// </summary>
		static short n_Ўў045E045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўў045E045E045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// For example, with p0 = {0,0} Java may fill the array and return a count. After the call,
		/// p0 holds Java's values and the count is returned.
		/// </summary>
		public unsafe short Ўў045E045E045Eўў (byte[] p0, short p1)
		{
			if (id_ўў045E045E045Eўў_arrayBS == IntPtr.Zero)
				id_ўў045E045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ўў045E045E045Eўў_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a fourth ([BSS)V method.
		/// </summary>
		static Delegate cb_ўў045E045Eў045Eў_arrayBSS;

		IntPtr id_ўў045E045Eў045Eў_arrayBSS;

		static Delegate GetЎў045E045Eў045Eў_arrayBSSHandler ()
		{
			if (cb_ўў045E045Eў045Eў_arrayBSS == null)
				cb_ўў045E045Eў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ўў045E045Eў045Eў_arrayBSS));
			return cb_ўў045E045Eў045Eў_arrayBSS;
		}

		/// <summary>
		/// Forwards an array and two shorts, then writes any changes to the array back to Java.
		/// </summary>
		static void n_Ўў045E045Eў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўў045E045Eў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Marshals like the other ([BSS)V methods. p1 and p2 are copied into slots 1 and 2 by
		/// value.
		/// </summary>
		public unsafe void Ўў045E045Eў045Eў (byte[] p0, short p1, short p2)
		{
			if (id_ўў045E045Eў045Eў_arrayBSS == IntPtr.Zero)
				id_ўў045E045Eў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ўў045E045Eў045Eў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for a fifth ([BS)S method.
		/// </summary>
		static Delegate cb_ўў045E045Eўўў_arrayBS;

		IntPtr id_ўў045E045Eўўў_arrayBS;

		static Delegate GetЎў045E045Eўўў_arrayBSHandler ()
		{
			if (cb_ўў045E045Eўўў_arrayBS == null)
				cb_ўў045E045Eўўў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ўў045E045Eўўў_arrayBS));
			return cb_ўў045E045Eўўў_arrayBS;
		}

		/// <summary>
		/// Same pattern as the other array-and-short callbacks: a managed copy, the call, then
		/// copy-back before returning.
		/// </summary>
		static short n_Ўў045E045Eўўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўў045E045Eўўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Looks up its "([BS)S" ID once per instance, then makes the marshalled call with
		/// copy-back.
		/// </summary>
		public unsafe short Ўў045E045Eўўў (byte[] p0, short p1)
		{
			if (id_ўў045E045Eўўў_arrayBS == IntPtr.Zero)
				id_ўў045E045Eўўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўў045E045Eўўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ўў045E045Eўўў_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for a sixth ([BS)S method.
		/// </summary>
		static Delegate cb_ўўў045E045Eўў_arrayBS;

		IntPtr id_ўўў045E045Eўў_arrayBS;

		static Delegate GetЎўў045E045Eўў_arrayBSHandler ()
		{
			if (cb_ўўў045E045Eўў_arrayBS == null)
				cb_ўўў045E045Eўў_arrayBS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLS_S (n_Ўўў045E045Eўў_arrayBS));
			return cb_ўўў045E045Eўў_arrayBS;
		}

		/// <summary>
		/// Copies the Java array in and the result back out, dispatching through IΧςχςχχς.
		/// </summary>
		static short n_Ўўў045E045Eўў_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = ((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўўў045E045Eўў (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Same ([BS)S marshalling, with its own cached method ID.
		/// </summary>
		public unsafe short Ўўў045E045Eўў (byte[] p0, short p1)
		{
			if (id_ўўў045E045Eўў_arrayBS == IntPtr.Zero)
				id_ўўў045E045Eўў_arrayBS = JNIEnv.GetMethodID (class_ref, "ўўў045E045Eўў", "([BS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			short __ret = JNIEnv.CallShortMethod (Handle, id_ўўў045E045Eўў_arrayBS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the method that takes three shorts.
		/// </summary>
		static Delegate cb_ўўў045Eў045Eў_SSS;
#pragma warning restore 0169

		IntPtr id_ўўў045Eў045Eў_SSS;

		static Delegate GetЎўў045Eў045Eў_SSSHandler ()
		{
			if (cb_ўўў045Eў045Eў_SSS == null)
				cb_ўўў045Eў045Eў_SSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPSSS_V (n_Ўўў045Eў045Eў_SSS));
			return cb_ўўў045Eў045Eў_SSS;
		}

		/// <summary>
		/// All three arguments are primitives, so they pass by value with no array handling.
		/// </summary>
		static void n_Ўўў045Eў045Eў_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўўў045Eў045Eў (p0, p1, p2);
		}

		/// <summary>
		/// "(SSS)V" means three shorts in and nothing back. The slots are filled in parameter
		/// order.
		/// </summary>
		public unsafe void Ўўў045Eў045Eў (short p0, short p1, short p2)
		{
			if (id_ўўў045Eў045Eў_SSS == IntPtr.Zero)
				id_ўўў045Eў045Eў_SSS = JNIEnv.GetMethodID (class_ref, "ўўў045Eў045Eў", "(SSS)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ўўў045Eў045Eў_SSS, __args);
		}

		/// <summary>
		/// Delegate cache for a fifth ([BSS)V method.
		/// </summary>
		static Delegate cb_ўўўў045E045Eў_arrayBSS;

		IntPtr id_ўўўў045E045Eў_arrayBSS;

		static Delegate GetЎўўў045E045Eў_arrayBSSHandler ()
		{
			if (cb_ўўўў045E045Eў_arrayBSS == null)
				cb_ўўўў045E045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ўўўў045E045Eў_arrayBSS));
			return cb_ўўўў045E045Eў_arrayBSS;
		}

		/// <summary>
		/// Copy-in, forward and copy-back, following the same rule as the other array callbacks.
		/// </summary>
		static void n_Ўўўў045E045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўўўў045E045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Same three-slot marshalling with copy-back and release of the local reference.
		/// </summary>
		public unsafe void Ўўўў045E045Eў (byte[] p0, short p1, short p2)
		{
			if (id_ўўўў045E045Eў_arrayBSS == IntPtr.Zero)
				id_ўўўў045E045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўў045E045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ўўўў045E045Eў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the last ([BSS)V method.
		/// </summary>
		static Delegate cb_ўўўўў045Eў_arrayBSS;

		IntPtr id_ўўўўў045Eў_arrayBSS;

		static Delegate GetЎўўўў045Eў_arrayBSSHandler ()
		{
			if (cb_ўўўўў045Eў_arrayBSS == null)
				cb_ўўўўў045Eў_arrayBSS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLSS_V (n_Ўўўўў045Eў_arrayBSS));
			return cb_ўўўўў045Eў_arrayBSS;
		}

		/// <summary>
		/// The last callback also copies the managed array back into the Java array after the call.
		/// </summary>
		static void n_Ўўўўў045Eў_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.IΧχςςχχς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			((ϕτχϋλϐγιγελυόωγ.IΧςχςχχς) __this).Ўўўўў045Eў (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The final outgoing call follows the same steps: look up the ID once, copy p0 into Java,
		/// call, copy back, then delete the local reference.
		/// </summary>
		public unsafe void Ўўўўў045Eў (byte[] p0, short p1, short p2)
		{
			if (id_ўўўўў045Eў_arrayBSS == IntPtr.Zero)
				id_ўўўўў045Eў_arrayBSS = JNIEnv.GetMethodID (class_ref, "ўўўўў045Eў", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_ўўўўў045Eў_arrayBSS, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
