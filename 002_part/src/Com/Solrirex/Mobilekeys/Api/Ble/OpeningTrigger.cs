/*
 * Lets C# hold references to a Java abstract class through JNI. The concrete invoker class below
 * gives the runtime a type it can instantiate when it wraps such a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTrigger", DoNotGenerateAcw=true)]
	public abstract partial class OpeningTrigger : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/mobilekeys/api/ble/OpeningTrigger", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpeningTrigger); }
		}

		protected OpeningTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The invoker registers under the same Java name as the abstract class and only passes the
	/// handle and its ownership to the base constructor, so wrapping needs no managed subclass.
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
