/*
 * Gives managed code the constants and methods of the Java enum type registered below. Every
 * static property follows one pattern. On first read it looks up a static field ID on class_ref
 * and caches it in its own static IntPtr. It then reads the field and wraps the local reference it
 * gets, taking ownership of it. class_ref finds the Java class through FindClass, which keeps the
 * handle in java_class_handle for later calls. Values and the two methods at the end look up their
 * method IDs the same lazy way. They convert the returned array, string or enum instance to
 * managed form.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {


	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα", DoNotGenerateAcw=true)]
	public sealed class ΟααοοααΟοοαοαα : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until the getter below first runs; afterwards holds the ID of the Java static field
		/// named in its Register attribute.
		/// </summary>
		static IntPtr Ѿ047E047E047E047EѾ047E_jfieldId;

		/// <summary>
		/// The Register name and the string passed to GetStaticFieldID must both match the Java
		/// field exactly; the managed property name differs in letter case and plays no part in the
		/// lookup.
		/// </summary>
		[Register ("Ѿ047E047E047E047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047e047e047e047eѿ047e {
			get {
				if (Ѿ047E047E047E047EѾ047E_jfieldId == IntPtr.Zero)
					Ѿ047E047E047E047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047E047E047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				// TransferLocalRef hands the field's local reference to the wrapper, so the getter
				// has nothing left to delete.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047E047E047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID, filled on the first read of the property below.
		/// </summary>
		static IntPtr Ѿ047E047E047EѾ047E047E_jfieldId;

		[Register ("Ѿ047E047E047EѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047e047e047eѿ047e047e {
			get {
				// Resolved against class_ref, so if no other member has run yet, this first read
				// also triggers the class lookup.
				if (Ѿ047E047E047EѾ047E047E_jfieldId == IntPtr.Zero)
					Ѿ047E047E047EѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047E047EѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047E047EѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as above, for this constant's field ID.
		/// </summary>
		static IntPtr Ѿ047E047EѾ047E047E047E_jfieldId;

		[Register ("Ѿ047E047EѾ047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047e047eѿ047e047e047e {
			get {
				// The descriptor string names this enum's own Java type, the type of every static
				// field read in this class.
				if (Ѿ047E047EѾ047E047E047E_jfieldId == IntPtr.Zero)
					Ѿ047E047EѾ047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047EѾ047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047EѾ047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache; a lookup failure here surfaces on first read, not at class load.
		/// </summary>
		static IntPtr Ѿ047E047EѾ047EѾ047E_jfieldId;

		[Register ("Ѿ047E047EѾ047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047e047eѿ047eѿ047e {
			get {
				if (Ѿ047E047EѾ047EѾ047E_jfieldId == IntPtr.Zero)
					Ѿ047E047EѾ047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047EѾ047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047EѾ047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache shared by all threads; filled on first read of the property below.
		/// </summary>
		static IntPtr Ѿ047E047EѾѾ047E047E_jfieldId;

		[Register ("Ѿ047E047EѾѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047e047eѿѿ047e047e {
			get {
				if (Ѿ047E047EѾѾ047E047E_jfieldId == IntPtr.Zero)
					Ѿ047E047EѾѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047E047EѾѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047E047EѾѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds this constant's field ID once the getter has resolved it.
		/// </summary>
		static IntPtr Ѿ047EѾ047E047E047E047E_jfieldId;

		[Register ("Ѿ047EѾ047E047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿ047e047e047e047e {
			get {
				if (Ѿ047EѾ047E047E047E047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾ047E047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾ047E047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾ047E047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily resolved field ID; Zero means not yet looked up.
		/// </summary>
		static IntPtr Ѿ047EѾ047E047EѾ047E_jfieldId;

		[Register ("Ѿ047EѾ047E047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿ047e047eѿ047e {
			get {
				if (Ѿ047EѾ047E047EѾ047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾ047E047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾ047E047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾ047E047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the constant below, filled on first access.
		/// </summary>
		static IntPtr Ѿ047EѾ047EѾ047E047E_jfieldId;

		[Register ("Ѿ047EѾ047EѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿ047eѿ047e047e {
			get {
				if (Ѿ047EѾ047EѾ047E047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾ047EѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾ047EѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾ047EѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until first read, then reused by every later read of this constant.
		/// </summary>
		static IntPtr Ѿ047EѾѾ047E047E047E_jfieldId;

		[Register ("Ѿ047EѾѾ047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿѿ047e047e047e {
			get {
				if (Ѿ047EѾѾ047E047E047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾѾ047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾѾ047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾѾ047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the constant below; looked up at most once while non-zero.
		/// </summary>
		static IntPtr Ѿ047EѾѾ047EѾ047E_jfieldId;

		[Register ("Ѿ047EѾѾ047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿѿ047eѿ047e {
			get {
				if (Ѿ047EѾѾ047EѾ047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾѾ047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾѾ047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾѾ047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily cached field ID, following the same pattern as the properties above.
		/// </summary>
		static IntPtr Ѿ047EѾѾѾ047E047E_jfieldId;

		[Register ("Ѿ047EѾѾѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿ047eѿѿѿ047e047e {
			get {
				if (Ѿ047EѾѾѾ047E047E_jfieldId == IntPtr.Zero)
					Ѿ047EѾѾѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ѿ047EѾѾѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, Ѿ047EѾѾѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the ID of the Java field named in the Register attribute below.
		/// </summary>
		static IntPtr ѾѾ047E047E047EѾ047E_jfieldId;

		[Register ("ѾѾ047E047E047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿ047e047e047eѿ047e {
			get {
				if (ѾѾ047E047E047EѾ047E_jfieldId == IntPtr.Zero)
					ѾѾ047E047E047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047E047E047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047E047E047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on first read; later reads go straight to GetStaticObjectField.
		/// </summary>
		static IntPtr ѾѾ047E047EѾ047E047E_jfieldId;

		[Register ("ѾѾ047E047EѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿ047e047eѿ047e047e {
			get {
				if (ѾѾ047E047EѾ047E047E_jfieldId == IntPtr.Zero)
					ѾѾ047E047EѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047E047EѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047E047EѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static field ID for this constant.
		/// </summary>
		static IntPtr ѾѾ047EѾ047E047E047E_jfieldId;

		[Register ("ѾѾ047EѾ047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿ047eѿ047e047e047e {
			get {
				if (ѾѾ047EѾ047E047E047E_jfieldId == IntPtr.Zero)
					ѾѾ047EѾ047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047EѾ047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047EѾ047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until the property below is first read.
		/// </summary>
		static IntPtr ѾѾ047EѾ047EѾ047E_jfieldId;

		[Register ("ѾѾ047EѾ047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿ047eѿ047eѿ047e {
			get {
				if (ѾѾ047EѾ047EѾ047E_jfieldId == IntPtr.Zero)
					ѾѾ047EѾ047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047EѾ047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047EѾ047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily filled field ID for the constant below.
		/// </summary>
		static IntPtr ѾѾ047EѾѾ047E047E_jfieldId;

		[Register ("ѾѾ047EѾѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿ047eѿѿ047e047e {
			get {
				if (ѾѾ047EѾѾ047E047E_jfieldId == IntPtr.Zero)
					ѾѾ047EѾѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾ047EѾѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾ047EѾѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for this constant, shared across instances and threads.
		/// </summary>
		static IntPtr ѾѾѾ047E047E047E047E_jfieldId;

		[Register ("ѾѾѾ047E047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿ047e047e047e047e {
			get {
				if (ѾѾѾ047E047E047E047E_jfieldId == IntPtr.Zero)
					ѾѾѾ047E047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾ047E047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾ047E047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolved on the property's first read and kept for later reads.
		/// </summary>
		static IntPtr ѾѾѾ047E047EѾ047E_jfieldId;

		[Register ("ѾѾѾ047E047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿ047e047eѿ047e {
			get {
				if (ѾѾѾ047E047EѾ047E_jfieldId == IntPtr.Zero)
					ѾѾѾ047E047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾ047E047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾ047E047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the Java static field read by the getter below.
		/// </summary>
		static IntPtr ѾѾѾ047EѾ047E047E_jfieldId;

		[Register ("ѾѾѾ047EѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿ047eѿ047e047e {
			get {
				if (ѾѾѾ047EѾ047E047E_jfieldId == IntPtr.Zero)
					ѾѾѾ047EѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾ047EѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾ047EѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until first use; afterwards the getter only reads the field.
		/// </summary>
		static IntPtr ѾѾѾѾ047E047E047E_jfieldId;

		[Register ("ѾѾѾѾ047E047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿѿ047e047e047e {
			get {
				if (ѾѾѾѾ047E047E047E_jfieldId == IntPtr.Zero)
					ѾѾѾѾ047E047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾѾ047E047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾѾ047E047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily resolved field ID for the constant below.
		/// </summary>
		static IntPtr ѾѾѾѾ047EѾ047E_jfieldId;

		[Register ("ѾѾѾѾ047EѾ047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿѿ047eѿ047e {
			get {
				if (ѾѾѾѾ047EѾ047E_jfieldId == IntPtr.Zero)
					ѾѾѾѾ047EѾ047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾѾ047EѾ047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾѾ047EѾ047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the cached field IDs; same first-read lookup as the rest.
		/// </summary>
		static IntPtr ѾѾѾѾѾ047E047E_jfieldId;

		[Register ("ѾѾѾѾѾ047E047E")]
		public static ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα Ѿѿѿѿѿ047e047e {
			get {
				if (ѾѾѾѾѾ047E047E_jfieldId == IntPtr.Zero)
					ѾѾѾѾѾ047E047E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾѾѾ047E047E", "Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾѾѾ047E047E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on first use of class_ref and passed back on later calls, so the
		/// class name is resolved once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this type goes through this property, so all of them
		/// need the named Java class to be loadable at run time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the enum's own Java class as its lookup target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ΟααοοααΟοοαοαα); }
		}

		/// <summary>
		/// Wrappers are built from existing Java references, with ownership set by the transfer
		/// argument; callers outside the assembly cannot construct one.
		/// </summary>
		internal ΟααοοααΟοοαοαα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_values;
		[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;", "")]
		public static new unsafe ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
			// The array's local reference goes to GetArray, which takes ownership and builds a
			// managed array whose elements are wrappers of this type.
			return (ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα));
		}

		static IntPtr id_А0410041004100410АА;
		[Register ("А0410041004100410АА", "()Ljava/lang/String;", "")]
		public unsafe string А0410041004100410АА ()
		{
			// Resolved against the class but invoked on this object's Handle, so the instance
			// method runs on the wrapped Java value.
			if (id_А0410041004100410АА == IntPtr.Zero)
				id_А0410041004100410АА = JNIEnv.GetMethodID (class_ref, "А0410041004100410АА", "()Ljava/lang/String;");

			// The returned Java string's local reference is owned and released by GetString, which
			// yields the managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_А0410041004100410АА), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ААААА0410А_Ljava_lang_String_;
		[Register ("ААААА0410А", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;", "")]
		public static unsafe ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα ААААА0410А (string p0)
		{
			// Static method ID keyed by name and descriptor; cached after the first call.
			if (id_ААААА0410А_Ljava_lang_String_ == IntPtr.Zero)
				id_ААААА0410А_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ААААА0410А", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οααοοαα$οοοαοαα;");
			// p0 becomes a new Java string local reference that this method owns and must free.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot matches the single String parameter in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum instance's local reference is handed to the wrapper, unlike
				// native_p0, which stays owned here.
				return global::Java.Lang.Object.GetObject<ϕτχϋλϐγιγελυόωγ.ΟααοοααΟοοαοαα> (JNIEnv.CallStaticObjectMethod (class_ref, id_ААААА0410А_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the Java string's local reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
