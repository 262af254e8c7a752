/*
 * Exposes a Java CommandResult class and its nested Status enum to .NET through JNI, so .NET code
 * can build results from a StatusWord and read back the status word, status, response data and hex
 * text. Each constructor creates the Java object and binds its handle to this wrapper. Each
 * accessor looks up its JNI method ID on first use, caches it in a static field, and then makes
 * the call. Static delegate fields hold the callbacks that the registered handler methods give to
 * the runtime, so Java calls on .NET subclass instances reach the .NET virtual members. The nested
 * Status type reads its two constants and calls valueOf and values through static JNI lookups.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']"
	[Register ("com/solrirex/seos/access/commands/CommandResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class CommandResult : global::Java.Lang.Object {
		// Cached class reference. FindClass fills it through the ref argument the first time
		// class_ref is read, and every later method and field lookup in this class reuses it.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solrirex/seos/access/commands/CommandResult", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType let each accessor tell whether this instance is exactly
		// CommandResult or a .NET subclass, and choose virtual or non-virtual dispatch from that.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandResult); }
		}

		// Wraps a Java object that already exists. The transfer value says whether this wrapper
		// takes over the given reference or leaves it with the caller.
		protected CommandResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
		public unsafe CommandResult (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so returning
			// here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Stack buffer holding the single JNI argument. It only lives for this call, which is
			// enough because the argument is used only in the synchronous create calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a .NET subclass, the Java type is resolved from GetType() and the signature
			// string instead of the cached constructor ID. That ID belongs to CommandResult's own
			// class and would build the wrong Java type.
			if (GetType () != typeof (CommandResult)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// call back into .NET during construction can already find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/apdu/StatusWord;)V", __args);
				// Keeps p0 reachable until the JNI calls that read its reference in __args have
				// returned.
				GC.KeepAlive (p0);
				return;
			}

			// Constructor ID resolved once and cached. Zero means it has not been looked up yet.
			if (id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_ == IntPtr.Zero)
				id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/apdu/StatusWord;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_, __args);
			GC.KeepAlive (p0);
		}

		static IntPtr id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord'] and parameter[2][@type='T']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", "")]
		public unsafe CommandResult (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0, global::Java.Lang.Object p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle makes a new local reference that this constructor owns. The finally
			// block deletes it on every path, including the early subclass return and exceptions
			// from the Java constructor.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (CommandResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_, __args);
			} finally {
				// Only p1 needs its local reference released. p0 goes into its JValue directly, so
				// this method creates no extra reference for it.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Third cached constructor ID. It matches the signature that adds a Java string after the
		// status word and object.
		static IntPtr id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/constructor[@name='CommandResult' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.apdu.StatusWord'] and parameter[2][@type='T'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe CommandResult (global::Com.Solrirex.Seos.Access.Apdu.StatusWord p0, global::Java.Lang.Object p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p1);
			// NewString copies the .NET string into a new Java string local reference, which the
			// finally block deletes after the constructor has used it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Same split as the other constructors: subclasses are created from their own Java
				// type, and exact instances use the cached ID for CommandResult.
				if (GetType () != typeof (CommandResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solrirex/seos/access/apdu/StatusWord;Ljava/lang/Object;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solrirex_seos_access_apdu_StatusWord_Ljava_lang_Object_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The Java string copy is released here. p2 itself needs no KeepAlive because only
				// its Java copy is handed to native code.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// cb_hasResponseData caches the callback delegate, so the wrapper is created only on the
		// first call to GetHasResponseDataHandler.
		static Delegate cb_hasResponseData;
		static IntPtr id_hasResponseData;
		// Handler named in the Register attribute on HasResponseData. The runtime calls it when it
		// registers native methods for a .NET subclass that overrides the property.
		static Delegate GetHasResponseDataHandler ()
		{
			if (cb_hasResponseData == null)
				cb_hasResponseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResponseData);
			return cb_hasResponseData;
		}

		// Entry point from Java. GetObject with DoNotTransfer finds the wrapper for native__this
		// without taking over the reference Java still holds. It then reads the virtual property
		// so a .NET override runs.
		static bool n_HasResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResponseData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='hasResponseData' and count(parameter)=0]"
		public virtual unsafe bool HasResponseData {
			[Register ("hasResponseData", "()Z", "GetHasResponseDataHandler")]
			get {
				if (id_hasResponseData == IntPtr.Zero)
					id_hasResponseData = JNIEnv.GetMethodID (class_ref, "hasResponseData", "()Z");
				// An exact instance uses an ordinary virtual call. A subclass gets a non-virtual
				// call to CommandResult's Java method, because a virtual call would dispatch back
				// into the .NET override and recurse. The else branch looks up its method ID on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasResponseData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasResponseData", "()Z"));
			}
		}

		static Delegate cb_responseData;
		static IntPtr id_responseData;
		// Same lazy delegate caching as the other handlers. The cast picks the marshal signature
		// for a method that takes only the environment and this and returns a reference.
		static Delegate GetResponseDataHandler ()
		{
			if (cb_responseData == null)
				cb_responseData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResponseData);
			return cb_responseData;
		}

		static IntPtr n_ResponseData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ResponseData returns a .NET wrapper, which ToLocalJniHandle turns into a fresh local
			// reference for Java to receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ResponseData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='responseData' and count(parameter)=0]"
		[Register ("responseData", "()Ljava/lang/Object;", "GetResponseDataHandler")]
		public virtual unsafe global::Java.Lang.Object ResponseData ()
		{
			if (id_responseData == IntPtr.Zero)
				id_responseData = JNIEnv.GetMethodID (class_ref, "responseData", "()Ljava/lang/Object;");
			// TransferLocalRef hands the local reference returned by Java to GetObject. The
			// wrapper then owns it, so the reference is not left behind in the JNI local frame.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_responseData), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "responseData", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_status;
		static IntPtr id_status;
		static Delegate GetInvokeStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeStatus);
			return cb_status;
		}

		// Java calls status() through this callback. It forwards to InvokeStatus, the .NET member
		// registered under that Java name.
		static IntPtr n_InvokeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeStatus ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='status' and count(parameter)=0]"
		[Register ("status", "()Lcom/solrirex/seos/access/commands/CommandResult$Status;", "GetInvokeStatusHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status InvokeStatus ()
		{
			if (id_status == IntPtr.Zero)
				id_status = JNIEnv.GetMethodID (class_ref, "status", "()Lcom/solrirex/seos/access/commands/CommandResult$Status;");
			// The returned enum constant is wrapped as a Status object under the same ownership
			// rule as the other object-returning accessors.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status> (JNIEnv.CallObjectMethod  (Handle, id_status), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "status", "()Lcom/solrirex/seos/access/commands/CommandResult$Status;")), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_statusWord;
		static IntPtr id_statusWord;
		static Delegate GetStatusWordHandler ()
		{
			if (cb_statusWord == null)
				cb_statusWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StatusWord);
			return cb_statusWord;
		}

		// Forwards Java's statusWord() call to the virtual StatusWord method and returns a new
		// local reference to its result.
		static IntPtr n_StatusWord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatusWord ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='statusWord' and count(parameter)=0]"
		[Register ("statusWord", "()Lcom/solrirex/seos/access/apdu/StatusWord;", "GetStatusWordHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Apdu.StatusWord StatusWord ()
		{
			if (id_statusWord == IntPtr.Zero)
				id_statusWord = JNIEnv.GetMethodID (class_ref, "statusWord", "()Lcom/solrirex/seos/access/apdu/StatusWord;");
			// Dispatch follows the same rule as the other accessors: virtual for an exact
			// instance, non-virtual on ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (JNIEnv.CallObjectMethod  (Handle, id_statusWord), JniHandleOwnership.TransferLocalRef)!;
			else
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Apdu.StatusWord> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "statusWord", "()Lcom/solrirex/seos/access/apdu/StatusWord;")), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_toHex;
		static IntPtr id_toHex;
		static Delegate GetToHexHandler ()
		{
			if (cb_toHex == null)
				cb_toHex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToHex);
			return cb_toHex;
		}

		static IntPtr n_ToHex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Commands.CommandResult __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string from ToHex is copied into a new Java string, which becomes the
			// return value Java receives.
			return JNIEnv.NewString (__this.ToHex ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult']/method[@name='toHex' and count(parameter)=0]"
		[Register ("toHex", "()Ljava/lang/String;", "GetToHexHandler")]
		public virtual unsafe string ToHex ()
		{
			if (id_toHex == IntPtr.Zero)
				id_toHex = JNIEnv.GetMethodID (class_ref, "toHex", "()Ljava/lang/String;");
			// GetString reads the returned Java string into a .NET string and releases the local
			// reference because of TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toHex), JniHandleOwnership.TransferLocalRef)!;
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toHex", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']"
		[Register ("com/solrirex/seos/access/commands/CommandResult$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field ID for the FAILED constant, looked up on the first read of Failed.
			/// </summary>
			static IntPtr FAILED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/solrirex/seos/access/commands/CommandResult$Status;");
					// Each read fetches the static field again and wraps the result. The field ID
					// is the only value this getter caches.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status> (JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status Success {
				get {
					// Resolved against the class reference of Status, just as FAILED is.
					if (SUCCESS_jfieldId == IntPtr.Zero)
						SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/solrirex/seos/access/commands/CommandResult$Status;");
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status> (JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Status keeps its own class handle, and inside Status the name class_ref means this
			/// member rather than the outer one. Because of that, the field and method lookups here
			/// run against the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solrirex/seos/access/commands/CommandResult$Status", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Status); }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create new Status
			/// instances. It only wraps Java constants that already exist.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/commands/CommandResult$Status;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status ValueOf (string p0)
			{
				// Static method ID cached on first use, so later valueOf calls skip the lookup.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/commands/CommandResult$Status;");

				// The name is copied into a Java string. If Java finds no constant with that name,
				// its standard valueOf throws, and the finally block still deletes the string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status __ret = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID for the enum's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='CommandResult.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/seos/access/commands/CommandResult$Status;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solrirex/seos/access/commands/CommandResult$Status;");
				// GetArray copies the Java array that values() returns into a .NET Status array
				// and takes over the returned local reference. The constants come in their Java
				// declaration order.
				return (global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Commands.CommandResult.Status));
			}
		}

	}
}
