/*
 * Makes a Java class and two of its nested Java types usable from .NET by forwarding each member
 * to the JVM through JNI. The outer class creates its Java instance from eleven arguments and
 * reads one static field that holds an instance of the nested type Οααοααα. Each of Οααοααα's five
 * methods returns a Java string converted to a .NET string. The nested enum Οοοαααα exposes its
 * static fields of its own type as properties, plus two static methods. Each class resolves its
 * own Java class lazily through class_ref, and each member caches its JNI field or method ID in a
 * static IntPtr on first use, so callers need no particular call order.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα']"
	[Register("ϕτχϋλϐγιγελυόωγ/οοαοααα", DoNotGenerateAcw=true)]
	public sealed class Οοαοααα : global::ϕτχϋλϐγιγελυόωγ.Οαοαοαα
	{

		/// <summary>
		/// JNI field ID for the static field read below. It stays IntPtr.Zero until the getter
		/// first runs and is then reused for every later read.
		/// </summary>
		private static IntPtr ІІ0406І0406І0406_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα']/field[@name='ІІ0406І0406І0406']"
		[Register ("ІІ0406І0406І0406")]
		public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οααοααα Іі0406і0406і0406 {
			get {
				// The ID is looked up only once. The type descriptor must name the nested class
				// with its binary name using '$', or the JVM will not find a field of that type.
				if (ІІ0406І0406І0406_jfieldId == IntPtr.Zero)
					ІІ0406І0406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ0406І0406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οααοααα;");
				// GetStaticObjectField hands back a fresh local reference on every read.
				// TransferLocalRef gives that reference to GetObject, so the wrapper it returns
				// owns it, and nothing here needs to delete it.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οααοααα> (JNIEnv.GetStaticObjectField (class_ref, ІІ0406І0406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. class_ref passes this
		/// field by ref, so the lookup by name happens on the first access and later accesses reuse
		/// the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI class name uses '/' as the package separator rather than '.'. Every
				// field and method lookup in the outer class goes through this property, so a
				// wrong name here makes all of them fail.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαοααα", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class reference, together with ThresholdType, to
		/// tell whether the running instance is exactly this type or a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This must name the exact wrapper type. It is the counterpart of ThresholdClass and is
		/// checked against the instance's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Οοαοααα); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer tells
		/// the base class whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		internal Οοαοααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_ILϕτχϋλϐγιγελυόωγ_οοαοααα_οοοαααα_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_υξυυυυξ_JLjava_lang_String_JJJJLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα']/constructor[@name='οοαοααα' and count(parameter)=11 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.οαοοααα'] and parameter[2][@type='int'] and parameter[3][@type='ϕτχϋλϐγιγελυόωγ.οοαοααα.οοοαααα'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.υυυυυυξ.υξυυυυξ'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long'] and parameter[8][@type='long'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='java.lang.String']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;ILϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;JLjava/lang/String;JJJJLjava/lang/String;)V", "")]
		public unsafe Οοαοααα (global::ϕτχϋλϐγιγελυόωγ.Οαοοααα p0, int p1, global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα p2, global::ϕτχϋλϐγιγελυόωγ.Υυυυυυξ.Υξυυυυξ p3, long p4, string p5, long p6, long p7, long p8, long p9, string p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor has already attached a Java object.
			// Creating a second Java instance would orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the argument array is filled. The
			// finally block deletes them whatever the constructor call does.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p10 = JNIEnv.NewString (p10);
			try {
				// The eleven slots must follow the descriptor's parameter order exactly. For
				// example, slot 4 carries p4 as a J (long) and slot 5 carries the converted p5 as
				// a java.lang.String; swapping two slots would pass values under the wrong JNI
				// types.
				JValue* __args = stackalloc JValue [11];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (native_p10);
				// When a .NET subclass is being constructed, the Java object is created from the
				// runtime type and the descriptor. This builds the subclass's own Java counterpart
				// rather than a plain instance of this class, and the cached constructor ID is
				// skipped.
				if (GetType () != typeof (Οοαοααα)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;ILϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;JLjava/lang/String;JJJJLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs only after SetHandle has stored the new handle.
					// That way the wrapper is already bound to its Java object when the
					// constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;ILϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;JLjava/lang/String;JJJJLjava/lang/String;)V", __args);
					return;
				}

				// On the direct path, the constructor ID is looked up by the special name <init>
				// the first time this type itself is constructed.
				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_ILϕτχϋλϐγιγελυόωγ_οοαοααα_οοοαααα_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_υξυυυυξ_JLjava_lang_String_JJJJLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_ILϕτχϋλϐγιγελυόωγ_οοαοααα_οοοαααα_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_υξυυυυξ_JLjava_lang_String_JJJJLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/οαοοααα;ILϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;Lϕτχϋλϐγιγελυόωγ/υυυυυυξ$υξυυυυξ;JLjava/lang/String;JJJJLjava/lang/String;)V");
				// Creation is split into two steps. StartCreateInstance gives back the new
				// object's reference, which SetHandle takes over through TransferLocalRef, and
				// FinishCreateInstance then invokes the constructor on that handle with the same
				// arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_ILϕτχϋλϐγιγελυόωγ_οοαοααα_οοοαααα_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_υξυυυυξ_JLjava_lang_String_JJJJLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_οαοοααα_ILϕτχϋλϐγιγελυόωγ_οοαοααα_οοοαααα_Lϕτχϋλϐγιγελυόωγ_υυυυυυξ_υξυυυυξ_JLjava_lang_String_JJJJLjava_lang_String_, __args);
			} finally {
				// The two local string references are released even when a JNI call throws.
				// Without this, each construction would leave two local references behind.
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p10);
				// The JValue slots hold only raw handles taken from p0, p2 and p3. KeepAlive keeps
				// those wrapper objects reachable until the Java constructor has used their
				// handles. The strings need no such step, because they were copied into Java
				// strings.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']"
		[Register("ϕτχϋλϐγιγελυόωγ/οοαοααα$οααοααα", DoNotGenerateAcw=true)]
		public sealed class Οααοααα : global::Java.Lang.Object
		{

			/// <summary>
			/// These declarations hide the inherited members of the same name, so this nested type
			/// caches its own Java class. Without them it would resolve to a different class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The '$' marks Οααοααα as a nested class of οοαοααα in JNI naming.
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαοααα$οααοααα", ref java_class_handle);
				}
			}

			/// <summary>
			/// As in the outer class, these two overrides let the base class match the instance
			/// against this exact Java and .NET type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οοαοααα.Οααοααα); }
			}

			/// <summary>
			/// Used when a Java reference to this type comes back from the JVM, for example from
			/// the static field getter in the outer class.
			/// </summary>
			internal Οααοααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for the first of five zero-argument methods that return a string. Each of
			/// the five keeps its own cached ID, so looking one up never resolves the others.
			/// </summary>
			static IntPtr id_А04100410ААА0410;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']/method[@name='А04100410ААА0410' and count(parameter)=0]"
			[Register ("А04100410ААА0410", "()Ljava/lang/String;", "")]
			public unsafe string А04100410ААА0410 ()
			{
				// GetMethodID is used because these are instance methods. The method is called on
				// this wrapper's Handle, so the wrapper must still be bound to its Java object.
				if (id_А04100410ААА0410 == IntPtr.Zero)
					id_А04100410ААА0410 = JNIEnv.GetMethodID (class_ref, "А04100410ААА0410", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a java.lang.String. GetString
				// copies it into a .NET string and, because of TransferLocalRef, takes ownership
				// of that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_А04100410ААА0410), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_А0410А0410АА0410;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']/method[@name='А0410А0410АА0410' and count(parameter)=0]"
			[Register ("А0410А0410АА0410", "()Ljava/lang/String;", "")]
			public unsafe string А0410А0410АА0410 ()
			{
				// Same pattern as the method above, with its own cached ID and the descriptor
				// ()Ljava/lang/String;.
				if (id_А0410А0410АА0410 == IntPtr.Zero)
					id_А0410А0410АА0410 = JNIEnv.GetMethodID (class_ref, "А0410А0410АА0410", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_А0410А0410АА0410), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_А0410АААА0410;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']/method[@name='А0410АААА0410' and count(parameter)=0]"
			[Register ("А0410АААА0410", "()Ljava/lang/String;", "")]
			public unsafe string А0410АААА0410 ()
			{
				// Each call crosses into the JVM and builds a new .NET string, so a caller that
				// needs the value repeatedly may hold on to the result.
				if (id_А0410АААА0410 == IntPtr.Zero)
					id_А0410АААА0410 = JNIEnv.GetMethodID (class_ref, "А0410АААА0410", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_А0410АААА0410), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_АА0410ААА0410;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']/method[@name='АА0410ААА0410' and count(parameter)=0]"
			[Register ("АА0410ААА0410", "()Ljava/lang/String;", "")]
			public unsafe string АА0410ААА0410 ()
			{
				// The name passed to GetMethodID must match the Java method exactly, and the
				// descriptor must match its return type.
				if (id_АА0410ААА0410 == IntPtr.Zero)
					id_АА0410ААА0410 = JNIEnv.GetMethodID (class_ref, "АА0410ААА0410", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_АА0410ААА0410), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_ААА0410АА0410;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οααοααα']/method[@name='ААА0410АА0410' and count(parameter)=0]"
			[Register ("ААА0410АА0410", "()Ljava/lang/String;", "")]
			public unsafe string ААА0410АА0410 ()
			{
				// Last of the five string getters. Its ID is cached separately, like the others.
				if (id_ААА0410АА0410 == IntPtr.Zero)
					id_ААА0410АА0410 = JNIEnv.GetMethodID (class_ref, "ААА0410АА0410", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ААА0410АА0410), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']"
		[Register("ϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα", DoNotGenerateAcw=true)]
		public sealed class Οοοαααα : global::Java.Lang.Enum
		{

			/// <summary>
			/// Cached ID for one static field of the enum's own type. Each of the fifteen such
			/// fields below has its own cached ID and getter, and all follow the same
			/// lookup-then-read pattern.
			/// </summary>
			private static IntPtr І0406040604060406І0406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І0406040604060406І0406']"
			[Register ("І0406040604060406І0406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І0406040604060406і0406 {
				get {
					if (І0406040604060406І0406_jfieldId == IntPtr.Zero)
						І0406040604060406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406040604060406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					// Each read fetches the current value of the static field and wraps it, with
					// the wrapper taking ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І0406040604060406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І040604060406І04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І040604060406І04060406']"
			[Register ("І040604060406І04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І040604060406і04060406 {
				get {
					if (І040604060406І04060406_jfieldId == IntPtr.Zero)
						І040604060406І04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І040604060406І04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					// The descriptor Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα; declares the field's type
					// as the enum itself.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І040604060406І04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І04060406І0406І0406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І04060406І0406І0406']"
			[Register ("І04060406І0406І0406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І04060406і0406і0406 {
				get {
					if (І04060406І0406І0406_jfieldId == IntPtr.Zero)
						І04060406І0406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І04060406І0406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І04060406І0406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І04060406ІІ04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І04060406ІІ04060406']"
			[Register ("І04060406ІІ04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І04060406іі04060406 {
				get {
					if (І04060406ІІ04060406_jfieldId == IntPtr.Zero)
						І04060406ІІ04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І04060406ІІ04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					// Like the other field getters, this one performs its ID lookup at most once
					// per field.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І04060406ІІ04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І0406І04060406І0406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І0406І04060406І0406']"
			[Register ("І0406І04060406І0406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І0406і04060406і0406 {
				get {
					if (І0406І04060406І0406_jfieldId == IntPtr.Zero)
						І0406І04060406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406І04060406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І0406І04060406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І0406І0406І04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І0406І0406І04060406']"
			[Register ("І0406І0406І04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І0406і0406і04060406 {
				get {
					if (І0406І0406І04060406_jfieldId == IntPtr.Zero)
						І0406І0406І04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406І0406І04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І0406І0406І04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І0406ІІ040604060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І0406ІІ040604060406']"
			[Register ("І0406ІІ040604060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І0406іі040604060406 {
				get {
					if (І0406ІІ040604060406_jfieldId == IntPtr.Zero)
						І0406ІІ040604060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406ІІ040604060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І0406ІІ040604060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr І0406ІІІ04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='І0406ІІІ04060406']"
			[Register ("І0406ІІІ04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα І0406ііі04060406 {
				get {
					if (І0406ІІІ04060406_jfieldId == IntPtr.Zero)
						І0406ІІІ04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "І0406ІІІ04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, І0406ІІІ04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІ040604060406І0406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІ040604060406І0406']"
			[Register ("ІІ040604060406І0406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Іі040604060406і0406 {
				get {
					if (ІІ040604060406І0406_jfieldId == IntPtr.Zero)
						ІІ040604060406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ040604060406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					// The field name passed to GetStaticFieldID must be identical to the Java
					// field name, character for character.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІ040604060406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІ04060406І04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІ04060406І04060406']"
			[Register ("ІІ04060406І04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Іі04060406і04060406 {
				get {
					if (ІІ04060406І04060406_jfieldId == IntPtr.Zero)
						ІІ04060406І04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ04060406І04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІ04060406І04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІ0406ІІ04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІ0406ІІ04060406']"
			[Register ("ІІ0406ІІ04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Іі0406іі04060406 {
				get {
					if (ІІ0406ІІ04060406_jfieldId == IntPtr.Zero)
						ІІ0406ІІ04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІ0406ІІ04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІ0406ІІ04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІІ04060406І0406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІІ04060406І0406']"
			[Register ("ІІІ04060406І0406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Ііі04060406і0406 {
				get {
					if (ІІІ04060406І0406_jfieldId == IntPtr.Zero)
						ІІІ04060406І0406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІ04060406І0406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІІ04060406І0406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІІ0406І04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІІ0406І04060406']"
			[Register ("ІІІ0406І04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Ііі0406і04060406 {
				get {
					if (ІІІ0406І04060406_jfieldId == IntPtr.Zero)
						ІІІ0406І04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІ0406І04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІІ0406І04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІІІ040604060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІІІ040604060406']"
			[Register ("ІІІІ040604060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Іііі040604060406 {
				get {
					if (ІІІІ040604060406_jfieldId == IntPtr.Zero)
						ІІІІ040604060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІІ040604060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІІІ040604060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			private static IntPtr ІІІІІ04060406_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/field[@name='ІІІІІ04060406']"
			[Register ("ІІІІІ04060406")]
			public static global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα Ііііі04060406 {
				get {
					if (ІІІІІ04060406_jfieldId == IntPtr.Zero)
						ІІІІІ04060406_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ІІІІІ04060406", "Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
					// The last of the fifteen field getters. Its shape is identical to the others.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.GetStaticObjectField (class_ref, ІІІІІ04060406_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited members of the same name, so the enum resolves and caches its
			/// own Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα", ref java_class_handle);
				}
			}

			/// <summary>
			/// These overrides pair the enum's Java class with its exact .NET wrapper type for the
			/// base class's type checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οοαοααα.Οοοαααα); }
			}

			/// <summary>
			/// Wraps an enum instance that already exists in Java. The field getters and both
			/// static methods receive their wrappers through GetObject or GetArray rather than
			/// through this constructor directly.
			/// </summary>
			internal Οοοαααα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java enum's static values() method. GetStaticMethodID is needed
			/// because the method belongs to the class, not to an instance.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
				// values() returns a Java array. GetArray converts it into a .NET array whose
				// elements are wrapped as the given element type, and takes ownership of the
				// array's local reference.
				return (global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα));
			}

			/// <summary>
			/// Cached ID of a static method that takes one String and returns the enum type.
			/// </summary>
			static IntPtr id_АА04100410АА0410_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοαοααα.οοοαααα']/method[@name='АА04100410АА0410' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("АА04100410АА0410", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;", "")]
			public static unsafe global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα АА04100410АА0410 (string p0)
			{
				if (id_АА04100410АА0410_Ljava_lang_String_ == IntPtr.Zero)
					id_АА04100410АА0410_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "АА04100410АА0410", "(Ljava/lang/String;)Lϕτχϋλϐγιγελυόωγ/οοαοααα$οοοαααα;");
				// p0 becomes a local reference before the call, and the finally block releases it
				// even if the Java method throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The single argument slot carries the converted string. The returned
					// reference is wrapped, and the wrapper owns it through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοαοααα.Οοοαααα> (JNIEnv.CallStaticObjectMethod (class_ref, id_АА04100410АА0410_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
