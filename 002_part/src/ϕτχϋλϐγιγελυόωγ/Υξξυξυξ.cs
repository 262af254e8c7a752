/*
 * Binds a sealed Java class that offers two static methods, both returning a Java string converted
 * to a managed string. One takes a map, which JavaDictionary turns into a local Java reference.
 * The other takes a character sequence and an iterable, and it has an overload that accepts a
 * plain string. No public constructor exists, so only the runtime creates peers of this class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξξυξυξ", DoNotGenerateAcw=true)]
	public sealed class Υξξυξυξ : Java.Lang.Object {


		[Register ("эээ044D044D044D044D", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"K","V"})]
		public unsafe static string Эээ044D044D044D044D (global::System.Collections.IDictionary p0)
		{
			if (id_эээ044D044D044D044D_Ljava_util_Map_ == IntPtr.Zero)
				id_эээ044D044D044D044D_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "эээ044D044D044D044D", "(Ljava/util/Map;)Ljava/lang/String;");
			// The local map reference lives only for this call and is deleted in the finally block
			// even if the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_эээ044D044D044D044D_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_эээ044D044D044D044D_Ljava_util_Map_;

		[Register ("ѫ046Bѫѫѫѫѫ", "(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static string Ѫ046Bѫѫѫѫѫ (Java.Lang.ICharSequence p0, Java.Lang.IIterable p1)
		{
			if (id_ѫ046Bѫѫѫѫѫ_Ljava_lang_CharSequence_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_ѫ046Bѫѫѫѫѫ_Ljava_lang_CharSequence_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫѫѫѫѫ", "(Ljava/lang/CharSequence;Ljava/lang/Iterable;)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			string __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 goes in as its existing peer handle rather than a new local reference, so
				// only p0's reference is deleted. GC.KeepAlive keeps p1 alive through the call
				// instead.
				__args [1] = new JValue (p1);
				__ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫѫѫѫѫ_Ljava_lang_CharSequence_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// A null string becomes a null CharSequence. Otherwise the temporary Java string is
		/// disposed once the call returns its result.
		/// </summary>
		public static string Ѫ046Bѫѫѫѫѫ (string? p0, Java.Lang.IIterable p1)
		{
			Java.Lang.String? jls_p0 = p0 == null ? null : new Java.Lang.String (p0);
			var __ret = Ѫ046Bѫѫѫѫѫ ((Java.Lang.ICharSequence?) jls_p0, p1);
			jls_p0?.Dispose ();
			return __ret;
		}

		static IntPtr id_ѫ046Bѫѫѫѫѫ_Ljava_lang_CharSequence_Ljava_lang_Iterable_;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξξυξυξ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξξυξυξ); }
		}

		internal Υξξυξυξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
