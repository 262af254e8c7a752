using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {

	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand", DoNotGenerateAcw=true)]
	internal class ISkmsCommandInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand");

		IntPtr class_ref;

		public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.solrirex.mobilekeys.endpointApi.dto.SkmsCommand"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISkmsCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISkmsCommandInvoker); }
		}

		static Delegate? cb_getCommand;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCommand);
			return cb_getCommand;
		}

		static int n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Command;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCommand;
		public unsafe int Command {
			get {
				if (id_getCommand == IntPtr.Zero)
					id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCommand);
			}
		}

		static Delegate? cb_getFunctionCallId;
#pragma warning disable 0169
		static Delegate GetGetFunctionCallIdHandler ()
		{
			if (cb_getFunctionCallId == null)
				cb_getFunctionCallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionCallId);
			return cb_getFunctionCallId;
		}

		static IntPtr n_GetFunctionCallId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.FunctionCallId);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getFunctionCallId;
		public unsafe string? FunctionCallId {
			get {
				if (id_getFunctionCallId == IntPtr.Zero)
					id_getFunctionCallId = JNIEnv.GetMethodID (class_ref, "getFunctionCallId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFunctionCallId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getServiceId;
#pragma warning disable 0169
		static Delegate GetGetServiceIdHandler ()
		{
			if (cb_getServiceId == null)
				cb_getServiceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceId);
			return cb_getServiceId;
		}

		static IntPtr n_GetServiceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.ServiceId);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getServiceId;
		public unsafe string? ServiceId {
			get {
				if (id_getServiceId == IntPtr.Zero)
					id_getServiceId = JNIEnv.GetMethodID (class_ref, "getServiceId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
