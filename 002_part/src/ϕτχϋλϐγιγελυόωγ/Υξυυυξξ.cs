/*
 * Binds a Java class that implements java.io.Closeable. Managed code can create an instance, close
 * it, and call an instance method that takes and returns a Closeable. Instance calls go through
 * this object's Handle, so the Java object must exist before them.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υξυυυξξ", DoNotGenerateAcw=true)]
	public sealed class Υξυυυξξ : global::Java.Lang.Object, global::Java.IO.ICloseable {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for the constructor, close and the Closeable method; each is resolved lazily.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_close;
		static IntPtr id_ѫѫѫ046B046Bѫѫ_Ljava_io_Closeable_;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/υξυυυξξ", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Υξυυυξξ); }
		}

		internal Υξυυυξξ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Υξυυυξξ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Υξυυυξξ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over its
				// local reference. FinishCreateInstance then runs the Java no-argument constructor
				// on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			
			try {
				JNIEnv.CallVoidMethod (Handle, id_close);
			} finally {
			}
		}

		[global::Java.Interop.JavaTypeParameters (new string[] { "T extends java.io.Closeable" })]
		[Register ("ѫѫѫ046B046Bѫѫ", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "")]
		public unsafe global::Java.Lang.Object? Ѫѫѫ046B046Bѫѫ (global::Java.Lang.Object? p0)
		{
			if (id_ѫѫѫ046B046Bѫѫ_Ljava_io_Closeable_ == IntPtr.Zero)
				id_ѫѫѫ046B046Bѫѫ_Ljava_io_Closeable_ = JNIEnv.GetMethodID (class_ref, "ѫѫѫ046B046Bѫѫ", "(Ljava/io/Closeable;)Ljava/io/Closeable;");
			
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_ѫѫѫ046B046Bѫѫ_Ljava_io_Closeable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
