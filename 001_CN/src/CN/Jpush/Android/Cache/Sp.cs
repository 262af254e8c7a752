/*
 * Exposes a Java class named Sp, mostly through static operations that take an Android Context
 * together with a Key, an array of Keys or a string; it also has a public no-argument constructor.
 * Get and GetWithNull return the Java result as an untyped Java.Lang.Object, and Reload returns an
 * ISharedPreferences. Read and Set hand a whole array of Keys to Java and copy the array's
 * elements back afterwards. Because Key declares no public constructor, the Keys passed here come
 * from Key's own methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CN.Jpush.Android.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']"
	[global::Android.Runtime.Register ("cn/jpush/android/cache/Sp", DoNotGenerateAcw=true)]
	public class Sp : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java class. Every call below resolves its Java method here by the
		/// name-plus-signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/cache/Sp", typeof (Sp));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java Sp reference; transfer decides whether the wrapper owns it or
		/// only borrows it.
		/// </summary>
		protected Sp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/constructor[@name='Sp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Sp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the Java object already exists and this constructor is
			// running to attach its managed peer. Creating a second Java object at that point
			// would leave the first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(Sp) lets a managed subclass create an instance of
				// its own Java class. The returned local reference goes to SetHandle, which takes
				// ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor. It must come after SetHandle, so the new object is
				// already linked to this wrapper if Java code in the constructor calls back.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='clear' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("clear", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Clear (global::Android.Content.Context p0, string? p1)
		{
			// p0 is not marked nullable, yet a null Context is still passed below as a zero
			// handle. The string's local reference is freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("clear.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper alive until Java is done with its raw handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='get' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key&lt;T&gt;']]"
		[global::Android.Runtime.Register ("get", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? Get (global::Android.Content.Context? p0, global::CN.Jpush.Android.Cache.Key? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Key's type parameter is erased, so the result arrives as Java.Lang.Object.
				// Callers convert it themselves, for example with JavaCast, to the type the Key
				// carries.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("get.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept reachable until the call returns, because only their raw
				// handles were passed to Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='getWithNull' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key&lt;T&gt;']]"
		[global::Android.Runtime.Register ("getWithNull", "(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? GetWithNull (global::Android.Content.Context? p0, global::CN.Jpush.Android.Cache.Key? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Marshalled exactly like Get. Any difference between the two lies in the Java
				// methods they call, and either may return null.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWithNull.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='read' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key[]']]"
		[global::Android.Runtime.Register ("read", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", "")]
		public static unsafe void Read (global::Android.Content.Context? p0, params global::CN.Jpush.Android.Cache.Key?[]? p1)
		{
			// Copies the managed Keys into a new Java array held as a local reference. Because the
			// parameter is params, callers may write Read(context, keyA, keyB).
			var array_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (array_p1);
				_members.StaticMethods.InvokeVoidMethod ("read.(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", __args);
			} finally {
				// After the call, the Java array's elements are copied back into p1, so any slot
				// Java replaced is seen by the caller. Both the copy-back and the release are
				// skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (array_p1, p1);
					JNIEnv.DeleteLocalRef (array_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='reload' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reload", "(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", "")]
		public static unsafe global::Android.Content.ISharedPreferences? Reload (global::Android.Content.Context? p0, string? p1)
		{
			// Java string for the name argument, released in finally after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("reload.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", __args);
				// Wraps the result as an ISharedPreferences; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jpush.android.cache']/class[@name='Sp']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='cn.jpush.android.cache.Key[]']]"
		[global::Android.Runtime.Register ("set", "(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", "")]
		public static unsafe void Set (global::Android.Content.Context? p0, params global::CN.Jpush.Android.Cache.Key?[]? p1)
		{
			// Same array round trip as Read: a Java array is built from p1, passed to Java, copied
			// back, then released.
			var array_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (array_p1);
				_members.StaticMethods.InvokeVoidMethod ("set.(Landroid/content/Context;[Lcn/jpush/android/cache/Key;)V", __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (array_p1, p1);
					JNIEnv.DeleteLocalRef (array_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
