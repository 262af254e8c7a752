/*
 * Binds a Java abstract class to .NET so that managed code can call Java implementations of it and
 * can also subclass it in C#. Calls from .NET into an existing Java object go through the invoker
 * class. It caches JNI method IDs, copies byte arrays into new Java arrays, calls the method by
 * JNI, and copies the array contents back. Calls from Java into a managed subclass arrive through
 * the static n_ callbacks, whose delegates are built lazily by the handler getters named in each
 * Register attribute. Both directions share the class reference cached by class_ref and keep one
 * static ID or delegate field per method.
 */
using System;

using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, because the Java
	/// class it binds already exists under the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςχςς", DoNotGenerateAcw=true)]
	public abstract class Χχχςχςς : global::Java.Lang.Object {

		/// <summary>
		/// These are C# const values, so callers get them copied in at compile time, and changing
		/// one here requires recompiling the code that reads it. Values are not unique: 1 appears
		/// under two names and 2 under two others, so code must not map a value back to a single
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("Ѝ040D040D040D040DЍ040D")]
		public const sbyte Ѝ040d040d040d040dѝ040d = (sbyte) 15;

		[global::Android.Runtime.Register ("Ѝ040D040D040DЍ040D040D")]
		public const sbyte Ѝ040d040d040dѝ040d040d = (sbyte) 23;

		[global::Android.Runtime.Register ("Ѝ040D040D040DЍЍ040D")]
		public const sbyte Ѝ040d040d040dѝѝ040d = (sbyte) 8;

		[global::Android.Runtime.Register ("Ѝ040D040DЍ040DЍ040D")]
		public const sbyte Ѝ040d040dѝ040dѝ040d = (sbyte) 11;

		[global::Android.Runtime.Register ("Ѝ040D040DЍЍ040D040D")]
		public const sbyte Ѝ040d040dѝѝ040d040d = (sbyte) 19;

		[global::Android.Runtime.Register ("Ѝ040D040DЍЍЍ040D")]
		public const sbyte Ѝ040d040dѝѝѝ040d = (sbyte) 4;

		[global::Android.Runtime.Register ("Ѝ040DЍ040D040DЍ040D")]
		public const sbyte Ѝ040dѝ040d040dѝ040d = (sbyte) 13;

		[global::Android.Runtime.Register ("Ѝ040DЍ040DЍ040D040D")]
		public const sbyte Ѝ040dѝ040dѝ040d040d = (sbyte) 21;

		[global::Android.Runtime.Register ("Ѝ040DЍ040DЍЍ040D")]
		public const sbyte Ѝ040dѝ040dѝѝ040d = (sbyte) 6;

		[global::Android.Runtime.Register ("Ѝ040DЍЍ040D040D040D")]
		public const sbyte Ѝ040dѝѝ040d040d040d = (sbyte) 1;

		[global::Android.Runtime.Register ("Ѝ040DЍЍ040DЍ040D")]
		public const sbyte Ѝ040dѝѝ040dѝ040d = (sbyte) -47;

		[global::Android.Runtime.Register ("Ѝ040DЍЍЍ040D040D")]
		public const sbyte Ѝ040dѝѝѝ040d040d = (sbyte) 17;

		[global::Android.Runtime.Register ("Ѝ040DЍЍЍЍ040D")]
		public const sbyte Ѝ040dѝѝѝѝ040d = (sbyte) 2;

		[global::Android.Runtime.Register ("ЍЍ040D040D040DЍ040D")]
		public const sbyte Ѝѝ040d040d040dѝ040d = (sbyte) 14;

		[global::Android.Runtime.Register ("ЍЍ040D040DЍ040D040D")]
		public const sbyte Ѝѝ040d040dѝ040d040d = (sbyte) 22;

		[global::Android.Runtime.Register ("ЍЍ040D040DЍЍ040D")]
		public const sbyte Ѝѝ040d040dѝѝ040d = (sbyte) 7;

		[global::Android.Runtime.Register ("ЍЍ040DЍ040D040D040D")]
		public const sbyte Ѝѝ040dѝ040d040d040d = (sbyte) 2;

		[global::Android.Runtime.Register ("ЍЍ040DЍ040DЍ040D")]
		public const sbyte Ѝѝ040dѝ040dѝ040d = (sbyte) 10;

		[global::Android.Runtime.Register ("ЍЍ040DЍЍ040D040D")]
		public const sbyte Ѝѝ040dѝѝ040d040d = (sbyte) 18;

		[global::Android.Runtime.Register ("ЍЍ040DЍЍЍ040D")]
		public const sbyte Ѝѝ040dѝѝѝ040d = (sbyte) 3;

		[global::Android.Runtime.Register ("ЍЍЍ040D040DЍ040D")]
		public const sbyte Ѝѝѝ040d040dѝ040d = (sbyte) 12;

		[global::Android.Runtime.Register ("ЍЍЍ040DЍ040D040D")]
		public const sbyte Ѝѝѝ040dѝ040d040d = (sbyte) 20;

		[global::Android.Runtime.Register ("ЍЍЍ040DЍЍ040D")]
		public const sbyte Ѝѝѝ040dѝѝ040d = (sbyte) 5;

		[global::Android.Runtime.Register ("ЍЍЍЍ040D040D040D")]
		public const sbyte Ѝѝѝѝ040d040d040d = (sbyte) 24;

		[global::Android.Runtime.Register ("ЍЍЍЍ040DЍ040D")]
		public const sbyte Ѝѝѝѝ040dѝ040d = (sbyte) 9;

		[global::Android.Runtime.Register ("ЍЍЍЍЍ040D040D")]
		public const sbyte Ѝѝѝѝѝ040d040d = (sbyte) 16;

		[global::Android.Runtime.Register ("ЍЍЍЍЍЍ040D")]
		public const sbyte Ѝѝѝѝѝѝ040d = (sbyte) 1;

		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref is first read, and is then
		/// shared by every method lookup in this file.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal  static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on the first call, so later
				// reads reuse the stored handle instead of looking the class up again.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χχχςχςς", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type this binding stands for, so the
		/// Java.Lang.Object base can tell bound members apart from subclass overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χχχςχςς); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of that handle or leaves it with the caller.
		/// </summary>
		protected Χχχςχςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Χχχςχςς () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, and creating a
			// second Java instance here would split the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered type, so that Java calls to the abstract methods reach the C#
				// overrides.
				if (GetType () != typeof (Χχχςχςς)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: StartCreateInstance allocates the object, and
					// FinishCreateInstance runs the "()V" constructor once the handle is set.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID, looked up once by name and signature and then reused for every call.
		/// </summary>
		static IntPtr id_З0417З0417ЗЗ0417_BZ;
		// public static unsafe χχχςχςς З0417З0417ЗЗ0417(byte p0, bool p1)
		[global::Android.Runtime.Register ("З0417З0417ЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χχχςχςς;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς З0417З0417ЗЗ0417 (sbyte p0, bool p1)
		{
			if (id_З0417З0417ЗЗ0417_BZ == IntPtr.Zero)
				id_З0417З0417ЗЗ0417_BZ = JNIEnv.GetStaticMethodID (class_ref, "З0417З0417ЗЗ0417", "(BZ)Lϕτχϋλϐγιγελυόωγ/χχχςχςς;");
			try {
				// The two arguments are built on the stack in declaration order; sbyte and bool
				// match the Java byte and boolean in the "(BZ)" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes it over. Because the class is abstract, that wrapper can be of
				// invoker type.
				var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (JNIEnv.CallStaticObjectMethod  (class_ref, id_З0417З0417ЗЗ0417_BZ, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the handler getter that the runtime uses to hook a
		/// managed override up to Java calls of this method.
		/// </summary>
		[global::Android.Runtime.Register ("Ѩ04680468046804680468Ѩ", "([BSS[BS)S", "GetѨ04680468046804680468Ѩ_arrayBSSarrayBSHandler")]
		public abstract short Ѩ04680468046804680468Ѩ (byte[]? p0, short p1, short p2, byte[]? p3, short p4);

		/// <summary>
		/// Cached delegate; the getter fills it on first use and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate? cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps the static n_ method in a delegate that the runtime can register as
		/// the native implementation of the Java method.
		/// </summary>
		static Delegate GetѨ04680468046804680468Ѩ_arrayBSSarrayBSHandler ()
		{
			if (cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS == null)
				cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLS_S) n_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS);
			return cb_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override: it turns raw JNI handles into
		/// managed values, calls the override, and copies the arrays back.
		/// </summary>
		static short n_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame and must not be released by this wrapper.
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy rather than on Java memory.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Ѩ04680468046804680468Ѩ (p0, p1, p2, p3, p4);
			// Writes made by the override only reach Java through this copy back. A null array is
			// skipped, because there is nothing to write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No arrays are involved here, so the callback only resolves the peer and passes the short
		/// result through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("Ѩ04680468Ѩ04680468Ѩ", "()S", "GetѨ04680468Ѩ04680468ѨHandler")]
		public abstract short Ѩ04680468Ѩ04680468Ѩ ();

		static Delegate? cb_Ѩ04680468Ѩ04680468Ѩ;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ04680468ѨHandler ()
		{
			if (cb_Ѩ04680468Ѩ04680468Ѩ == null)
				cb_Ѩ04680468Ѩ04680468Ѩ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Ѩ04680468Ѩ04680468Ѩ);
			return cb_Ѩ04680468Ѩ04680468Ѩ;
		}

		static short n_Ѩ04680468Ѩ04680468Ѩ (IntPtr jnienv, IntPtr native__this)
		{
			// The override's short return value goes straight back to Java with no conversion.
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			return __this.Ѩ04680468Ѩ04680468Ѩ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The first parameter is a Java object reference typed by an interface, so it is shared
		/// with the caller rather than copied, unlike the byte array.
		/// </summary>
		[global::Android.Runtime.Register ("Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
		public abstract void Ѩ0468Ѩ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1, byte[]? p2, short p3, short p4);

		static Delegate? cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
#pragma warning disable 0169
		static Delegate GetѨ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler ()
		{
			if (cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == null)
				cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLSS_V) n_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS);
			return cb_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
		}

		static void n_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1, IntPtr native_p2, short p3, short p4)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The interface argument is resolved to a managed wrapper of the same Java object, so
			// changes to it need no copy back; only the array p2 is copied after the call.
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ѩ0468Ѩ046804680468Ѩ (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed like sbyte, so values such as -47 keep their sign in both
		/// directions.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨ0468Ѩ04680468Ѩ", "()B", "GetѨѨ0468Ѩ04680468ѨHandler")]
		public abstract sbyte ѨѨ0468Ѩ04680468Ѩ ();

		static Delegate? cb_ѨѨ0468Ѩ04680468Ѩ;
#pragma warning disable 0169
		static Delegate GetѨѨ0468Ѩ04680468ѨHandler ()
		{
			if (cb_ѨѨ0468Ѩ04680468Ѩ == null)
				cb_ѨѨ0468Ѩ04680468Ѩ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_ѨѨ0468Ѩ04680468Ѩ);
			return cb_ѨѨ0468Ѩ04680468Ѩ;
		}

		static sbyte n_ѨѨ0468Ѩ04680468Ѩ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			return __this.ѨѨ0468Ѩ04680468Ѩ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The array is copied in and then back after the call, so edits made by the override in
		/// the range given by the two shorts reach the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨ0468ѨѨѨ0468", "([BSS)V", "GetѨѨ0468ѨѨѨ0468_arrayBSSHandler")]
		public abstract void ѨѨ0468ѨѨѨ0468 (byte[]? p0, short p1, short p2);

		static Delegate? cb_ѨѨ0468ѨѨѨ0468_arrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨ0468ѨѨѨ0468_arrayBSSHandler ()
		{
			if (cb_ѨѨ0468ѨѨѨ0468_arrayBSS == null)
				cb_ѨѨ0468ѨѨѨ0468_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ѨѨ0468ѨѨѨ0468_arrayBSS);
			return cb_ѨѨ0468ѨѨѨ0468_arrayBSS;
		}

		static void n_ѨѨ0468ѨѨѨ0468_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ѨѨ0468ѨѨѨ0468 (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only an object reference and a byte are passed, so the callback has no arrays to copy
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
		public abstract void ѨѨѨ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1);

		static Delegate? cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
#pragma warning disable 0169
		static Delegate GetѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler ()
		{
			if (cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == null)
				cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLB_V) n_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B);
			return cb_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
		}

		static void n_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ѨѨѨ046804680468Ѩ (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both byte arrays are copied back after the call, even though the method also returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z", "GetѨѨѨ0468ѨѨ0468_arrayBSSarrayBSSHandler")]
		public abstract bool ѨѨѨ0468ѨѨ0468 (byte[]? p0, short p1, short p2, byte[]? p3, short p4, short p5);

		static Delegate? cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468ѨѨ0468_arrayBSSarrayBSSHandler ()
		{
			if (cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS == null)
				cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSLSS_Z) n_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS);
			return cb_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
		}

		static bool n_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4, short p5)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each array is copied separately, so if Java passes the same array twice, the
			// override gets two distinct managed copies, and the later copy back overwrites the
			// earlier one.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ѨѨѨ0468ѨѨ0468 (p0, p1, p2, p3, p4, p5);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete subclass that the runtime uses when a Java object of this abstract class has no
	/// managed subclass; each override forwards to the Java method through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχχςχςς", DoNotGenerateAcw=true)]
	internal class ΧχχςχςςInvoker : global::ϕτχϋλϐγιγελυόωγ.Χχχςχςς {

		public ΧχχςχςςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker type so that the base class treats these overrides as the bound
		/// implementation rather than as user overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ΧχχςχςςInvoker); }
		}

		static IntPtr id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS;
		[global::Android.Runtime.Register ("Ѩ04680468046804680468Ѩ", "([BSS[BS)S", "GetѨ04680468046804680468Ѩ_arrayBSSarrayBSHandler")]
		public override unsafe short Ѩ04680468046804680468Ѩ (byte[]? p0, short p1, short p2, byte[]? p3, short p4)
		{
			if (id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS == IntPtr.Zero)
				id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS = JNIEnv.GetMethodID (class_ref, "Ѩ04680468046804680468Ѩ", "([BSS[BS)S");
			// NewArray makes a Java array holding a copy of the managed bytes; that copy is what
			// the Java method reads and writes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			short __ret;
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// CallShortMethod dispatches virtually on the Java object, so whichever Java
				// subclass implements the method is the one that runs.
				__ret = JNIEnv.CallShortMethod  (Handle, id_Ѩ04680468046804680468Ѩ_arrayBSSarrayBS, __args);
			} finally {
				// This sits in finally so that the array contents are copied back and the local
				// references are released even if the Java call throws. Deleting the references
				// keeps repeated calls from filling the JNI local-reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			// KeepAlive keeps the managed arrays reachable until the JNI call and the copy back
			// have both finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			return __ret;
		}

		static IntPtr id_Ѩ04680468Ѩ04680468Ѩ;
		[global::Android.Runtime.Register ("Ѩ04680468Ѩ04680468Ѩ", "()S", "GetѨ04680468Ѩ04680468ѨHandler")]
		public override short Ѩ04680468Ѩ04680468Ѩ ()
		{
			// The method ID is looked up on first use; a method with no arguments needs no
			// argument buffer.
			if (id_Ѩ04680468Ѩ04680468Ѩ == IntPtr.Zero)
				id_Ѩ04680468Ѩ04680468Ѩ = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ04680468Ѩ", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_Ѩ04680468Ѩ04680468Ѩ);
		}

		static IntPtr id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS;
		[global::Android.Runtime.Register ("Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V", "GetѨ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSSHandler")]
		public override unsafe void Ѩ0468Ѩ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1, byte[]? p2, short p3, short p4)
		{
			if (id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS == IntPtr.Zero)
				id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS = JNIEnv.GetMethodID (class_ref, "Ѩ0468Ѩ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B[BSS)V");
			// Only p2 needs a Java array; the object p0 is passed by its existing handle in the
			// argument buffer.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_Ѩ0468Ѩ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BarrayBSS, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			// p0 is kept alive because only its handle was passed, and collecting its wrapper
			// during the call could release that reference.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}

		static IntPtr id_ѨѨ0468Ѩ04680468Ѩ;
		[global::Android.Runtime.Register ("ѨѨ0468Ѩ04680468Ѩ", "()B", "GetѨѨ0468Ѩ04680468ѨHandler")]
		public override sbyte ѨѨ0468Ѩ04680468Ѩ ()
		{
			if (id_ѨѨ0468Ѩ04680468Ѩ == IntPtr.Zero)
				id_ѨѨ0468Ѩ04680468Ѩ = JNIEnv.GetMethodID (class_ref, "ѨѨ0468Ѩ04680468Ѩ", "()B");
			// CallByteMethod returns the Java byte as an sbyte with no range change.
			return JNIEnv.CallByteMethod  (Handle, id_ѨѨ0468Ѩ04680468Ѩ);
		}

		static IntPtr id_ѨѨ0468ѨѨѨ0468_arrayBSS;
		[global::Android.Runtime.Register ("ѨѨ0468ѨѨѨ0468", "([BSS)V", "GetѨѨ0468ѨѨѨ0468_arrayBSSHandler")]
		public override unsafe void ѨѨ0468ѨѨѨ0468 (byte[]? p0, short p1, short p2)
		{
			if (id_ѨѨ0468ѨѨѨ0468_arrayBSS == IntPtr.Zero)
				id_ѨѨ0468ѨѨѨ0468_arrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨ0468ѨѨѨ0468", "([BSS)V");
			// The same copy-in and copy-back pattern as above, with a single array and two shorts.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_ѨѨ0468ѨѨѨ0468_arrayBSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
		}

		static IntPtr id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B;
		[global::Android.Runtime.Register ("ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V", "GetѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_BHandler")]
		public override unsafe void ѨѨѨ046804680468Ѩ (global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς? p0, sbyte p1)
		{
			if (id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B == IntPtr.Zero)
				id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B = JNIEnv.GetMethodID (class_ref, "ѨѨѨ046804680468Ѩ", "(Lϕτχϋλϐγιγελυόωγ/χχχχςχς;B)V");
			// No try/finally is needed here, because this method creates no local references that
			// would have to be deleted.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_ѨѨѨ046804680468Ѩ_Lϕτχϋλϐγιγελυόωγ_χχχχςχς_B, __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS;
		[global::Android.Runtime.Register ("ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z", "GetѨѨѨ0468ѨѨ0468_arrayBSSarrayBSSHandler")]
		public override unsafe bool ѨѨѨ0468ѨѨ0468 (byte[]? p0, short p1, short p2, byte[]? p3, short p4, short p5)
		{
			if (id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS == IntPtr.Zero)
				id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468ѨѨ0468", "([BSS[BSS)Z");
			// Both arrays are created before the call, and each is released separately in finally,
			// only if its managed source was not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			bool __ret;
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The Java boolean result is stored first and returned only after both arrays have
				// been copied back.
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_ѨѨѨ0468ѨѨ0468_arrayBSSarrayBSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p3);
			return __ret;
		}

	}
}
