using System;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Crypto {

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EcdsaSignature", DoNotGenerateAcw=true)]
	public sealed class EcdsaSignature : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/EcdsaSignature", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EcdsaSignature); }
		}

		internal EcdsaSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/EncryptionAlgorithm", DoNotGenerateAcw=true)]
	public sealed class EncryptionAlgorithm : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/EncryptionAlgorithm", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EncryptionAlgorithm); }
		}

		internal EncryptionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/HashAlgorithm", DoNotGenerateAcw=true)]
	public sealed class HashAlgorithm : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/HashAlgorithm", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HashAlgorithm); }
		}

		internal HashAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solrirex/seos/access/crypto/SymmetricKeyPair", DoNotGenerateAcw=true)]
	public sealed class SymmetricKeyPair : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/solrirex/seos/access/crypto/SymmetricKeyPair", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymmetricKeyPair); }
		}

		internal SymmetricKeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
