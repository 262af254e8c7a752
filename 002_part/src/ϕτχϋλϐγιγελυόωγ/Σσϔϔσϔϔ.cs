/*
 * Binds a Java class to C# through JNI so managed code can create, read and call instances of it.
 * Each static property reads a Java static field, looking up its field ID once and then wrapping
 * the returned object. The public constructor makes the matching Java object, and the static
 * byte-array method asks Java to build one. Each instance method calls into Java and has a handler
 * so that Java calls of that method reach C# overrides. JNI IDs and delegates are cached in static
 * fields on first use and reused after that.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C3\u03C3\u03D4\u03D4\u03C3\u03D4\u03D4", DoNotGenerateAcw = true)]
	public class Σσϔϔσϔϔ : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID, zero until the property below is first read.
		/// </summary>
		static IntPtr ѐ04500450ѐѐѐ0450_jfieldId;

		[Register("ѐ04500450ѐѐѐ0450")]
		public static global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ Ѐ04500450ѐѐѐ0450 {
			get {
				if (ѐ04500450ѐѐѐ0450_jfieldId == IntPtr.Zero)
					ѐ04500450ѐѐѐ0450_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѐ04500450ѐѐѐ0450", "Lϕτχϋλϐγιγελυόωγ/σσϔϔσϔϔ;");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// GetStaticObjectField, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (JNIEnv.GetStaticObjectField (class_ref, ѐ04500450ѐѐѐ0450_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ѐѐ0450ѐѐѐ0450_jfieldId;

		[Register("ѐѐ0450ѐѐѐ0450")]
		public static global::Com.Solrirex.Seos.Access.Domain.SeosTag Ѐѐ0450ѐѐѐ0450 {
			get {
				if (ѐѐ0450ѐѐѐ0450_jfieldId == IntPtr.Zero)
					ѐѐ0450ѐѐѐ0450_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѐѐ0450ѐѐѐ0450", "Lcom/solrirex/seos/access/domain/SeosTag;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (JNIEnv.GetStaticObjectField (class_ref, ѐѐ0450ѐѐѐ0450_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first lookup and reuses
		/// it on later reads, so every member shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03C3\u03C3\u03D4\u03D4\u03C3\u03D4\u03D4", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods below compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Σσϔϔσϔϔ); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object without creating a new one.
		/// </summary>
		protected Σσϔϔσϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_ILjava_lang_String_I;
		[Register (".ctor", "(ILjava/lang/String;I)V", "")]
		public unsafe Σσϔϔσϔϔ (int p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, so it is released in finally even when
			// construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type, so Java sees the derived class and its overrides.
				if (GetType () != typeof (Σσϔϔσϔϔ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;I)V", __args);
					return;
				}

				// Only the exact type reaches this point, so the constructor ID is resolved on
				// class_ref and cached.
				if (id_ctor_ILjava_lang_String_I == IntPtr.Zero)
					id_ctor_ILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_firstInt;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this getter; it builds the delegate once, and Java
		/// uses it to send calls of the method to n_firstInt.
		/// </summary>
		static Delegate GetС04210421042104210421СHandler ()
		{
			if (cb_firstInt == null)
				cb_firstInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_firstInt);
			return cb_firstInt;
		}

		static int n_firstInt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// free it.
			global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual C# method means a C# override, if there is one, handles the Java
			// call.
			return __this.С04210421042104210421С ();
		}
#pragma warning restore 0169

		static IntPtr id_firstInt;
		[Register ("С04210421042104210421С", "()I", "GetС04210421042104210421СHandler")]
		public virtual unsafe int С04210421042104210421С ()
		{
			if (id_firstInt == IntPtr.Zero)
				id_firstInt = JNIEnv.GetMethodID (class_ref, "С04210421042104210421С", "()I");
			// A subclass gets a nonvirtual call to the Java implementation; a virtual call would
			// return through n_firstInt to the override and could recurse. That path looks up the
			// method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_firstInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С04210421042104210421С", "()I"));
		}

		static Delegate cb_secondInt;
#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern as for id_firstInt, with n_secondInt as the target.
		/// </summary>
		static Delegate GetС04210421С04210421СHandler ()
		{
			if (cb_secondInt == null)
				cb_secondInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_secondInt);
			return cb_secondInt;
		}

		static int n_secondInt (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.С04210421С04210421С ();
		}
#pragma warning restore 0169

		static IntPtr id_secondInt;
		[Register ("С04210421С04210421С", "()I", "GetС04210421С04210421СHandler")]
		public virtual unsafe int С04210421С04210421С ()
		{
			if (id_secondInt == IntPtr.Zero)
				id_secondInt = JNIEnv.GetMethodID (class_ref, "С04210421С04210421С", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_secondInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "С04210421С04210421С", "()I"));
		}

		static IntPtr id_fromBytes_arrayB;
		[Register ("С0421С042104210421С", "([B)Lϕτχϋλϐγιγελυόωγ/σσϔϔσϔϔ;", "")]
		public static unsafe global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ С0421С042104210421С (byte[] p0)
		{
			if (id_fromBytes_arrayB == IntPtr.Zero)
				id_fromBytes_arrayB = JNIEnv.GetStaticMethodID (class_ref, "С0421С042104210421С", "([B)Lϕτχϋλϐγιγελυόωγ/σσϔϔσϔϔ;");
			// NewArray copies the managed bytes into a new Java array, held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Java may have changed the array, so its contents are copied back into p0 before the
			// local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the JNI call and the copy-back are done.
			GC.KeepAlive (p0);
			return __ret;
		}

		static Delegate cb_text;
#pragma warning disable 0169
		static Delegate GetСС0421042104210421СHandler ()
		{
			if (cb_text == null)
				cb_text = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_text);
			return cb_text;
		}

		static IntPtr n_text (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string result is turned into a new Java string reference that is handed back
			// to the Java caller.
			return JNIEnv.NewString (__this.СС0421042104210421С ());
		}
#pragma warning restore 0169

		static IntPtr id_text;
		[Register ("СС0421042104210421С", "()Ljava/lang/String;", "GetСС0421042104210421СHandler")]
		public virtual unsafe string СС0421042104210421С ()
		{
			if (id_text == IntPtr.Zero)
				id_text = JNIEnv.GetMethodID (class_ref, "СС0421042104210421С", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_text), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "СС0421042104210421С", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_flag;
#pragma warning disable 0169
		static Delegate GetССС042104210421СHandler ()
		{
			if (cb_flag == null)
				cb_flag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_flag);
			return cb_flag;
		}

		static bool n_flag (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Σσϔϔσϔϔ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool is returned to Java as a JNI boolean through the _JniMarshal_PP_Z
			// delegate.
			return __this.ССС042104210421С ();
		}
#pragma warning restore 0169

		static IntPtr id_flag;
		[Register ("ССС042104210421С", "()Z", "GetССС042104210421СHandler")]
		public virtual unsafe bool ССС042104210421С ()
		{
			if (id_flag == IntPtr.Zero)
				id_flag = JNIEnv.GetMethodID (class_ref, "ССС042104210421С", "()Z");
			// Uses the same virtual or nonvirtual choice as the other instance methods, here
			// returning a Java boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_flag);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ССС042104210421С", "()Z"));
		}
	}
}
