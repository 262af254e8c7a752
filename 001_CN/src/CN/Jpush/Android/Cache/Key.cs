/*
 * Exposes a Java generic class to .NET as Key; its type parameter T is erased, so nothing here
 * knows what kind of value a Key carries. Most members are static accessors that call a same-named
 * Java static method through the shared peer members and wrap the returned Java reference in a
 * managed Key. Two of those accessors first pass a signed byte. The instance methods File, Name
 * and Set each pass one argument to a virtual Java method and wrap the Key it returns, so their
 * calls can be chained. Each of these three also has a static callback and a lazily built
 * delegate, so Java can reach a managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CN.Jpush.Android.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']"
	[global::Android.Runtime.Register("cn/jpush/android/cache/Key", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class Key : global::Java.Lang.Object {
		// Binds the Java class name to this managed type. Every member below looks up its Java
		// method here by a name-plus-signature string such as
		// "file.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", so a typo in one of those
		// strings only shows up when that call runs.
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/cache/Key", typeof (Key));

		// Raw JNI handle of the Java class, read from the shared peer members. Callers borrow it
		// and must not delete it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base class this type's peer members, so inherited Java.Lang.Object operations
		// resolve methods against the Java class above instead of against a parent class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the base class which Java class and managed type this
		// binding stands for. Both are read from the same peer members, so they cannot disagree.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists, such as the results of
		// the methods below. transfer says whether the new wrapper takes over the given reference
		// or only borrows it. No public constructor is declared, so managed code gets a Key only
		// from these methods.
		protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='AllowRunningProcess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AllowRunningProcess", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key AllowRunningProcess ()
		{
			// Calls the Java static method with no arguments. The JNI result is a local reference,
			// and TransferLocalRef makes GetObject take it over and release it, so the empty
			// finally has nothing to clean up. A Java null comes back as a null Key even though
			// the return type is not marked nullable.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("AllowRunningProcess.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BadgeCurNum' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BadgeCurNum", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BadgeCurNum ()
		{
			// Same pattern as AllowRunningProcess. Only the method name in the lookup string
			// differs, and that name must match the Java method exactly, including case.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("BadgeCurNum.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BlackPagesInternalTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BlackPagesInternalTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BlackPagesInternalTime ()
		{
			// The part after the dot is the JNI signature: empty parentheses mean no arguments,
			// and the L...; class descriptor gives the Key return type. It must agree with the
			// Register attribute above.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("BlackPagesInternalTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='BlackPagesLastReqTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("BlackPagesLastReqTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key BlackPagesLastReqTime ()
		{
			// Passing null as the argument pointer is how a zero-argument static call is made, so
			// there is nothing to stackalloc.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("BlackPagesLastReqTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='FCM_ClearFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FCM_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key FCM_ClearFlag ()
		{
			// The underscore is part of the Java method name and appears unchanged in both the
			// lookup string and the Register attribute.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("FCM_ClearFlag.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='IgnoreLocalAllowRPConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IgnoreLocalAllowRPConfig", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IgnoreLocalAllowRPConfig ()
		{
			// Returns the Key as typed by Java. Its T is erased, so nothing on this side checks
			// what kind of value it stands for.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("IgnoreLocalAllowRPConfig.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='IsNotificationEnabledLastTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IsNotificationEnabledLastTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IsNotificationEnabledLastTime ()
		{
			// A Java exception thrown by the static method surfaces from InvokeObjectMethod as a
			// managed exception, and GetObject is then never reached.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("IsNotificationEnabledLastTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastAniConfigPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LastAniConfigPath", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastAniConfigPath ()
		{
			// Another zero-argument accessor. No JNI reference is created on the way in, so only
			// the returned one needs handling, and GetObject does that.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("LastAniConfigPath.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastAniConfigReqTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LastAniConfigReqTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastAniConfigReqTime ()
		{
			// Same lookup-then-wrap sequence; the method ID is resolved through the peer members
			// by this exact string.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("LastAniConfigReqTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LastReportApiStatisticTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LastReportApiStatisticTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LastReportApiStatisticTime ()
		{
			// Zero-argument static accessor like the others; a null Java result gives a null
			// managed Key.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("LastReportApiStatisticTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LocalAniConfigSign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LocalAniConfigSign", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LocalAniConfigSign ()
		{
			// The result reference is handed over with TransferLocalRef, so calling this
			// repeatedly does not pile up local references.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("LocalAniConfigSign.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='LocalAniConfigVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LocalAniConfigVersion", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key LocalAniConfigVersion ()
		{
			// Same pattern; renaming the Java method would require changing both this string and
			// the Register attribute.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("LocalAniConfigVersion.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NotiCancel", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiCancel ()
		{
			// Zero-argument static accessor; see AllowRunningProcess for how the result is
			// wrapped.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("NotiCancel.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiSchedule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NotiSchedule", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiSchedule ()
		{
			// Same call-and-wrap sequence with a different Java method name.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("NotiSchedule.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='NotiShow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NotiShow", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key NotiShow ()
		{
			// Static call with a null argument pointer, then wrapping of the returned local
			// reference.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("NotiShow.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='PushStatusSyncTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PushStatusSyncTime", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key PushStatusSyncTime ()
		{
			// Same zero-argument pattern; exceptions from Java propagate out unchanged by the
			// empty finally.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("PushStatusSyncTime.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='PushVerCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PushVerCode", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key PushVerCode ()
		{
			// Zero-argument accessor; the returned Key can be passed to the static methods of the
			// Sp binding.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("PushVerCode.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='SvrAniConfigSign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SvrAniConfigSign", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key SvrAniConfigSign ()
		{
			// Same pattern as the other accessors.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("SvrAniConfigSign.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_ClearFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ThirdPush_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_ClearFlag ()
		{
			// Same zero-argument pattern. The underscore is part of the Java name.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ThirdPush_ClearFlag.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_RegID' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("ThirdPush_RegID", "(B)Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_RegID (sbyte p0)
		{
			// Lookup string for a Java static method that takes one Java byte, written (B), and
			// returns Key. It must match the Register attribute exactly.
			const string __id = "ThirdPush_RegID.(B)Lcn/jpush/android/cache/Key;";
			try {
				// One argument slot on the stack. It needs no freeing, because a byte is passed by
				// value and no JNI reference is created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java bytes are signed, which is why the parameter is sbyte. A value of -1
				// arrives in Java as -1, and 127 is the largest positive value that can be passed.
				__args [0] = new JniArgumentValue (p0);
				// Static call with the argument pointer instead of null. The result is wrapped
				// exactly as in the zero-argument accessors.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='ThirdPush_RegUpload' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("ThirdPush_RegUpload", "(B)Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key ThirdPush_RegUpload (sbyte p0)
		{
			// Same byte-argument pattern as ThirdPush_RegID, differing only in the Java method
			// name.
			const string __id = "ThirdPush_RegUpload.(B)Lcn/jpush/android/cache/Key;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='UPSRegister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UPSRegister", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key UPSRegister ()
		{
			// Zero-argument static accessor, marshalled like the others.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("UPSRegister.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		// Caches the delegate that lets Java call into a managed override of File. It stays null
		// until the runtime first asks for it through the handler named in File's Register
		// attribute.
		static Delegate cb_file_Ljava_lang_String_;
#pragma warning restore 0169

		// Entry point Java reaches when file is called on an object whose managed class overrides
		// File. It looks up the managed wrapper for the Java this and converts the Java string,
		// both with DoNotTransfer because those references belong to the JNI caller. It then calls
		// the virtual File so the override runs.
		static IntPtr n_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Key. A null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.File (p0));
		}

#pragma warning disable 0169
		// Named in the Register attribute on File. The runtime calls it when registering a managed
		// subclass's overrides; it builds the wrapper delegate on first use and returns the cached
		// one afterwards.
		static Delegate GetFile_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate's shape to three IntPtr parameters and an IntPtr result,
			// matching n_File_Ljava_lang_String_ exactly.
			if (cb_file_Ljava_lang_String_ == null)
				cb_file_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_File_Ljava_lang_String_);
			return cb_file_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='file' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("file", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key File (string? p0)
		{
			// Creates a Java string as a local reference; a null p0 gives a zero handle, which
			// Java receives as null. The reference is freed in finally, because local references
			// are limited per native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches on this, so a Java override of file runs. When this belongs to a
				// managed subclass, the call goes non-virtually to this class's Java method, so
				// base.File inside an override reaches Java instead of recursing.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("file.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='isEnableUA' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEnableUA", "()Lcn/jpush/android/cache/Key;", "")]
		public static unsafe global::CN.Jpush.Android.Cache.Key IsEnableUA ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("isEnableUA.()Lcn/jpush/android/cache/Key;", null);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		// Delegate cache for Java calls into a managed override of Name, filled on first request
		// by the handler below.
		static Delegate cb_name_Ljava_lang_String_;
#pragma warning restore 0169

		// Same shape as the File callback: it borrows the Java this and string, calls the virtual
		// Name, and returns a new local reference to its result.
		static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name (p0));
		}

#pragma warning disable 0169
		static Delegate GetName_Ljava_lang_String_Handler ()
		{
			// Built once and reused; the cast must match n_Name_Ljava_lang_String_'s three IntPtr
			// parameters and IntPtr result.
			if (cb_name_Ljava_lang_String_ == null)
				cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
			return cb_name_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='name' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("name", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key Name (string? p0)
		{
			// Java copy of p0 as a local reference. It is released in finally whether or not the
			// call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual call on this, with the same managed-subclass handling as File.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("name.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		// Delegate cache for Java calls into a managed override of Set, filled on first request by
		// the handler below.
		static Delegate cb_set_Ljava_lang_Object_;
#pragma warning restore 0169

		// Like the File callback, but the argument can be any Java object and is wrapped with
		// GetObject instead of being converted to a string. A Java null gives a null p0 despite
		// the null-forgiving operator.
		static IntPtr n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Set (p0));
		}

#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_Object_Handler ()
		{
			// Created on the first request and reused afterwards, as with the other two handlers.
			if (cb_set_Ljava_lang_Object_ == null)
				cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Ljava_lang_Object_);
			return cb_set_Ljava_lang_Object_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Key']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", "GetSet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::CN.Jpush.Android.Cache.Key Set (global::Java.Lang.Object? p0)
		{
			// Makes a new local reference to p0's Java object so the call has its own handle. A
			// null p0 gives a zero handle, which is passed to Java as null.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The value is not checked against the Key's T here; Java receives whatever object
				// p0 wraps.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", this, __args);
				return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made above, whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed wrapper reachable until the Java call is over, so it cannot be
				// collected, and its Java object released, while Java is still using the handle.
				GC.KeepAlive (p0);
			}
		}
	}
}
