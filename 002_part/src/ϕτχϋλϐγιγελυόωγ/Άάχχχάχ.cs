/*
 * Lets managed code create and use a Java class through JNI: build it from three peers, call its
 * instance methods, call its static methods, and read or write its static int fields. Every member
 * resolves its JNI method or field ID on first use and caches it in a static field, resolved
 * against class_ref, which caches the class reference itself. Instance methods call virtually when
 * the object is exactly this type and non-virtually through ThresholdClass for managed subclasses.
 * The n_ callbacks, reached through the handlers named in the Register attributes, let Java invoke
 * managed overrides. byte[][] arguments are copied into Java arrays before a call and copied back
 * after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03d5\u03c4\u03c7\u03cb\u03bb\u03d0\u03b3\u03b9\u03b3\u03b5\u03bb\u03c5\u03cc\u03c9\u03b3/\u03ac\u03ac\u03c7\u03c7\u03c7\u03ac\u03c7", DoNotGenerateAcw=true)]
	public class Άάχχχάχ : global::Java.Lang.Object, global::ϕτχϋλϐγιγελυόωγ.IΆάχάάάχ {
		/// <summary>
		/// Cached Java class reference; it stays zero until class_ref is first read, and every
		/// method and field lookup below depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload looks the class up only while the cached handle is zero and
				// stores the result, so later reads reuse one reference.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχχχάχ", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime and the instance methods compare against these two members to tell an exact
		/// Άάχχχάχ from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άάχχχάχ); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected Άάχχχάχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID, resolved once on the first construction of an exact Άάχχχάχ and reused
		/// afterwards; subclass construction does not use it.
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Landroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_οαοααοο_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/constructor[@name='άάχχχάχ' and count(parameter)=3 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.άάχχάχά'] and parameter[2][@type='android.content.SharedPreferences'] and parameter[3][@type='ϕτχϋλϐγιγελυόωγ.οαοααοο']]"
		[global::Android.Runtime.Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/άάχχάχά;Landroid/content/SharedPreferences;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V", "")]
		public unsafe Άάχχχάχ (global::ϕτχϋλϐγιγελυόωγ.Άάχχάχά p0, global::Android.Content.ISharedPreferences p1, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lϕτχϋλϐγιγελυόωγ/άάχχάχά;Landroid/content/SharedPreferences;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V";
			try {
				// JValue turns each managed peer into its JNI reference; the three slots follow
				// the order of the constructor signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass the Java object is created from GetType(), so the Java
				// peer has the subclass's own Java type rather than this class.
				if (GetType () != typeof (Άάχχχάχ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// calls back into managed code during construction can find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact-type path: the cached constructor ID is resolved on first use and then
				// reused.
				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Landroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Landroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/άάχχάχά;Landroid/content/SharedPreferences;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Landroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Landroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args);
			} finally {
				// Keeps the three peers reachable until the JNI call has returned, so their Java
				// references stay valid for the whole call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created, so it is built a single time and is not
		/// collected while Java can still call it.
		/// </summary>
		static Delegate cb_Ц0426Ц0426ЦЦ0426;
#pragma warning disable 0169
		/// <summary>
		/// Returns the handler named in the Register attribute of the method below; the runtime
		/// uses it to route Java calls to a managed override.
		/// </summary>
		static Delegate GetЦ0426Ц0426ЦЦ0426Handler ()
		{
			if (cb_Ц0426Ц0426ЦЦ0426 == null)
				cb_Ц0426Ц0426ЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ц0426Ц0426ЦЦ0426);
			return cb_Ц0426Ц0426ЦЦ0426;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer without taking ownership of the this
		/// reference, runs the possibly overridden method, and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Ц0426Ц0426ЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ц0426Ц0426ЦЦ0426 ());
		}
#pragma warning restore 0169

		static IntPtr id_Ц0426Ц0426ЦЦ0426;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='Ц0426Ц0426ЦЦ0426' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;", "GetЦ0426Ц0426ЦЦ0426Handler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά Ц0426Ц0426ЦЦ0426 ()
		{
			// Method ID resolved on first call and cached for the virtual path.
			if (id_Ц0426Ц0426ЦЦ0426 == IntPtr.Zero)
				id_Ц0426Ц0426ЦЦ0426 = JNIEnv.GetMethodID (class_ref, "Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;");
			// An exact type calls virtually, so Java overrides run. A subclass calls the Java
			// implementation non-virtually, because a virtual call would route back into the
			// managed override and recurse. That branch looks up its method ID on every call.
			// GetObject takes ownership of the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά>(JNIEnv.CallObjectMethod  (Handle, id_Ц0426Ц0426ЦЦ0426), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχχά>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ц0426Ц0426ЦЦ0426", "()Lϕτχϋλϐγιγελυόωγ/άάχχχχά;")), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetЦЦ04260426ЦЦ0426_arrayarrayBHandler ()
		{
			if (cb_ЦЦ04260426ЦЦ0426_arrayarrayB == null)
				cb_ЦЦ04260426ЦЦ0426_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ЦЦ04260426ЦЦ0426_arrayarrayB);
			return cb_ЦЦ04260426ЦЦ0426_arrayarrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[][], the override runs on that copy, and
		/// the contents are written back so the Java caller sees changes; a null array skips the
		/// write-back.
		/// </summary>
		static bool n_ЦЦ04260426ЦЦ0426_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[][]? p0 = (byte[][]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			bool __ret = __this.ЦЦ04260426ЦЦ0426 (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0, typeof (byte[]));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ЦЦ04260426ЦЦ0426_arrayarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ЦЦ04260426ЦЦ0426' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("ЦЦ04260426ЦЦ0426", "([[B)Z", "GetЦЦ04260426ЦЦ0426_arrayarrayBHandler")]
		public virtual unsafe bool ЦЦ04260426ЦЦ0426 (byte[][]? p0)
		{
			// Method ID resolved on first call; the subclass branch below resolves its own ID
			// against ThresholdClass on each call.
			if (id_ЦЦ04260426ЦЦ0426_arrayarrayB == IntPtr.Zero)
				id_ЦЦ04260426ЦЦ0426_arrayarrayB = JNIEnv.GetMethodID (class_ref, "ЦЦ04260426ЦЦ0426", "([[B)Z");
			// The Java array is a separate copy of p0, so changes Java makes reach the caller only
			// through the copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch rule as the previous method: virtual call for the exact type,
				// non-virtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_ЦЦ04260426ЦЦ0426_arrayarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ04260426ЦЦ0426", "([[B)Z"), __args);
				return __ret;
			} finally {
				// Copies the Java contents back into p0 and then deletes the local reference,
				// which nothing else owns; both steps happen only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0, typeof (byte[]));
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ЦЦ0426ЦЦЦ0426;
#pragma warning disable 0169
		static Delegate GetЦЦ0426ЦЦЦ0426Handler ()
		{
			if (cb_ЦЦ0426ЦЦЦ0426 == null)
				cb_ЦЦ0426ЦЦЦ0426 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ЦЦ0426ЦЦЦ0426);
			return cb_ЦЦ0426ЦЦЦ0426;
		}

		static void n_ЦЦ0426ЦЦЦ0426 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the this reference and runs the
			// possibly overridden method; there is no result to convert.
			global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχχχάχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ЦЦ0426ЦЦЦ0426 ();
		}
#pragma warning restore 0169

		static IntPtr id_ЦЦ0426ЦЦЦ0426;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ЦЦ0426ЦЦЦ0426' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ЦЦ0426ЦЦЦ0426", "()V", "GetЦЦ0426ЦЦЦ0426Handler")]
		public virtual unsafe void ЦЦ0426ЦЦЦ0426 ()
		{
			// Method ID cached on first call; dispatch follows the same exact-type and subclass
			// rule as the other instance methods.
			if (id_ЦЦ0426ЦЦЦ0426 == IntPtr.Zero)
				id_ЦЦ0426ЦЦЦ0426 = JNIEnv.GetMethodID (class_ref, "ЦЦ0426ЦЦЦ0426", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ЦЦ0426ЦЦЦ0426);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЦЦ0426ЦЦЦ0426", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method, so there is no dispatch choice and no ThresholdClass path. Its Register
		/// attribute names no handler, so Java cannot reach a managed override of it.
		/// </summary>
		static IntPtr id_Ѧ04660466ѦѦѦ0466_arrayarrayBJLandroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Lϕτχϋλϐγιγελυόωγ_οαοααοο_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='Ѧ04660466ѦѦѦ0466' and count(parameter)=5 and parameter[1][@type='byte[][]'] and parameter[2][@type='long'] and parameter[3][@type='android.content.SharedPreferences'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.άάχχάχά'] and parameter[5][@type='ϕτχϋλϐγιγελυόωγ.οαοααοο']]"
		[global::Android.Runtime.Register ("Ѧ04660466ѦѦѦ0466", "([[BJLandroid/content/SharedPreferences;Lϕτχϋλϐγιγελυόωγ/άάχχάχά;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)Z", "")]
		public static unsafe bool Ѧ04660466ѦѦѦ0466 (byte[][]? p0, long p1, global::Android.Content.ISharedPreferences? p2, global::ϕτχϋλϐγιγελυόωγ.Άάχχάχά? p3, global::ϕτχϋλϐγιγελυόωγ.IΟαοααοο? p4)
		{
			if (id_Ѧ04660466ѦѦѦ0466_arrayarrayBJLandroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ == IntPtr.Zero)
				id_Ѧ04660466ѦѦѦ0466_arrayarrayBJLandroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Lϕτχϋλϐγιγελυόωγ_οαοααοο_ = JNIEnv.GetStaticMethodID (class_ref, "Ѧ04660466ѦѦѦ0466", "([[BJLandroid/content/SharedPreferences;Lϕτχϋλϐγιγελυόωγ/άάχχάχά;Lϕτχϋλϐγιγελυόωγ/οαοααοο;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				// p1 is passed as a JNI long by value; the three reference arguments are passed as
				// JNI references to their Java peers.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_Ѧ04660466ѦѦѦ0466_arrayarrayBJLandroid_content_SharedPreferences_Lϕτχϋλϐγιγελυόωγ_άάχχάχά_Lϕτχϋλϐγιγελυόωγ_οαοααοο_, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				// As in the instance method, the array is copied back and its local reference
				// freed only for a non-null p0, even when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0, typeof (byte[]));
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_ѦѦ0466ѦѦѦ0466_arrayarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ѦѦ0466ѦѦѦ0466' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("ѦѦ0466ѦѦѦ0466", "([[B)J", "")]
		public static unsafe long ѦѦ0466ѦѦѦ0466 (params byte[][]? p0)
		{
			if (id_ѦѦ0466ѦѦѦ0466_arrayarrayB == IntPtr.Zero)
				id_ѦѦ0466ѦѦѦ0466_arrayarrayB = JNIEnv.GetStaticMethodID (class_ref, "ѦѦ0466ѦѦѦ0466", "([[B)J");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_ѦѦ0466ѦѦѦ0466_arrayarrayB, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0, typeof (byte[]));
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_ѩ04690469ѩѩ0469ѩ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ѩ04690469ѩѩ0469ѩ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѩ04690469ѩѩ0469ѩ", "()I", "")]
		public static unsafe int Ѩ04690469ѩѩ0469ѩ ()
		{
			if (id_ѩ04690469ѩѩ0469ѩ == IntPtr.Zero)
				id_ѩ04690469ѩѩ0469ѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩ04690469ѩѩ0469ѩ", "()I");
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ѩ04690469ѩѩ0469ѩ);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Each get or set reads or writes the Java static field over JNI, so nothing is held on
		/// the managed side. The field ID is shared by both accessors through the backing field
		/// declared after the property.
		/// </summary>
		[global::Android.Runtime.Register ("ѩ0469046904690469ѩѩ")]
		public static int Ѩ0469046904690469ѩѩ {
			get {
				if (ѩ0469046904690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩ0469046904690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469046904690469ѩѩ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѩ0469046904690469ѩѩ_jfieldId);
			}

			set {
				if (ѩ0469046904690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩ0469046904690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469046904690469ѩѩ", "I");
				JNIEnv.SetStaticField (class_ref, ѩ0469046904690469ѩѩ_jfieldId, value);
			}
		}
		/// <summary>
		/// Field ID for the property above, resolved by whichever accessor runs first.
		/// </summary>
		static IntPtr ѩ0469046904690469ѩѩ_jfieldId;

		static IntPtr id_ѩ0469ѩѩѩ0469ѩ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ѩ0469ѩѩѩ0469ѩ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѩ0469ѩѩѩ0469ѩ", "()I", "")]
		public static unsafe int Ѩ0469ѩѩѩ0469ѩ ()
		{
			if (id_ѩ0469ѩѩѩ0469ѩ == IntPtr.Zero)
				id_ѩ0469ѩѩѩ0469ѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩ0469ѩѩѩ0469ѩ", "()I");
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ѩ0469ѩѩѩ0469ѩ);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Same live-field pattern: each access goes to the Java static field, and the ID is cached
		/// in the field declared below.
		/// </summary>
		[global::Android.Runtime.Register ("ѩ0469ѩ04690469ѩѩ")]
		public static int Ѩ0469ѩ04690469ѩѩ {
			get {
				if (ѩ0469ѩ04690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩ0469ѩ04690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469ѩ04690469ѩѩ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѩ0469ѩ04690469ѩѩ_jfieldId);
			}

			set {
				if (ѩ0469ѩ04690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩ0469ѩ04690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩ0469ѩ04690469ѩѩ", "I");
				JNIEnv.SetStaticField (class_ref, ѩ0469ѩ04690469ѩѩ_jfieldId, value);
			}
		}
		static IntPtr ѩ0469ѩ04690469ѩѩ_jfieldId;

		static IntPtr id_ѩѩ0469ѩѩ0469ѩ;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='άάχχχάχ']/method[@name='ѩѩ0469ѩѩ0469ѩ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ѩѩ0469ѩѩ0469ѩ", "()I", "")]
		public static unsafe int Ѩѩ0469ѩѩ0469ѩ ()
		{
			if (id_ѩѩ0469ѩѩ0469ѩ == IntPtr.Zero)
				id_ѩѩ0469ѩѩ0469ѩ = JNIEnv.GetStaticMethodID (class_ref, "ѩѩ0469ѩѩ0469ѩ", "()I");
			try {
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_ѩѩ0469ѩѩ0469ѩ);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Getter and setter share the ID cached in the field declared below; the first accessor to
		/// run resolves it.
		/// </summary>
		[global::Android.Runtime.Register ("ѩѩ046904690469ѩѩ")]
		public static int Ѩѩ046904690469ѩѩ {
			get {
				if (ѩѩ046904690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩѩ046904690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩ046904690469ѩѩ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѩѩ046904690469ѩѩ_jfieldId);
			}

			set {
				if (ѩѩ046904690469ѩѩ_jfieldId == IntPtr.Zero)
					ѩѩ046904690469ѩѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩ046904690469ѩѩ", "I");
				JNIEnv.SetStaticField (class_ref, ѩѩ046904690469ѩѩ_jfieldId, value);
			}
		}
		static IntPtr ѩѩ046904690469ѩѩ_jfieldId;

		/// <summary>
		/// Same pattern again, with its own separate cached field ID declared below the property.
		/// </summary>
		[global::Android.Runtime.Register ("ѩѩѩѩѩ0469ѩ")]
		public static int Ѩѩѩѩѩ0469ѩ {
			get {
				if (ѩѩѩѩѩ0469ѩ_jfieldId == IntPtr.Zero)
					ѩѩѩѩѩ0469ѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩѩѩѩ0469ѩ", "I");
				return JNIEnv.GetStaticIntField (class_ref, ѩѩѩѩѩ0469ѩ_jfieldId);
			}

			set {
				if (ѩѩѩѩѩ0469ѩ_jfieldId == IntPtr.Zero)
					ѩѩѩѩѩ0469ѩ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѩѩѩѩѩ0469ѩ", "I");
				JNIEnv.SetStaticField (class_ref, ѩѩѩѩѩ0469ѩ_jfieldId, value);
			}
		}
		static IntPtr ѩѩѩѩѩ0469ѩ_jfieldId;
	}
}
