/*
 * Binds the Java enum ZendenixNeonFileDefaultMode, exposing its LC_PROJECT_DEFAULT and
 * MOBILE_APP_DEFAULT constants as static properties. Every member reaches Java through the shared
 * _members table by name-and-signature strings: the properties read static fields, Value calls
 * getValue on an instance, and ValueOf and Values call the enum's static methods. Returned Java
 * references are wrapped by managed peers that own them, and the class holds no state between
 * calls.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Types {
	/// <summary>
	/// <para>Defines the default mode of a transponder file. MOBILE_APP_DEFAULT: addresses to default behavior for the file as defined by the mobile app/manufacturer LC_PROJECT_DEFAULT: addresses to default behavior for the file as defined by the LC user/project.</para>
	/// </summary>
	/// <java-name>com/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode</java-name>
	[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode", DoNotGenerateAcw=true)]
	public sealed class ZendenixNeonFileDefaultMode : global::Java.Lang.Enum {


		/// <summary>
		/// <para>default behavior for the file as defined by the LC-user/project </para>
		/// </summary>
		/// <java-name>LC_PROJECT_DEFAULT</java-name>
		[Register ("LC_PROJECT_DEFAULT")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode LcProjectDefault {
			get {
				// Reads LC_PROJECT_DEFAULT afresh on each access and hands its local reference to
				// the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode> (_members.StaticFields.GetObjectValue ("LC_PROJECT_DEFAULT.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>default behavior for the file as defined by the mobile-app/manufacturer </para>
		/// </summary>
		/// <java-name>MOBILE_APP_DEFAULT</java-name>
		[Register ("MOBILE_APP_DEFAULT")]
		public static global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode MobileAppDefault {
			get {
				// MOBILE_APP_DEFAULT uses the same pattern; the id string must match the Java
				// field name and type signature exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode> (_members.StaticFields.GetObjectValue ("MOBILE_APP_DEFAULT.Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle from _members, hiding the base class_ref so this type's own
				// class is returned.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the inherited peer code, so it resolves against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported to the Java.Lang.Object base, paired with the managed
			// type in ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap Java references it hands back, such as in the getters'
		/// GetObject calls.
		/// </summary>
		internal ZendenixNeonFileDefaultMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls Java getValue on the wrapped object and returns its int; its meaning
					// per constant is defined in Java.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixNeonFileDefaultMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;";
			// The name becomes a Java string local reference, owned here until the finally block
			// frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_p0);
				// Static Java valueOf needs the exact Java name, e.g. "MOBILE_APP_DEFAULT"; any
				// other string fails in Java and is raised to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string even when the call throws, so repeated failed lookups
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zendenix.mobile.sdk.api.types']/class[@name='ZendenixNeonFileDefaultMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;", "")]
		public static unsafe global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode [] Values ()
		{
			const string __id = "values.()[Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array from values() into a managed array of this type, taking
				// over the array's reference.
				return (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixNeonFileDefaultMode));
			} finally {
			}
		}

		/// <summary>
		/// Static member table created at type initialisation, tying the Java class name to this
		/// type for all lookups above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFileDefaultMode", typeof (ZendenixNeonFileDefaultMode));
	}
}
