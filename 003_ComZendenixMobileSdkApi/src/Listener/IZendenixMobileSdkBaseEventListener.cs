using Android.Runtime;
using Java.Interop;

namespace Com.Zendenix.Mobile.Sdk.Api.Listener;

[global::Android.Runtime.Register ("com/zendenix/mobile/sdk/api/listener/ZendenixMobileSdkBaseEventListener", "", "Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkBaseEventListenerInvoker")]
public partial interface IZendenixMobileSdkBaseEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
}
