/*
 * Exposes six static Java methods of one Java class to managed code through JNI, plus one extra
 * overload that accepts a C# string. Every bound method follows the same steps: get the class
 * through class_ref, resolve its method ID once and keep it in a static field, pack the arguments
 * into a stack-allocated JValue buffer, call the Java method, then convert the result back. The
 * only constructor wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ϕτχϋλϐγιγελυόωγ {
	[Register ("ϕτχϋλϐγιγελυόωγ/υξυξυξξ", DoNotGenerateAcw=true)]
	public sealed class Υξυξυξξ : Java.Lang.Object {
		/// <summary>
		/// FindClass fills this in the first time class_ref is read and reuses it on later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// These are method IDs for the six static Java methods. Each stays IntPtr.Zero until its
		/// wrapper is first called, then holds the ID that GetStaticMethodID returned.
		/// </summary>
		static IntPtr id_ѫ046B046B046Bѫ046Bѫ_Ljava_lang_Object_;
		static IntPtr id_ѫ046Bѫ046B046B046Bѫ_Ljava_lang_Object_;
		static IntPtr id_ѫ046Bѫѫѫѫ046B_Ljava_lang_Object_;
		static IntPtr id_ѫѫ046Bѫѫ046Bѫ_Ljava_lang_Object_arrayLjava_lang_Object_;
		static IntPtr id_ѫѫ046Bѫѫѫ046B_Ljava_lang_CharSequence_;
		static IntPtr id_ѫѫѫѫѫѫ046B_Ljava_lang_Object_;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυξυξξ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυξυξξ); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped in this type; transfer says whether the
		/// new peer takes over that reference.
		/// </summary>
		internal Υξυξυξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
		[Register ("ѫ046B046B046Bѫ046Bѫ", "(Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
		public static unsafe global::Java.Lang.IIterable? Ѫ046B046B046Bѫ046Bѫ (global::Java.Lang.Object? p0)
		{
			if (id_ѫ046B046B046Bѫ046Bѫ_Ljava_lang_Object_ == IntPtr.Zero)
				id_ѫ046B046B046Bѫ046Bѫ_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046B046B046Bѫ046Bѫ", "(Ljava/lang/Object;)Ljava/lang/Iterable;");
			// ToLocalJniHandle gives a new local reference for p0. The finally block deletes it
			// even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the peer that GetObject
				// builds. The trailing ! only silences the compiler and does not check for null.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046B046B046Bѫ046Bѫ_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed peer reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		[Register ("ѫ046Bѫ046B046B046Bѫ", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? Ѫ046Bѫ046B046B046Bѫ (global::Java.Lang.Object? p0)
		{
			if (id_ѫ046Bѫ046B046B046Bѫ_Ljava_lang_Object_ == IntPtr.Zero)
				id_ѫ046Bѫ046B046B046Bѫ_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫ046B046B046Bѫ", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// Here p0 goes into the JValue directly, with no extra local reference, so only the
			// KeepAlive below follows the call.
			__args [0] = new JValue (p0);
			// GetString converts the returned java.lang.String to a managed string and releases
			// its local reference.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ѫ046Bѫ046B046B046Bѫ_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __rm;
		}

		[Register ("ѫ046Bѫѫѫѫ046B", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool Ѫ046Bѫѫѫѫ046B (global::Java.Lang.Object? p0)
		{
			if (id_ѫ046Bѫѫѫѫ046B_Ljava_lang_Object_ == IntPtr.Zero)
				id_ѫ046Bѫѫѫѫ046B_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ѫ046Bѫѫѫѫ046B", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ѫ046Bѫѫѫѫ046B_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
		[Register ("ѫѫ046Bѫѫ046Bѫ", "(Ljava/lang/Object;[Ljava/lang/Object;)Z", "")]
		public static unsafe bool Ѫѫ046Bѫѫ046Bѫ (global::Java.Lang.Object? p0, params global::Java.Lang.Object?[]? p1)
		{
			if (id_ѫѫ046Bѫѫ046Bѫ_Ljava_lang_Object_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_ѫѫ046Bѫѫ046Bѫ_Ljava_lang_Object_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ѫѫ046Bѫѫ046Bѫ", "(Ljava/lang/Object;[Ljava/lang/Object;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ѫѫ046Bѫѫ046Bѫ_Ljava_lang_Object_arrayLjava_lang_Object_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// CopyArray writes the Java array's elements back into p1, so changes made on the
				// Java side show up in the caller's array. With a null p1 the copy and delete are
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("ѫѫ046Bѫѫѫ046B", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool Ѫѫ046Bѫѫѫ046B (global::Java.Lang.ICharSequence? p0)
		{
			if (id_ѫѫ046Bѫѫѫ046B_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_ѫѫ046Bѫѫѫ046B_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "ѫѫ046Bѫѫѫ046B", "(Ljava/lang/CharSequence;)Z");
			// Turns any ICharSequence implementation into a Java local reference, which is
			// released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ѫѫ046Bѫѫѫ046B_Ljava_lang_CharSequence_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps p0 in a temporary java.lang.String, forwards it to the ICharSequence overload,
		/// then disposes the wrapper. A null string reaches Java as a null CharSequence.
		/// </summary>
		public static bool Ѫѫ046Bѫѫѫ046B (string? p0)
		{
			global::Java.Lang.String? jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			bool __result = Ѫѫ046Bѫѫѫ046B ((global::Java.Lang.ICharSequence?) jls_p0);
			jls_p0?.Dispose ();
			return __result;
		}

		[Register ("ѫѫѫѫѫѫ046B", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool Ѫѫѫѫѫѫ046B (global::Java.Lang.Object? p0)
		{
			if (id_ѫѫѫѫѫѫ046B_Ljava_lang_Object_ == IntPtr.Zero)
				id_ѫѫѫѫѫѫ046B_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "ѫѫѫѫѫѫ046B", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_ѫѫѫѫѫѫ046B_Ljava_lang_Object_, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
