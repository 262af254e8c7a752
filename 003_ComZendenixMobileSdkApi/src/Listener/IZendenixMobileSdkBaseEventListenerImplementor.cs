using System;
using Android.Runtime;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("mono/com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListenerImplementor")]
internal sealed class IZendenixMobileSdkBaseEventListenerImplementor : global::Java.Lang.Object, IZendenixMobileSdkBaseEventListener {

	public IZendenixMobileSdkBaseEventListenerImplementor () : base (
			JNIEnv.StartCreateInstance ("mono/com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		JNIEnv.FinishCreateInstance (Handle, "()V");
	}

	/// <summary>
	/// Ignores its argument and returns true for every value, null included.
	/// </summary>
	internal static bool __IsEmpty (IZendenixMobileSdkBaseEventListenerImplementor value)
	{
		return true;
	}
}
