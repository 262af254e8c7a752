using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Domain {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfDtoEntry", DoNotGenerateAcw=true)]
	public sealed class AdfDtoEntry : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AdfDtoEntry", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdfDtoEntry); }
		}

		internal AdfDtoEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AdfKeysetProtectedKey", DoNotGenerateAcw=true)]
	public sealed class AdfKeysetProtectedKey : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AdfKeysetProtectedKey", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdfKeysetProtectedKey); }
		}

		internal AdfKeysetProtectedKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AkeCertificate", DoNotGenerateAcw=true)]
	public sealed class AkeCertificate : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AkeCertificate", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AkeCertificate); }
		}

		internal AkeCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AmrObjectPriority", DoNotGenerateAcw=true)]
	public sealed class AmrObjectPriority : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AmrObjectPriority", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AmrObjectPriority); }
		}

		internal AmrObjectPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AuthenticationInfo", DoNotGenerateAcw=true)]
	public sealed class AuthenticationInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AuthenticationInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationInfo); }
		}

		internal AuthenticationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/AuthenticationKeysetFlags", DoNotGenerateAcw=true)]
	public sealed class AuthenticationKeysetFlags : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/AuthenticationKeysetFlags", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationKeysetFlags); }
		}

		internal AuthenticationKeysetFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Diversifier", DoNotGenerateAcw=true)]
	public sealed class Diversifier : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/Diversifier", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Diversifier); }
		}

		internal Diversifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Metadata", DoNotGenerateAcw=true)]
	public sealed class Metadata : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/Metadata", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Metadata); }
		}

		internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Oid", DoNotGenerateAcw=true)]
	public sealed class Oid : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/Oid", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Oid); }
		}

		internal Oid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SelectionResult", DoNotGenerateAcw=true)]
	public sealed class SelectionResult : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/SelectionResult", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelectionResult); }
		}

		internal SelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SeosTag", DoNotGenerateAcw=true)]
	public sealed class SeosTag : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/domain/SeosTag", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeosTag); }
		}

		internal SeosTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
