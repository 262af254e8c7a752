/*
 * Wraps one Java object of the class registered as "ϕτχϋλϐγιγελυόωγ/σσσύσσύ" and exposes its
 * boolean, long and string instance fields as C# properties that read and write through JNI. The
 * class reference is found once and cached in java_class_handle. Each property's getter and setter
 * both look up their field ID on first use and keep it in a static, then act on this wrapper's
 * Handle. The public constructor builds the Java peer by calling the Java constructor that takes
 * one String.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;
using System;
using ϕτχϋλϐγιγελυόωγ;

namespace ϕτχϋλϐγιγελυόωγ
{
	[Register("ϕτχϋλϐγιγελυόωγ/σσσύσσύ", DoNotGenerateAcw = true)]
	public class Σσσύσσύ : Java.Lang.Object
	{
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it through the ref argument on first
		/// use, so later reads of class_ref reuse it.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref => JNIEnv.FindClass("ϕτχϋλϐγιγελυόωγ/σσσύσσύ", ref java_class_handle);
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => typeof(Σσσύσσύ);
		/// <summary>
		/// Field ID cache, where zero means "not yet looked up". A field ID belongs to the class,
		/// not the instance, so one static serves every wrapper.
		/// </summary>
		static IntPtr ѷ047704770477ѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷ047704770477ѷѷѷ']"
		[Register("ѷ047704770477ѷѷѷ")]
		public  bool Ѷ047704770477ѷѷѷ {
			get {
				// Lazy lookup with JNI signature "Z" (boolean). The name and signature must match
				// the Java field exactly or the lookup fails.
				if (ѷ047704770477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ047704770477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ047704770477ѷѷѷ", "Z");
				// Reads through Handle, so this wrapper must already have a live Java peer.
				return JNIEnv.GetBooleanField (Handle, ѷ047704770477ѷѷѷ_jfieldId);
			}
			// The setter repeats the lookup because it may run before any getter has filled the
			// cache.
			set {
				if (ѷ047704770477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ047704770477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ047704770477ѷѷѷ", "Z");
				JNIEnv.SetField (Handle, ѷ047704770477ѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Same cached-ID pattern for a field with signature "J", a 64-bit long.
		/// </summary>
		static IntPtr ѷ04770477ѷѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷ04770477ѷѷѷѷ']"
		[Register("ѷ04770477ѷѷѷѷ")]
		public  long Ѷ04770477ѷѷѷѷ {
			get {
				if (ѷ04770477ѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ04770477ѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ04770477ѷѷѷѷ", "J");
				return JNIEnv.GetLongField (Handle, ѷ04770477ѷѷѷѷ_jfieldId);
			}
			set {
				if (ѷ04770477ѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ04770477ѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ04770477ѷѷѷѷ", "J");
				JNIEnv.SetField (Handle, ѷ04770477ѷѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field, with the same lazy ID lookup as the other accessors.
		/// </summary>
		static IntPtr ѷ0477ѷ0477ѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷ0477ѷ0477ѷѷѷ']"
		[Register("ѷ0477ѷ0477ѷѷѷ")]
		public  bool Ѷ0477ѷ0477ѷѷѷ {
			get {
				if (ѷ0477ѷ0477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷ0477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷ0477ѷѷѷ", "Z");
				return JNIEnv.GetBooleanField (Handle, ѷ0477ѷ0477ѷѷѷ_jfieldId);
			}
			set {
				if (ѷ0477ѷ0477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷ0477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷ0477ѷѷѷ", "Z");
				JNIEnv.SetField (Handle, ѷ0477ѷ0477ѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// String field, with signature "Ljava/lang/String;", so values cross JNI as object
		/// references.
		/// </summary>
		static IntPtr ѷ0477ѷѷ0477ѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷ0477ѷѷ0477ѷѷ']"
		[Register("ѷ0477ѷѷ0477ѷѷ")]
		public unsafe string Ѷ0477ѷѷ0477ѷѷ {
			get {
				if (ѷ0477ѷѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷѷ0477ѷѷ", "Ljava/lang/String;");
				// GetObjectField returns a local reference, and TransferLocalRef lets GetString
				// release it after converting. The ! only silences the nullability warning and
				// does not check the value.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ѷ0477ѷѷ0477ѷѷ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (ѷ0477ѷѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷѷ0477ѷѷ", "Ljava/lang/String;");
				// NewString creates a local reference to a Java copy of value, which must be
				// released afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ѷ0477ѷѷ0477ѷѷ_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Deleting the local reference does not clear
					// the field, because the Java field holds its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field with signature "J".
		/// </summary>
		static IntPtr ѷ0477ѷѷѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷ0477ѷѷѷѷѷ']"
		[Register("ѷ0477ѷѷѷѷѷ")]
		public  long Ѷ0477ѷѷѷѷѷ {
			get {
				if (ѷ0477ѷѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷѷѷѷѷ", "J");
				return JNIEnv.GetLongField (Handle, ѷ0477ѷѷѷѷѷ_jfieldId);
			}
			set {
				if (ѷ0477ѷѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷ0477ѷѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷ0477ѷѷѷѷѷ", "J");
				JNIEnv.SetField (Handle, ѷ0477ѷѷѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field with signature "Z".
		/// </summary>
		static IntPtr ѷѷ04770477ѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷѷ04770477ѷѷѷ']"
		[Register("ѷѷ04770477ѷѷѷ")]
		public  bool Ѷѷ04770477ѷѷѷ {
			get {
				if (ѷѷ04770477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ04770477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ04770477ѷѷѷ", "Z");
				return JNIEnv.GetBooleanField (Handle, ѷѷ04770477ѷѷѷ_jfieldId);
			}
			set {
				if (ѷѷ04770477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ04770477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ04770477ѷѷѷ", "Z");
				JNIEnv.SetField (Handle, ѷѷ04770477ѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// String field, handled like the one above: a local reference is released on read and on
		/// write.
		/// </summary>
		static IntPtr ѷѷ0477ѷ0477ѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷѷ0477ѷ0477ѷѷ']"
		[Register("ѷѷ0477ѷ0477ѷѷ")]
		public unsafe string Ѷѷ0477ѷ0477ѷѷ {
			get {
				if (ѷѷ0477ѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ0477ѷ0477ѷѷ", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, ѷѷ0477ѷ0477ѷѷ_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (ѷѷ0477ѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ0477ѷ0477ѷѷ", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ѷѷ0477ѷ0477ѷѷ_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long field with signature "J".
		/// </summary>
		static IntPtr ѷѷ0477ѷѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷѷ0477ѷѷѷѷ']"
		[Register("ѷѷ0477ѷѷѷѷ")]
		public  long Ѷѷ0477ѷѷѷѷ {
			get {
				if (ѷѷ0477ѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ0477ѷѷѷѷ", "J");
				return JNIEnv.GetLongField (Handle, ѷѷ0477ѷѷѷѷ_jfieldId);
			}
			set {
				if (ѷѷ0477ѷѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷ0477ѷѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷ0477ѷѷѷѷ", "J");
				JNIEnv.SetField (Handle, ѷѷ0477ѷѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Long field with signature "J".
		/// </summary>
		static IntPtr ѷѷѷ0477ѷѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷѷѷ0477ѷѷѷ']"
		[Register("ѷѷѷ0477ѷѷѷ")]
		public  long Ѷѷѷ0477ѷѷѷ {
			get {
				if (ѷѷѷ0477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷѷ0477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷѷ0477ѷѷѷ", "J");
				return JNIEnv.GetLongField (Handle, ѷѷѷ0477ѷѷѷ_jfieldId);
			}
			set {
				if (ѷѷѷ0477ѷѷѷ_jfieldId == IntPtr.Zero)
					ѷѷѷ0477ѷѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷѷ0477ѷѷѷ", "J");
				JNIEnv.SetField (Handle, ѷѷѷ0477ѷѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field with signature "Z".
		/// </summary>
		static IntPtr ѷѷѷѷ0477ѷѷ_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/field[@name='ѷѷѷѷ0477ѷѷ']"
		[Register("ѷѷѷѷ0477ѷѷ")]
		public  bool Ѷѷѷѷ0477ѷѷ {
			get {
				if (ѷѷѷѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷѷѷѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷѷѷ0477ѷѷ", "Z");
				return JNIEnv.GetBooleanField (Handle, ѷѷѷѷ0477ѷѷ_jfieldId);
			}
			set {
				if (ѷѷѷѷ0477ѷѷ_jfieldId == IntPtr.Zero)
					ѷѷѷѷ0477ѷѷ_jfieldId = JNIEnv.GetFieldID (class_ref, "ѷѷѷѷ0477ѷѷ", "Z");
				JNIEnv.SetField (Handle, ѷѷѷѷ0477ѷѷ_jfieldId, value);
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The base stores the handle and
		/// takes ownership as transfer says.
		/// </summary>
		protected Σσσύσσύ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java String constructor. It is used only when the exact type Σσσύσσύ is
		/// being constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='σσσύσσύ']/constructor[@name='σσσύσσύ' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Σσσύσσύ (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero. A non-zero Handle means a peer was
			// already attached, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of p0, released in the finally block whatever happens during construction.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;)V";
				// A single argument slot on the stack, matching the one-parameter signature in
				// __id.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, StartCreateInstance uses GetType() so the Java class
				// registered for that subclass is instantiated with the same signature.
				if (GetType () != typeof (Σσσύσσύ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
				} else {

					// For the exact type, the constructor ID is looked up once and cached.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// The object is first allocated and bound to this wrapper, then its
					// constructor runs with the same arguments.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
