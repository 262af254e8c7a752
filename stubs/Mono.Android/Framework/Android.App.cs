// Stand-in for the Android runtime: the android.app classes and manifest attributes that the bindings use, written from their calls.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public sealed partial class Notification : Java.Lang.Object
	{
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// Manifest entries: read by the build of an app, here plain .NET attributes.
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string? Name { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string []? Categories { get; set; }
	}
}
