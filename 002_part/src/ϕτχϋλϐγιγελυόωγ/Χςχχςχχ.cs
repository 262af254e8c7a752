/*
 * Binds a concrete Java class that extends Χχώώώώώ and implements several interfaces. A Java
 * object field is read and written as a property, a (byte, short) constructor creates the Java
 * instance, and three virtual byte-array methods plus two overrides call into Java. Java calls to
 * these members come back through the n_ callbacks, which run any .NET override. Going from .NET
 * to Java, each method compares GetType() with ThresholdType: it makes a virtual call for this
 * exact class and a nonvirtual call on ThresholdClass for subclasses. Byte arrays are copied both
 * ways around each call that takes one.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχςχχ", DoNotGenerateAcw=true)]
	public class Χςχχςχχ : global::ϕτχϋλϐγιγελυόωγ.Χχώώώώώ, global::ϕτχϋλϐγιγελυόωγ.IΧςχχχχς, global::ϕτχϋλϐγιγελυόωγ.IΧςςχχςς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::ϕτχϋλϐγιγελυόωγ.IΧχςςςςχ
	{
		/// <summary>
		/// Field ID cache for the Java field behind Џ045F045F045Fџџ045F; the getter and the setter
		/// both fill it on first use.
		/// </summary>
		static IntPtr џ045F045F045Fџџ045F_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/field[@name='џ045F045F045Fџџ045F']"
		[Register ("џ045F045F045Fџџ045F")]
		public ϕτχϋλϐγιγελυόωγ.Χχχώχώώ Џ045F045F045Fџџ045F {
			get {
				if (џ045F045F045Fџџ045F_jfieldId == IntPtr.Zero)
					џ045F045F045Fџџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045F045F045Fџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				// GetObjectField returns a local reference, which GetObject takes over through
				// TransferLocalRef while wrapping it as Χχχώχώώ.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χχχώχώώ> (JNIEnv.GetObjectField (Handle, џ045F045F045Fџџ045F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (џ045F045F045Fџџ045F_jfieldId == IntPtr.Zero)
					џ045F045F045Fџџ045F_jfieldId = JNIEnv.GetFieldID (class_ref, "џ045F045F045Fџџ045F", "Lϕτχϋλϐγιγελυόωγ/χχχώχώώ;");
				// The value becomes a local JNI reference for SetField; the finally block deletes
				// it even if SetField throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, џ045F045F045Fџџ045F_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on first use and
				// returns the cached one afterwards.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/χςχχςχχ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Χςχχςχχ); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected Χςχχςχχ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_BS;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/constructor[@name='χςχχςχχ' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register (".ctor", "(BS)V", "")]
		public unsafe Χςχχςχχ (sbyte p0, short p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed before the type check because both creation paths pass them: p0
			// as a Java byte and p1 as a Java short, matching (BS)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own Java type with the same signature, so
			// that Java calls reach its overrides; id_ctor_BS is only for this exact class.
			if (GetType () != typeof (Χςχχςχχ)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(BS)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(BS)V", __args);
				return;
			}

			if (id_ctor_BS == IntPtr.Zero)
				id_ctor_BS = JNIEnv.GetMethodID (class_ref, "<init>", "(BS)V");
			// Allocate, attach the local reference, then run the constructor; FinishCreateInstance
			// reads Handle, so SetHandle has to come first.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_BS, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BS, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to Ў040E040EЎЎЎЎ, built once by the connector named in
		/// that method's Register attribute.
		/// </summary>
		static Delegate cb_Ў040E040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎ040E040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_Ў040E040EЎЎЎЎ_arrayBS == null)
				cb_Ў040E040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_Ў040E040EЎЎЎЎ_arrayBS);
			return cb_Ў040E040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Java-to-.NET entry: wraps this without taking ownership, copies the Java byte array into
		/// a managed one, and runs the possibly overridden method. It then writes the array back so
		/// Java sees any changes; a null array skips the write-back.
		/// </summary>
		static void n_Ў040E040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Ў040E040EЎЎЎЎ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_Ў040E040EЎЎЎЎ_arrayBS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/method[@name='Ў040E040EЎЎЎЎ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("Ў040E040EЎЎЎЎ", "([BS)V", "GetЎ040E040EЎЎЎЎ_arrayBSHandler")]
		public virtual unsafe void Ў040E040EЎЎЎЎ (byte[]? p0, short p1)
		{
			if (id_Ў040E040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_Ў040E040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "Ў040E040EЎЎЎЎ", "([BS)V");
			// The managed array is copied into a new Java local array, and after the call its
			// contents are copied back, so changes made on the Java side reach the caller's array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Example: a subclass Sub that overrides Ў040E040EЎЎЎЎ and calls base has
				// GetType() == Sub, not ThresholdType. The nonvirtual call therefore runs the
				// χςχχςχχ Java code directly, whereas a virtual call would dispatch back into
				// Sub's managed override and loop. The nonvirtual path looks up its method ID on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_Ў040E040EЎЎЎЎ_arrayBS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ў040E040EЎЎЎЎ", "([BS)V"), __args);
			} finally {
				// Runs even if the call throws: the array contents come back and the local
				// reference is deleted; nothing is done for a null argument.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_ЎЎ040EЎЎЎЎ_arrayBS;
#pragma warning disable 0169
		static Delegate GetЎЎ040EЎЎЎЎ_arrayBSHandler ()
		{
			if (cb_ЎЎ040EЎЎЎЎ_arrayBS == null)
				cb_ЎЎ040EЎЎЎЎ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_ЎЎ040EЎЎЎЎ_arrayBS);
			return cb_ЎЎ040EЎЎЎЎ_arrayBS;
		}

		/// <summary>
		/// Same marshalling as the void callback, but the override's sbyte is kept and only
		/// returned as the Java byte after the array has been copied back.
		/// </summary>
		static sbyte n_ЎЎ040EЎЎЎЎ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ЎЎ040EЎЎЎЎ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ЎЎ040EЎЎЎЎ_arrayBS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/method[@name='ЎЎ040EЎЎЎЎ' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='short']]"
		[Register ("ЎЎ040EЎЎЎЎ", "([BS)B", "GetЎЎ040EЎЎЎЎ_arrayBSHandler")]
		public virtual unsafe sbyte ЎЎ040EЎЎЎЎ (byte[]? p0, short p1)
		{
			if (id_ЎЎ040EЎЎЎЎ_arrayBS == IntPtr.Zero)
				id_ЎЎ040EЎЎЎЎ_arrayBS = JNIEnv.GetMethodID (class_ref, "ЎЎ040EЎЎЎЎ", "([BS)B");
			// Array in, call, array back out, as in Ў040E040EЎЎЎЎ; the finally block copies the
			// array back before the byte result reaches the caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				sbyte __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallByteMethod (Handle, id_ЎЎ040EЎЎЎЎ_arrayBS, __args);
				else
					__ret = JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЎЎ040EЎЎЎЎ", "([BS)B"), __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ЎЎЎ040EЎЎЎ_arrayBSS;
#pragma warning disable 0169
		static Delegate GetЎЎЎ040EЎЎЎ_arrayBSSHandler ()
		{
			if (cb_ЎЎЎ040EЎЎЎ_arrayBSS == null)
				cb_ЎЎЎ040EЎЎЎ_arrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSS_V) n_ЎЎЎ040EЎЎЎ_arrayBSS);
			return cb_ЎЎЎ040EЎЎЎ_arrayBSS;
		}

		/// <summary>
		/// The two short arguments pass through unchanged; only the byte array is converted and
		/// written back to Java.
		/// </summary>
		static void n_ЎЎЎ040EЎЎЎ_arrayBSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ЎЎЎ040EЎЎЎ (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_ЎЎЎ040EЎЎЎ_arrayBSS;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/method[@name='ЎЎЎ040EЎЎЎ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ЎЎЎ040EЎЎЎ", "([BSS)V", "GetЎЎЎ040EЎЎЎ_arrayBSSHandler")]
		public virtual unsafe void ЎЎЎ040EЎЎЎ (byte[]? p0, short p1, short p2)
		{
			if (id_ЎЎЎ040EЎЎЎ_arrayBSS == IntPtr.Zero)
				id_ЎЎЎ040EЎЎЎ_arrayBSS = JNIEnv.GetMethodID (class_ref, "ЎЎЎ040EЎЎЎ", "([BSS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots in (BSS) order: the Java array handle, then p1 and p2 as Java
				// shorts.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_ЎЎЎ040EЎЎЎ_arrayBSS, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ЎЎЎ040EЎЎЎ", "([BSS)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_Ѩ04680468Ѩ046804680468;
#pragma warning disable 0169
		static Delegate GetѨ04680468Ѩ046804680468Handler ()
		{
			if (cb_Ѩ04680468Ѩ046804680468 == null)
				cb_Ѩ04680468Ѩ046804680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѩ04680468Ѩ046804680468);
			return cb_Ѩ04680468Ѩ046804680468;
		}

		static bool n_Ѩ04680468Ѩ046804680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѩ04680468Ѩ046804680468 ();
		}
#pragma warning restore 0169

		static IntPtr id_Ѩ04680468Ѩ046804680468;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/method[@name='Ѩ04680468Ѩ046804680468' and count(parameter)=0]"
		[Register ("Ѩ04680468Ѩ046804680468", "()Z", "GetѨ04680468Ѩ046804680468Handler")]
		public override bool Ѩ04680468Ѩ046804680468 ()
		{
			// This overrides a member of Χχώώώώώ, but the ID is resolved against this class's
			// class_ref and cached in this class's own field.
			if (id_Ѩ04680468Ѩ046804680468 == IntPtr.Zero)
				id_Ѩ04680468Ѩ046804680468 = JNIEnv.GetMethodID (class_ref, "Ѩ04680468Ѩ046804680468", "()Z");
			// Same subclass test as the other methods; the nonvirtual branch resolves the ID again
			// from ThresholdClass on each call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_Ѩ04680468Ѩ046804680468);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Ѩ04680468Ѩ046804680468", "()Z"));
		}

		static Delegate cb_ѨѨѨ0468Ѩ04680468;
#pragma warning disable 0169
		static Delegate GetѨѨѨ0468Ѩ04680468Handler ()
		{
			if (cb_ѨѨѨ0468Ѩ04680468 == null)
				cb_ѨѨѨ0468Ѩ04680468 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѨѨѨ0468Ѩ04680468);
			return cb_ѨѨѨ0468Ѩ04680468;
		}

		/// <summary>
		/// Java-to-.NET entry for the no-argument method: it wraps this and calls the override,
		/// with nothing to copy back.
		/// </summary>
		static void n_ѨѨѨ0468Ѩ04680468 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Χςχχςχχ __this = global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.Χςχχςχχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѨѨѨ0468Ѩ04680468 ();
		}
#pragma warning restore 0169

		static IntPtr id_ѨѨѨ0468Ѩ04680468;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='χςχχςχχ']/method[@name='ѨѨѨ0468Ѩ04680468' and count(parameter)=0]"
		[Register ("ѨѨѨ0468Ѩ04680468", "()V", "GetѨѨѨ0468Ѩ04680468Handler")]
		public override void ѨѨѨ0468Ѩ04680468 ()
		{
			// Same lazy ID lookup and virtual or nonvirtual dispatch as Ѩ04680468Ѩ046804680468,
			// with no arguments and no result.
			if (id_ѨѨѨ0468Ѩ04680468 == IntPtr.Zero)
				id_ѨѨѨ0468Ѩ04680468 = JNIEnv.GetMethodID (class_ref, "ѨѨѨ0468Ѩ04680468", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_ѨѨѨ0468Ѩ04680468);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѨѨѨ0468Ѩ04680468", "()V"));
		}

	}
}
