// Invoker that IAppletFactory names in its Register attribute and that no file declared: it wraps a
// Java object handed back as the interface, and its handler lets Java call a managed implementation.
using System;
using Android.Runtime;

namespace Com.Licel.Jcardsim.Base {

	[global::Android.Runtime.Register ("com/licel/jcardsim/base/AppletFactory", DoNotGenerateAcw=true)]
	internal class IAppletFactoryInvoker : global::Java.Lang.Object, IAppletFactory {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/licel/jcardsim/base/AppletFactory");
		IntPtr class_ref;
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (IAppletFactoryInvoker); } }

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.licel.jcardsim.base.AppletFactory"));
			return handle;
		}

		public IAppletFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
		static Delegate GetInstall_arrayBLjava_lang_Short_Ljava_lang_Byte_Handler ()
		{
			if (cb_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ == null)
				cb_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_);
			return cb_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
		}

		static void n_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppletFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Byte> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Install (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_;
		public unsafe void Install (byte[] p0, global::Java.Lang.Short p1, global::Java.Lang.Byte p2)
		{
			if (id_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ == IntPtr.Zero)
				id_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_ = JNIEnv.GetMethodID (class_ref, "install", "([BLjava/lang/Short;Ljava/lang/Byte;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Install_arrayBLjava_lang_Short_Ljava_lang_Byte_, __args);
			if (p0 != null)
				JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}
}
