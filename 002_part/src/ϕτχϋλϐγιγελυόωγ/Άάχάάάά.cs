/*
 * Lets managed code use a Java broadcast receiver class and call a Java callback interface nested
 * in it. Every call to Java looks up its JNI method ID once, stores it in a field and then calls
 * through Handle. The constructor builds the Java object from a Context and a callback object. The
 * nested invoker wraps a Java object that implements the interface, and its static n_ handlers
 * send calls from Java to managed implementations. The class reference is found once and kept in
 * java_class_handle.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using System;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ
{
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχάάάά", DoNotGenerateAcw=true)]
	public sealed class Άάχάάάά : global::Android.Content.BroadcastReceiver
	{
		/// <summary>
		/// FindClass fills this slot on the first read of class_ref, so later reads skip the class
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχάάάά", ref java_class_handle);
			}
		}

		/// <summary>
		/// The binding runtime uses ThresholdClass and ThresholdType to pair the Java class with
		/// this managed type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Άάχάάάά); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal Άάχάάάά (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_άάχάάάά_άχχάάάά_;
		[Register (".ctor", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά;)V", "")]
		public unsafe Άάχάάάά (global::Android.Content.Context p0, global::ϕτχϋλϐγιγελυόωγ.Άάχάάάά.IΆχχάάάά p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java instance is built from the subclass's own type
				// and the constructor signature so that its overrides are reached, and the cached
				// constructor ID is skipped.
				if (GetType () != typeof (Άάχάάάά)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά;)V", __args);
					return;
				}

				// This is the exact class, so the `<init>` ID is looked up once and then reused
				// from the static field.
				if (id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_άάχάάάά_άχχάάάά_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_άάχάάάά_άχχάάάά_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_άάχάάάά_άχχάάάά_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_άάχάάάά_άχχάάάά_, __args);
			} finally {
				// Keeps both arguments alive until the JNI calls that read their handles from
				// __args have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent? p1)
		{
			// Looks up the onReceive ID on the first call, then makes a virtual JNI call on Handle
			// with the context and the intent.
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ѕ0455ѕѕѕ0455ѕ;
		[Register ("ѕ0455ѕѕѕ0455ѕ", "()V", "")]
		public void Ѕ0455ѕѕѕ0455ѕ ()
		{
			// Uses the same pattern as onReceive, but with no arguments, so no JValue array is
			// built.
			if (id_ѕ0455ѕѕѕ0455ѕ == IntPtr.Zero)
				id_ѕ0455ѕѕѕ0455ѕ = JNIEnv.GetMethodID (class_ref, "ѕ0455ѕѕѕ0455ѕ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѕ0455ѕѕѕ0455ѕ);
		}

		static IntPtr id_ѕѕ0455ѕѕ0455ѕ;
		[Register ("ѕѕ0455ѕѕ0455ѕ", "()V", "")]
		public void Ѕѕ0455ѕѕ0455ѕ ()
		{
			if (id_ѕѕ0455ѕѕ0455ѕ == IntPtr.Zero)
				id_ѕѕ0455ѕѕ0455ѕ = JNIEnv.GetMethodID (class_ref, "ѕѕ0455ѕѕ0455ѕ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѕѕ0455ѕѕ0455ѕ);
		}

		/// <summary>
		/// Wraps a Java object that implements the nested interface so that C# code can call its
		/// two methods.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά", DoNotGenerateAcw=true)]
		internal class IΆχχάάάάInvoker : global::Java.Lang.Object, IΆχχάάάά {
			/// <summary>
			/// Global reference to the real class of the wrapped object, used for method ID lookups
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_м043Cмм043C043C043C;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once, and the runtime registers it so that Java calls to this
			/// method reach n_М043Cмм043C043C043C; the interface's Register attribute names this
			/// getter.
			/// </summary>
			static Delegate GetМ043Cмм043C043C043CHandler ()
			{
				if (cb_м043Cмм043C043C043C == null)
					cb_м043Cмм043C043C043C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_М043Cмм043C043C043C);
				return cb_м043Cмм043C043C043C;
			}

			/// <summary>
			/// Entry point for Java: it wraps native__this as the managed interface without taking
			/// ownership, then calls the managed implementation.
			/// </summary>
			static void n_М043Cмм043C043C043C (IntPtr jnienv, IntPtr native__this)
			{
				global::ϕτχϋλϐγιγελυόωγ.Άάχάάάά.IΆχχάάάά __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάάάά.IΆχχάάάά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.М043Cмм043C043C043C ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is an instance field because class_ref is per object and may be a
			/// different class for each wrapped object.
			/// </summary>
			IntPtr id_м043Cмм043C043C043C;
			public unsafe void М043Cмм043C043C043C ()
			{
				if (id_м043Cмм043C043C043C == IntPtr.Zero)
					id_м043Cмм043C043C043C = JNIEnv.GetMethodID (class_ref, "м043Cмм043C043C043C", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_м043Cмм043C043C043C);
			}

			static Delegate cb_мммм043C043C043C;
#pragma warning disable 0169
			static Delegate GetМммм043C043C043CHandler ()
			{
				if (cb_мммм043C043C043C == null)
					cb_мммм043C043C043C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Мммм043C043C043C);
				return cb_мммм043C043C043C;
			}

			static void n_Мммм043C043C043C (IntPtr jnienv, IntPtr native__this)
			{
				global::ϕτχϋλϐγιγελυόωγ.Άάχάάάά.IΆχχάάάά __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Άάχάάάά.IΆχχάάάά> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Мммм043C043C043C ();
			}
#pragma warning restore 0169

			IntPtr id_мммм043C043C043C;
			public unsafe void Мммм043C043C043C ()
			{
				if (id_мммм043C043C043C == IntPtr.Zero)
					id_мммм043C043C043C = JNIEnv.GetMethodID (class_ref, "мммм043C043C043C", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_мммм043C043C043C);
			}

			/// <summary>
			/// Fixed class reference that only Validate uses for its instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IΆχχάάάάInvoker); }
			}

			/// <summary>
			/// Constructs an instance of this wrapper for the specified JNI handle value, generally related to the <c>this</c> handle value
			/// during native callbacks.
			/// </summary>
			/// <returns>The object.</returns>
			/// <param name="handle">JNI handle to wrap.</param>
			/// <param name="transfer">Describes how to handle the JNI handle; see the <see cref="JniHandleOwnership" /> enumeration.</param>
			public static IΆχχάάάά? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IΆχχάάάά> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the actual Java class, when the handle is
				// not an instance of the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "ϕτχϋλϐγιγελυόωγ.άάχάάάά.άχχάάάά"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference before the base dispose, and zeroes it so that a
				// second Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong type is never
			/// wrapped.
			/// </summary>
			public IΆχχάάάάInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, so it is promoted to a global one that
				// outlives the current JNI frame, and then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// The Register attribute names the invoker type, and each method's attribute names its
		/// handler getter and the assembly it is in.
		/// </summary>
		[Register ("ϕτχϋλϐγιγελυόωγ/άάχάάάά$άχχάάάά", "", "ϕτχϋλϐγιγελυόωγ.Άάχάάάά/IΆχχάάάάInvoker")]
		public interface IΆχχάάάά : IJavaObject, IDisposable {
			[Register ("м043Cмм043C043C043C", "()V", "GetМ043Cмм043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.Άάχάάάά/IΆχχάάάάInvoker, DroidLibMobileKey")]
			void М043Cмм043C043C043C ();

			[Register ("мммм043C043C043C", "()V", "GetМммм043C043C043CHandler:ϕτχϋλϐγιγελυόωγ.Άάχάάάά/IΆχχάάάάInvoker, DroidLibMobileKey")]
			void Мммм043C043C043C ();
		}
	}
}
