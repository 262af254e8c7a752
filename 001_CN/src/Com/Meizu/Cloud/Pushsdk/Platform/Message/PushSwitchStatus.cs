using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Meizu.Cloud.Pushsdk.Platform.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='PushSwitchStatus']"
	[global::Android.Runtime.Register ("com/meizu/cloud/pushsdk/platform/message/PushSwitchStatus", DoNotGenerateAcw=true)]
	public class PushSwitchStatus : global::Com.Meizu.Cloud.Pushsdk.Platform.Message.BasicPushStatus {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/meizu/cloud/pushsdk/platform/message/PushSwitchStatus", typeof (PushSwitchStatus));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected PushSwitchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_parseValueData_Lorg_json_JSONObject_;
		static Delegate GetParseValueData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_parseValueData_Lorg_json_JSONObject_ == null)
				cb_parseValueData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ParseValueData_Lorg_json_JSONObject_));
			return cb_parseValueData_Lorg_json_JSONObject_;
		}

		static void n_ParseValueData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Meizu.Cloud.Pushsdk.Platform.Message.PushSwitchStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseValueData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.meizu.cloud.pushsdk.platform.message']/class[@name='PushSwitchStatus']/method[@name='parseValueData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("parseValueData", "(Lorg/json/JSONObject;)V", "GetParseValueData_Lorg_json_JSONObject_Handler")]
		public override unsafe void ParseValueData (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parseValueData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
