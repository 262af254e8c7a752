/*
 * Lets .NET code create and inspect a Java runtime exception that carries an error code and,
 * optionally, a status word, a cause and a message, by calling through JNI. Each public
 * constructor first checks for an already attached Java peer and otherwise packs its arguments
 * into a stack array. It then either has the runtime build an instance of the managed subclass's
 * own Java type or looks up, caches and invokes the matching Java constructor of this class. The
 * two properties pair a getter that calls the Java method with a static callback that lets Java
 * reach a managed override. The class handle and all method IDs are static, looked up on first use
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Internal.Util {
	/// <java-name>
	/// com/solrirex/mobilekeys/api/internal/util/ApiException
	/// </java-name>
	[Register ("com/solrirex/mobilekeys/api/internal/util/ApiException", DoNotGenerateAcw=true)]
	public class ApiException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Cache for the Java class handle, filled in by FindClass through the ref argument; it
		/// stays zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing the cached field by ref means the class lookup runs once; later reads return the
		/// stored handle without searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/internal/util/ApiException", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class whose own implementation the getters call non-virtually when the object
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() against this to decide between a normal virtual Java call
		/// and a non-virtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ApiException); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ApiException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor ID for the one-argument form, looked up lazily by the exact-type path below
		/// and reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached to this wrapper; returning keeps a second Java object from being
			// created and replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives only on this stack frame, which is enough because both
			// create calls finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the runtime creates an instance of the subclass's own Java
			// type, matched by signature string, so Java-side calls can reach managed overrides;
			// the cached constructor ID of this class is not used on this path.
			if (GetType () != typeof (ApiException)) {
				// Allocation and the Java constructor run in two steps: the handle is stored
				// first, with TransferLocalRef so the wrapper owns that local reference, and
				// FinishCreateInstance then reads Handle to run the constructor, so the order
				// cannot be swapped.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V", __args);
				return;
			}

			// The method ID is looked up only while the cached value is still zero; after that
			// every construction of this exact type reuses it.
			if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)V");
			// Exact-type path: the object is created from class_ref and the cached constructor ID,
			// following the same set-handle-then-finish order as the subclass path.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_, __args);
		}

		/// <summary>
		/// Constructor ID for the form taking an error code and a status word, cached the same way
		/// as the others.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Lcom_solrirex_seos_access_apdu_StatusWord_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, filled in the order of the Java signature: error code first, then status
			// word.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (ApiException)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
				return;
			}

			if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Lcom_solrirex_seos_access_apdu_StatusWord_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
		}

		/// <summary>
		/// Constructor ID for the form taking an error code and a message string.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java local reference that this constructor owns, so
			// it is created before the try and released in the finally on every exit, including
			// the early return on the subclass path and any exception thrown while constructing.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The slot holds the raw Java string handle rather than a wrapper, which is why it
				// must stay valid until both create calls have finished.
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (ApiException)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_String_, __args);
			} finally {
				// Releasing the local reference here frees its slot in the JNI local reference
				// table; anything the Java constructor kept from the string it holds through its
				// own reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructor ID for the form taking an error code and a Java cause.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The cause is passed as the Java handle of its wrapper, in the second signature
			// position after the error code.
			__args [1] = new JValue (p1);
			if (GetType () != typeof (ApiException)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V", __args);
				return;
			}

			if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Constructor ID for the form taking an error code, a cause and a status word, in that
		/// signature order.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, filled in the same order as the Java signature string used on both
			// paths.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (ApiException)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args), JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
				return;
			}

			if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
		}

		/// <summary>
		/// Constructor ID for the four-argument form: error code, cause, status word, then message
		/// string.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=4 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.solrirex.seos.access.apdu.StatusWord'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, global::Com.Solrirex.Seos.Access.Apdu.StatusWord p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the last argument is a managed string, so it is the only one converted to a
			// local reference and released in the finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () != typeof (ApiException)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Constructor ID for the form taking an error code, a cause and a message, without a
		/// status word.
		/// </summary>
		static IntPtr id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/constructor[@name='ApiException' and count(parameter)=3 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", "")]
		public unsafe ApiException (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode p0, global::Java.Lang.Throwable p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message string is converted here and released in the finally, as in the other
			// string-taking constructors.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () != typeof (ApiException)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;Ljava/lang/Throwable;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_mobilekeys_api_internal_InternalErrorCode_Ljava_lang_Throwable_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the callback delegate once created, so it is built only once and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on ErrorCode; the runtime
		/// calls it to get the delegate it binds to the Java getErrorCode method when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point from Java: it finds the existing managed wrapper without taking ownership of
		/// the incoming reference, reads ErrorCode, which may be a managed override, and hands Java
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getErrorCode on class_ref, used only by the virtual-call branch and cached
		/// after its first lookup.
		/// </summary>
		static IntPtr id_getErrorCode;
		public virtual global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "GetGetErrorCodeHandler")]
			get {
				// The lookup happens on every first read regardless of branch, but only the
				// exact-type branch uses the cached ID.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;");
				// For the exact type a normal virtual call is used. For a subclass, a virtual call
				// would dispatch to the subclass's Java type and come back through n_GetErrorCode
				// into the managed override, so the Java implementation of this class is called
				// non-virtually, with its method ID looked up on each call. In both branches the
				// returned local reference is handed to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (JNIEnv.CallObjectMethod (Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getErrorStatus, created once and kept referenced, like
		/// cb_getErrorCode.
		/// </summary>
		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ErrorStatus, so the runtime can bind Java's
		/// getErrorStatus to a managed override.
		/// </summary>
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Called from Java: it wraps native__this without taking ownership, reads ErrorStatus
		/// through managed dispatch and returns a fresh local reference to the status word.
		/// </summary>
		static IntPtr n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.Util.ApiException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getErrorStatus, zero until the property is first read.
		/// </summary>
		static IntPtr id_getErrorStatus;
		public virtual global::Com.Solrirex.Seos.Access.Apdu.StatusWord ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal.util']/class[@name='ApiException']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "GetGetErrorStatusHandler")]
			get {
				// Looked up once, then reused for every later exact-type call.
				if (id_getErrorStatus == IntPtr.Zero)
					id_getErrorStatus = JNIEnv.GetMethodID (class_ref, "getErrorStatus", "()Lcom/solrirex/seos/access/apdu/StatusWord;");
				// Same dispatch choice as ErrorCode: a virtual call for the exact type, and a
				// non-virtual call to this class's Java method for subclasses, so a managed
				// override is not re-entered. GetObject takes ownership of the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (JNIEnv.CallObjectMethod (Handle, id_getErrorStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorStatus", "()Lcom/solrirex/seos/access/apdu/StatusWord;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
