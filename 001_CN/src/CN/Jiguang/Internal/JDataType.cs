/*
 * Binds the Java type `JDataType` in three ways. An abstract class exposes its constant
 * `ANDROID_ID` as `AndroidId`, equal to 2000. `JDataTypeConsts` is marked obsolete with error set,
 * so any use fails to compile. An interface and its invoker let a raw Java handle of that type be
 * wrapped as a managed `IJDataType`.
 */
using System;
using Android.Runtime;

namespace CN.Jiguang.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataTypeConsts']"
	[global::Android.Runtime.Register ("cn/jiguang/internal/JDataType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'JDataType' type. This type will be removed in a future release.", true)]
	public abstract class JDataTypeConsts : global::CN.Jiguang.Internal.JDataType {
		/// <summary>
		/// A private constructor means no code outside this class can create or derive from
		/// `JDataTypeConsts`.
		/// </summary>
		private JDataTypeConsts () : base ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataType']"
	[global::Android.Runtime.Register ("cn/jiguang/internal/JDataType", DoNotGenerateAcw=true)]
	public abstract class JDataType : global::Java.Lang.Object, global::CN.Jiguang.Internal.IJDataType {
		// Metadata.xml XPath field reference: path="/api/package[@name='cn.jiguang.internal']/class[@name='JDataType']/field[@name='ANDROID_ID']"
		[Register ("ANDROID_ID")]
		public const  int AndroidId = (int) 2000;

		/// <summary>
		/// An internal constructor limits subclasses of `JDataType` to this assembly.
		/// </summary>
		internal JDataType ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.jiguang.internal']/interface[@name='JDataType']"
	[Register ("cn/jiguang/internal/JDataType", "", "CN.Jiguang.Internal.IJDataTypeInvoker")]
	public partial interface IJDataType : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java object known only by the interface. `Validate` checks its type before the base
	/// constructor takes the handle.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jiguang/internal/JDataType", DoNotGenerateAcw=true)]
	internal class IJDataTypeInvoker : global::Java.Lang.Object, global::CN.Jiguang.Internal.IJDataType {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/internal/JDataType", typeof (IJDataTypeInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. This instance owns it and
		/// frees it in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The `JDataType` class itself, used by `Validate` for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the object's own runtime class rather than the `JDataType` class held by
				// `_members`.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static CN.Jiguang.Internal.IJDataType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.IJDataType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle. A handle that is not a
			// `JDataType` instance throws `InvalidCastException`, and no wrapper is bound.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                            JNIEnv.GetClassNameFromInstance (handle), "cn.jiguang.internal.JDataType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing `class_ref` after deleting it makes a repeated `Dispose` skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJDataTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference so it stays valid after the
			// current JNI frame ends. The temporary local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
