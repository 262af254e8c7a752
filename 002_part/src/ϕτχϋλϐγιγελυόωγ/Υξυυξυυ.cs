/*
 * Binds one static Java method that turns a string into the bound SetupCommand type. The method ID
 * is resolved once and cached. The string goes across as a new Java local reference, which the
 * finally block deletes even if the call throws.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ϕτχϋλϐγιγελυόωγ {
	[Register ("ϕτχϋλϐγιγελυόωγ/υξυυξυυ", DoNotGenerateAcw=true)]
	public class Υξυυξυυ : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		static IntPtr id_ѥ04650465ѥѥ0465ѥ_Ljava_lang_String_;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυυξυυ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυυξυυ); }
		}

		protected Υξυυξυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ѥ04650465ѥѥ0465ѥ", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommand;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupCommand? Ѥ04650465ѥѥ0465ѥ (string? p0)
		{
			if (id_ѥ04650465ѥѥ0465ѥ_Ljava_lang_String_ == IntPtr.Zero)
				id_ѥ04650465ѥѥ0465ѥ_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ѥ04650465ѥѥ0465ѥ", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupCommand;");
			
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned reference with TransferLocalRef. There is no
				// trailing !, so a null result from Java reaches the caller as null.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupCommand> (JNIEnv.CallStaticObjectMethod (class_ref, id_ѥ04650465ѥѥ0465ѥ_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
