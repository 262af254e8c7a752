/*
 * Wraps two Java types for .NET through JNI: a parameter object that carries two strings, and an
 * enum of uninstall outcomes. Each wrapper resolves its Java class once through class_ref. It
 * caches method and field IDs in static fields on first use. It converts strings and objects
 * between the two runtimes and releases JNI local references after each call. The parameter class
 * also registers callbacks so Java can reach managed overrides of content and url. ThresholdType
 * and ThresholdClass decide whether a call dispatches virtually or goes straight to the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Secureelement {
	/// <summary>
	/// Holds two strings passed to the Java constructor and reads them back through content() and
	/// url(). DoNotGenerateAcw means no Java peer type is emitted for this wrapper, because the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters", DoNotGenerateAcw=true)]
	public class AsynchronousUninstallParameters : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class handle, which JNIEnv.FindClass fills on the first read of
		/// class_ref and reuses afterwards.
		/// </summary>
		internal static new nint java_class_handle;

		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this binding stands
		/// for, so the methods below can detect a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsynchronousUninstallParameters); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected AsynchronousUninstallParameters (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static nint id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AsynchronousUninstallParameters (string? p0, string? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created this object and the runtime is activating
			// its managed peer. In that case no second Java instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings are local references that only need to live until the Java constructor
			// returns. The finally block deletes them even when construction throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type so that Java calls route back to its overrides. The exact type instead uses
				// the cached constructor ID of the bound class.
				if (GetType () != typeof (AsynchronousUninstallParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept in a static field for later
				// instances.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs the Java constructor with the two arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the content() callback in a static field, so it is created only
		/// once and stays referenced.
		/// </summary>
		static Delegate? cb_content;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Content. It hands the runtime a delegate wrapping
		/// n_Content, which Java can invoke for a subclass that overrides Content.
		/// </summary>
		static Delegate GetContentHandler ()
		{
			if (cb_content == null)
				cb_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content);
			return cb_content;
		}

		/// <summary>
		/// Java calls this when content() is invoked on an object whose managed type overrides it.
		/// It finds the existing wrapper without taking over the reference, calls the managed
		/// Content, and returns a new Java string.
		/// </summary>
		static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Secureelement.AsynchronousUninstallParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.AsynchronousUninstallParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Content ());
		}
#pragma warning restore 0169

		static nint id_content;
		[global::Android.Runtime.RegisterAttribute ("content", "()Ljava/lang/String;", "GetContentHandler")]
		public virtual unsafe string? Content ()
		{
			// The method ID lookup happens once; later calls reuse id_content.
			if (id_content == IntPtr.Zero)
				id_content = JNIEnv.GetMethodID (class_ref, "content", "()Ljava/lang/String;");
			// When this object is exactly the bound type, a normal virtual call is made. For a
			// subclass, a nonvirtual call to the Java class's own content() is used instead, so a
			// managed override calling base.Content() reaches the Java code rather than looping
			// back through n_Content. In both branches GetString frees the returned local
			// reference after copying the text.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_content), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_url;
#pragma warning disable 0169
		static Delegate GetUrlHandler ()
		{
			if (cb_url == null)
				cb_url = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Url);
			return cb_url;
		}

		/// <summary>
		/// Follows the same route as n_Content, but for url(): it wraps the Java object, calls the
		/// managed Url, and hands back a new Java string.
		/// </summary>
		static IntPtr n_Url (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Secureelement.AsynchronousUninstallParameters __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.AsynchronousUninstallParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Url ());
		}
#pragma warning restore 0169

		static nint id_url;
		[global::Android.Runtime.RegisterAttribute ("url", "()Ljava/lang/String;", "GetUrlHandler")]
		public virtual unsafe string? Url ()
		{
			// Url resolves and dispatches exactly as Content does, using its own cached ID in
			// id_url.
			if (id_url == IntPtr.Zero)
				id_url = JNIEnv.GetMethodID (class_ref, "url", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_url), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "url", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Binds the nested Java enum SecureElementConnection$UninstallResult, exposing its four
	/// constants as static properties along with valueOf and values. The internal constructor
	/// limits instances to those the runtime wraps.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult", DoNotGenerateAcw=true)]
	public sealed class SecureElementConnectionUninstallResult : global::Java.Lang.Enum {
		static global::System.IntPtr ASYNCHRONOUS_jfieldId;
#pragma warning disable CS0169
		[global::Android.Runtime.Register ("ASYNCHRONOUS")]
		public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult? Asynchronous {
			get {
				// Each constant getter resolves its field ID once, then reads the static field on
				// every access and wraps the returned reference. The other three getters follow
				// the same steps.
				if (ASYNCHRONOUS_jfieldId == IntPtr.Zero)
					ASYNCHRONOUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASYNCHRONOUS", "Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult> (JNIEnv.GetStaticObjectField (class_ref, ASYNCHRONOUS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CS0169

		static global::System.IntPtr FAILED_jfieldId;
#pragma warning disable CS0169
		[global::Android.Runtime.Register ("FAILED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult? Failed {
			get {
				if (FAILED_jfieldId == IntPtr.Zero)
					FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult> (JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CS0169

		static global::System.IntPtr NOT_SUPPORTED_jfieldId;
#pragma warning disable CS0169
		[global::Android.Runtime.Register ("NOT_SUPPORTED")]
		public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult? NotSupported {
			get {
				if (NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORTED", "Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult> (JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CS0169

		static global::System.IntPtr OK_jfieldId;
#pragma warning disable CS0169
		[global::Android.Runtime.Register ("OK")]
		public static global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult? Ok {
			get {
				if (OK_jfieldId == IntPtr.Zero)
					OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Holds the class handle for the enum, cached by FindClass in the same way as for the
		/// parameter class.
		/// </summary>
		internal static new nint java_class_handle;

		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecureElementConnectionUninstallResult); }
		}

		internal SecureElementConnectionUninstallResult (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static nint id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Looks a constant up by its exact Java name; for example, "OK" gives the same Java
		/// constant that Ok reads. Java's valueOf throws for a name that matches no constant, and
		/// that error surfaces here as an exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
			// The name string is a local reference, deleted in finally after the call whether it
			// succeeded or threw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static nint id_values;
		/// <summary>
		/// Calls Java's values(), which returns the constants in declaration order. GetArray copies
		/// the Java array into a .NET array of wrappers and releases the local array reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult?[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;");
			return (global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Secureelement.SecureElementConnectionUninstallResult));
		}
	}

}
