/*
 * Binds another sealed Java subclass of Οαοαοαα, built from two ints with or without an extra
 * error-code object. It also binds a nested class Οαααοοα that only wraps existing Java objects. A
 * static property reads one Java static field of that nested type. The class reference, the field
 * ID and both constructor IDs are lazily cached statics shared by all instances. Each constructor
 * uses the same two-path, two-step creation as the other bindings.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03BF\u03BF\u03B1", DoNotGenerateAcw=true)]
	public sealed class Οοααοοα : global::ϕτχϋλϐγιγελυόωγ.Οαοαοαα {

		/// <summary>
		/// Field ID cache for the static property of nested type Οαααοοα; it is resolved on the
		/// first read and reused after that.
		/// </summary>
		static IntPtr ѾѾѾѾ047E047EѾ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοοα']/field[@name='ѾѾѾѾ047E047EѾ']"
		[Register ("ѾѾѾѾ047E047EѾ")]
		public static global::ϕτχϋλϐγιγελυόωγ.Οοααοοα.Οαααοοα Ѿѿѿѿ047e047eѿ {
			get {
				if (ѾѾѾѾ047E047EѾ_jfieldId == IntPtr.Zero)
					ѾѾѾѾ047E047EѾ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ѾѾѾѾ047E047EѾ", "Lϕτχϋλϐγιγελυόωγ/οοααοοα$οαααοοα;");
				// Each read asks Java for the current field value and wraps the returned local
				// reference, which GetObject then owns.
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Οοααοοα.Οαααοοα> (JNIEnv.GetStaticObjectField (class_ref, ѾѾѾѾ047E047EѾ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cache shared by the static property and both constructors.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u1F79\u03CE\u03B3/\u03BF\u03BF\u03B1\u03B1\u03BF\u03BF\u03B1", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Οοααοοα); }
		}

		internal Οοααοοα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοοα']/constructor[@name='οοααοοα' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		 [Register (".ctor", "(II)V", "")]
		public unsafe Οοααοοα (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when the runtime has already bound this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both ints are packed as Java ints, and the (II)V signature must match the Java
			// constructor or the method lookup fails.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// On the subclass path, creation goes by the runtime type and the signature string
			// instead of the cached constructor ID.
			if (GetType () != typeof (Οοααοοα)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Cache for the three-argument constructor, kept apart from the two-int one because a
		/// method ID belongs to exactly one signature.
		/// </summary>
		static IntPtr id_ctor_IILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοοα']/constructor[@name='οοααοοα' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
		 [Register (".ctor", "(IILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", "")]
		public unsafe Οοααοοα (int p0, int p1, global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The third slot carries the Java handle of the error-code object.
			__args [2] = new JValue (p2);
			if (GetType () != typeof (Οοααοοα)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", __args);
				// Keeps p2 reachable until the Java constructor has used its handle; the int
				// arguments need no such guard.
				GC.KeepAlive (p2);
				return;
			}

			if (id_ctor_IILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ == IntPtr.Zero)
				id_ctor_IILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(IILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args);
			// The same guard applies on the path for this exact type.
			GC.KeepAlive (p2);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='οοααοοα.οαααοοα']"
		 [Register ("ϕτχϋλϐγιγελυόωγ/οοααοοα$οαααοοα", DoNotGenerateAcw=true)]
		public sealed class Οαααοοα : global::Java.Lang.Object {
			/// <summary>
			/// The nested class has no public constructor, so its instances come from existing Java
			/// references, such as the one the outer static property returns.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/οοααοοα$οαααοοα", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Οαααοοα); }
			}

			internal Οαααοοα (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
