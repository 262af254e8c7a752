/*
 * Binds a Java class with a static Context check, and a nested class that takes a value of a
 * further nested Java enum and returns a list of strings. Each static method resolves its method
 * ID once into a static field and calls Java through JNI. The enum binding reads its constants as
 * static Java fields and exposes one String[] instance field as a list that can be read and
 * replaced. It also offers values() and a lookup keyed by a string, whose results can be passed to
 * the list method.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace ϕτχϋλϐγιγελυόωγ {

	[Register ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ", DoNotGenerateAcw=true)]
	public class Υξυυξξυ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Method ID for the Context call; it is resolved on first use and then reused.
		/// </summary>
		static IntPtr id_ээ044Dээ044Dэ_Landroid_content_Context_;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυυξξυ); }
		}

		protected Υξυυξξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ээ044Dээ044Dэ", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool Ээ044Dээ044Dэ (global::Android.Content.Context? p0)
		{
			if (id_ээ044Dээ044Dэ_Landroid_content_Context_ == IntPtr.Zero)
				id_ээ044Dээ044Dэ_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "ээ044Dээ044Dэ", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context goes across without a new local reference, so the only cleanup is
				// keeping p0 alive until the call returns.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_ээ044Dээ044Dэ_Landroid_content_Context_, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ", DoNotGenerateAcw=true)]
		public sealed class Υυξυξξυ : global::Java.Lang.Object {
			internal static new IntPtr java_class_handle;
			static IntPtr id_э044Dэ044D044Dээ_Lϕτχϋλϐγιγελυόωγ_υξυυξξυ_υυξυξξυ_υξξυξξυ_;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ", ref java_class_handle);
				}
			}
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Υξυυξξυ.Υυξυξξυ); }
			}

			internal Υυξυξξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("э044Dэ044D044Dээ", "(Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;)Ljava/util/ArrayList;", "")]
			public static unsafe global::System.Collections.Generic.IList<string>? Э044Dэ044D044Dээ (global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ p0)
			{
				if (id_э044Dэ044D044Dээ_Lϕτχϋλϐγιγελυόωγ_υξυυξξυ_υυξυξξυ_υξξυξξυ_ == IntPtr.Zero)
					id_э044Dэ044D044Dээ_Lϕτχϋλϐγιγελυόωγ_υξυυξξυ_υυξυξξυ_υξξυξξυ_ = JNIEnv.GetStaticMethodID (class_ref, "э044Dэ044D044Dээ", "(Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;)Ljava/util/ArrayList;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Java method returns an ArrayList. JavaList<string>.FromJniHandle wraps
					// it as IList<string> and takes over the returned local reference.
					global::System.Collections.Generic.IList<string> __rm = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallStaticObjectMethod (class_ref, id_э044Dэ044D044Dээ_Lϕτχϋλϐγιγελυόωγ_υξυυξξυ_υυξυξξυ_υξξυξξυ_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ", DoNotGenerateAcw=true)]
			public sealed class Υξξυξξυ : global::Java.Lang.Enum {
				/// <summary>
				/// JNI field IDs for the two static enum constants and for the String[] instance
				/// field. Each is looked up on first access.
				/// </summary>
				static IntPtr ѿ047F047Fѿѿѿѿ_jfieldId;
				static IntPtr ѿѿ047F047Fѿѿѿ_jfieldId;
				static IntPtr ѿѿѿ047Fѿѿѿ_jfieldId;
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Method IDs for values() and for the string lookup.
				/// </summary>
				static IntPtr id_values;
				static IntPtr id_эээ044D044Dээ_Ljava_lang_String_;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Υξυυξξυ.Υυξυξξυ.Υξξυξξυ); }
				}

				internal Υξξυξξυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[Register ("ѿ047F047Fѿѿѿѿ")]
				public static global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ Ѿ047F047Fѿѿѿѿ {
					get {
						if (ѿ047F047Fѿѿѿѿ_jfieldId == IntPtr.Zero)
							ѿ047F047Fѿѿѿѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿ047F047Fѿѿѿѿ", "Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;");
						// Each read fetches the static field again through JNI. GetObject then
						// wraps the reference with TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ> (JNIEnv.GetStaticObjectField (class_ref, ѿ047F047Fѿѿѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
				}
				[Register ("ѿѿ047F047Fѿѿѿ")]
				public global::System.Collections.Generic.IList<string> Ѿѿ047F047Fѿѿѿ {
					get {
						if (ѿѿ047F047Fѿѿѿ_jfieldId == IntPtr.Zero)
							ѿѿ047F047Fѿѿѿ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѿѿ047F047Fѿѿѿ", "[Ljava/lang/String;");
						// Reads this instance's String[] field on every access and wraps it with
						// JavaArray<string>.
						return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (this.Handle, ѿѿ047F047Fѿѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
					set {
						if (ѿѿ047F047Fѿѿѿ_jfieldId == IntPtr.Zero)
							ѿѿ047F047Fѿѿѿ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѿѿ047F047Fѿѿѿ", "[Ljava/lang/String;");
						// Converts the managed list into a new Java String[] local reference and
						// stores it in the field. The local reference is deleted afterwards, while
						// the field keeps its own reference to the array.
						IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (this.Handle, ѿѿ047F047Fѿѿѿ_jfieldId, native_value);
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
				[Register ("ѿѿѿ047Fѿѿѿ")]
				public static global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ Ѿѿѿ047Fѿѿѿ {
					get {
						if (ѿѿѿ047Fѿѿѿ_jfieldId == IntPtr.Zero)
							ѿѿѿ047Fѿѿѿ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѿѿѿ047Fѿѿѿ", "Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;");
						return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ> (JNIEnv.GetStaticObjectField (class_ref, ѿѿѿ047Fѿѿѿ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;", "")]
				public static global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ[] Values ()
				{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;");
			
					try {
						// GetArray turns the Java array returned by values() into a managed array,
						// with the enum binding as its element type; the cast relies on that.
						return (global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ));
					} finally {
					}
				}

				[global::Android.Runtime.Register ("эээ044D044Dээ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;", "")]
				public static unsafe global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ Эээ044D044Dээ (string? p0)
				{
					if (id_эээ044D044Dээ_Ljava_lang_String_ == IntPtr.Zero)
						id_эээ044D044Dээ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "эээ044D044Dээ", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/υξυυξξυ$υυξυξξυ$υξξυξξυ;");
			
					// NewString creates a Java string local reference for p0, which is deleted
					// after the call. The Java method maps the string to one of this enum's
					// instances.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_p0);
						var __rm = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Υξυυξξυ.Υυξυξξυ.Υξξυξξυ> (JNIEnv.CallStaticObjectMethod (class_ref, id_эээ044D044Dээ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
						return __rm;
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

			}

		}

	}
}
