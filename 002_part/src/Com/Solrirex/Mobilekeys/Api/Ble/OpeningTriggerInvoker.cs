using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	/// <summary>
	/// Concrete wrapper that the runtime instantiates when a Java OpeningTrigger handle has no more
	/// specific managed subclass registered.
	/// </summary>
	[Register ("com/solrirex/mobilekeys/api/ble/OpeningTrigger", DoNotGenerateAcw=true)]
	internal class OpeningTriggerInvoker : Com.Solrirex.Mobilekeys.Api.Ble.OpeningTrigger {
		public OpeningTriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer) {}
		protected override global::System.Type ThresholdType {
			get {
				return typeof (OpeningTriggerInvoker);
			}
		}
	}
}
