/*
 * Binds the Java enum ZendenixMobileSdkSecurityCategory, exposing five bound constants,
 * HW_PROTECTION, NONE, NO_PROTECTION, OS_PROTECTION and SW_PROTECTION, as static properties. Every
 * read and call crosses JNI through the shared _members table, which finds fields and methods by
 * name-and-signature strings. Constants, ValueOf results and the Values array come back as managed
 * wrappers that own the returned Java references. Instances are only built by the runtime through
 * the internal handle constructor.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	/// <summary>
	/// <para>Type of file-system-protection used by the sdk.</para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory", DoNotGenerateAcw=true)]
	public sealed class ZendenixMobileSdkSecurityCategory : global::Java.Lang.Enum {


		/// <java-name>HW_PROTECTION</java-name>
		[Register ("HW_PROTECTION")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory HwProtection {
			get {
				// Static-field read of HW_PROTECTION; ownership of the local reference moves to
				// the new wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (_members.StaticFields.GetObjectValue ("HW_PROTECTION.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>NONE</java-name>
		[Register ("NONE")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory None {
			get {
				// NONE and NO_PROTECTION are separate Java fields with separate lookups; nothing
				// in this binding maps one onto the other, so code should test for each one it
				// needs.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (_members.StaticFields.GetObjectValue ("NONE.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>NO_PROTECTION</java-name>
		[Register ("NO_PROTECTION")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory NoProtection {
			get {
				// The field id is the name, a dot, then the JNI signature of this enum type;
				// changing either part breaks the lookup at the first read.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (_members.StaticFields.GetObjectValue ("NO_PROTECTION.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>OS_PROTECTION</java-name>
		[Register ("OS_PROTECTION")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory OsProtection {
			get {
				// Like the others, this getter repeats the JNI lookup on each access rather than
				// storing the result.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (_members.StaticFields.GetObjectValue ("OS_PROTECTION.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SW_PROTECTION</java-name>
		[Register ("SW_PROTECTION")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory SwProtection {
			get {
				// The managed name SwProtection is a PascalCase form; the Register attribute and
				// id keep SW_PROTECTION for the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (_members.StaticFields.GetObjectValue ("SW_PROTECTION.Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from _members, hiding the base class_ref for this enum.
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
			// Tells the Java.Lang.Object base which Java class this binding stands for; with the
			// class sealed it always matches ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership following the transfer flag, as with
		/// TransferLocalRef from the getters above; internal, so only this assembly and the runtime
		/// use it.
		/// </summary>
		internal ZendenixMobileSdkSecurityCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Returns the Java getValue result as an int; which number belongs to which
					// constant is set in Java.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkSecurityCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;";
			// Creates a Java string from the name as a local reference owned by this method until
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				// The lookup is exact and case-sensitive, so "OS_PROTECTION" returns that constant
				// while "OsProtection" throws from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixMobileSdkSecurityCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory [] Values ()
		{
			const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the array from Java values() into a managed array of this type, taking
				// over its local reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkSecurityCategory));
			} finally {
			}
		}

		/// <summary>
		/// One static table binding the Java class name to this type, shared by every lookup above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkSecurityCategory", typeof (ZendenixMobileSdkSecurityCategory));
	}
}
