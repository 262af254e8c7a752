/*
 * Wraps a Java class in a managed peer so .NET code can construct it from a signed byte or a byte
 * array and call its four no-argument Java methods through JNI. The Java class reference is found
 * on first use through class_ref and cached in java_class_handle, and each constructor and method
 * ID is cached in its own static field the first time it is needed. Each virtual method comes as a
 * pair: a public wrapper that calls into Java, and a static n_ callback that lets Java call a
 * managed override. Its Get...Handler method, named in the Register attribute, supplies that
 * callback. Wrappers call Java directly when the runtime type is exactly this class, and otherwise
 * call non-virtually through ThresholdClass, so a managed subclass override does not loop back
 * into itself.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']"
	[Register ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9", DoNotGenerateAcw=true)]
	public partial class Δωωδδωω : global::Java.Lang.Object {

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by JNIEnv.FindClass through the ref argument the
		/// first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass keep the class reference it
				// finds, so later reads reuse it instead of searching again.
				return JNIEnv.FindClass ("\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3/\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type this binding
		/// covers; the method wrappers compare against them to choose a virtual or non-virtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δωωδδωω); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected Δωωδδωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_B;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/constructor[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe Δωωδδωω (sbyte p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is built with IntPtr.Zero, so a non-zero Handle here means a Java instance
			// is already attached to this peer, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue on the stack carries the argument for the "(B)V" signature; Java byte is
			// signed, so sbyte maps to it directly (-128 to 127).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java type, so the instance is created from GetType()
			// by signature; only the exact type uses the cached constructor ID below.
			if (GetType () != typeof (Δωωδδωω)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(B)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split, so SetHandle has tied the Java
				// object to this peer before any Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, "(B)V", __args);
				return;
			}

			// The constructor ID is looked up once and then reused; IntPtr.Zero means it has not
			// been fetched yet.
			if (id_ctor_B == IntPtr.Zero)
				id_ctor_B = JNIEnv.GetMethodID (class_ref, "<init>", "(B)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_B, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_B, __args);
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/constructor[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe Δωωδδωω (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte[] held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (Δωωδδωω)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			} finally {
				// This runs even if construction throws: CopyArray writes any changes Java made
				// back into p0, then the local reference is freed. When p0 is null, no copy or
				// delete happens.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p0 reachable until the copy back has finished.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate so it is created only once and is not collected while Java
		/// can still call it.
		/// </summary>
		static Delegate cb_дд04340434043404340434;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the method's Register attribute, when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetДд04340434043404340434Handler ()
		{
			if (cb_дд04340434043404340434 == null)
				cb_дд04340434043404340434 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Дд04340434043404340434);
			return cb_дд04340434043404340434;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that reference, calls the virtual method so any managed override runs, and
		/// returns the result to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Дд04340434043404340434 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Дд04340434043404340434 ());
		}
#pragma warning restore 0169

		static IntPtr id_дд04340434043404340434;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/method[@name='дд04340434043404340434' and count(parameter)=0]"
		[Register ("дд04340434043404340434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;", "GetДд04340434043404340434Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus Дд04340434043404340434 ()
		{
			// This cached ID is used only on the exact-type path; the subclass path looks its ID
			// up on ThresholdClass on every call.
			if (id_дд04340434043404340434 == IntPtr.Zero)
				id_дд04340434043404340434 = JNIEnv.GetMethodID (class_ref, "дд04340434043404340434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;");
			try {
				// For a subclass, the non-virtual call runs the Java implementation instead of
				// dispatching back through n_ into the managed override, which would recurse.
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// and release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (JNIEnv.CallObjectMethod  (Handle, id_дд04340434043404340434), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "дд04340434043404340434", "()Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_ѹ04790479ѹѹѹѹ;
#pragma warning disable 0169
		static Delegate GetѸ04790479ѹѹѹѹHandler ()
		{
			if (cb_ѹ04790479ѹѹѹѹ == null)
				cb_ѹ04790479ѹѹѹѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Ѹ04790479ѹѹѹѹ);
			return cb_ѹ04790479ѹѹѹѹ;
		}

		/// <summary>
		/// The primitive byte result goes back to Java as sbyte with no conversion.
		/// </summary>
		static sbyte n_Ѹ04790479ѹѹѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ѹ04790479ѹѹѹѹ ();
		}
#pragma warning restore 0169

		static IntPtr id_ѹ04790479ѹѹѹѹ;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/method[@name='ѹ04790479ѹѹѹѹ' and count(parameter)=0]"
		[Register ("ѹ04790479ѹѹѹѹ", "()B", "GetѸ04790479ѹѹѹѹHandler")]
		public virtual unsafe sbyte Ѹ04790479ѹѹѹѹ ()
		{
			if (id_ѹ04790479ѹѹѹѹ == IntPtr.Zero)
				id_ѹ04790479ѹѹѹѹ = JNIEnv.GetMethodID (class_ref, "ѹ04790479ѹѹѹѹ", "()B");
			try {
				// Same dispatch rule as the other wrappers: a direct virtual call for the exact
				// type, a non-virtual call through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_ѹ04790479ѹѹѹѹ);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ04790479ѹѹѹѹ", "()B"));
			} finally {
			}
		}

		static Delegate cb_ѹѹ0479ѹѹѹѹ;
#pragma warning disable 0169
		static Delegate GetѸѹ0479ѹѹѹѹHandler ()
		{
			if (cb_ѹѹ0479ѹѹѹѹ == null)
				cb_ѹѹ0479ѹѹѹѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѹѹ0479ѹѹѹѹ);
			return cb_ѹѹ0479ѹѹѹѹ;
		}

		/// <summary>
		/// The managed byte[] returned by the override is copied into a new Java array, and that
		/// local reference is returned to Java.
		/// </summary>
		static IntPtr n_Ѹѹ0479ѹѹѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Ѹѹ0479ѹѹѹѹ ());
		}
#pragma warning restore 0169

		static IntPtr id_ѹѹ0479ѹѹѹѹ;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/method[@name='ѹѹ0479ѹѹѹѹ' and count(parameter)=0]"
		[Register ("ѹѹ0479ѹѹѹѹ", "()[B", "GetѸѹ0479ѹѹѹѹHandler")]
		public virtual unsafe byte[] Ѹѹ0479ѹѹѹѹ ()
		{
			if (id_ѹѹ0479ѹѹѹѹ == IntPtr.Zero)
				id_ѹѹ0479ѹѹѹѹ = JNIEnv.GetMethodID (class_ref, "ѹѹ0479ѹѹѹѹ", "()[B");
			try {
				// GetArray copies the Java array into a new managed byte[], and TransferLocalRef
				// frees the Java local reference afterwards, so later changes to the result do not
				// reach Java.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ѹѹ0479ѹѹѹѹ), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹ0479ѹѹѹѹ", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_ѹѹѹ0479ѹѹѹ;
#pragma warning disable 0169
		static Delegate GetѸѹѹ0479ѹѹѹHandler ()
		{
			if (cb_ѹѹѹ0479ѹѹѹ == null)
				cb_ѹѹѹ0479ѹѹѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹѹѹ0479ѹѹѹ);
			return cb_ѹѹѹ0479ѹѹѹ;
		}

		/// <summary>
		/// The managed bool return is passed back to Java as a JNI boolean.
		/// </summary>
		static bool n_Ѹѹѹ0479ѹѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωωδδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ѹѹѹ0479ѹѹѹ ();
		}
#pragma warning restore 0169

		static IntPtr id_ѹѹѹ0479ѹѹѹ;
		#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='\U000003D5\U000003C4\U000003C7\U000003CB\U000003BB\U000003D0\U000003B3\U000003B9\U000003B3\U000003B5\U000003BB\U000003C5\U000003CC\U000003C9\U000003B3']/class[@name='\U000003B4\U000003C9\U000003C9\U000003B4\U000003B4\U000003C9\U000003C9']/method[@name='ѹѹѹ0479ѹѹѹ' and count(parameter)=0]"
		[Register ("ѹѹѹ0479ѹѹѹ", "()Z", "GetѸѹѹ0479ѹѹѹHandler")]
		public virtual unsafe bool Ѹѹѹ0479ѹѹѹ ()
		{
			if (id_ѹѹѹ0479ѹѹѹ == IntPtr.Zero)
				id_ѹѹѹ0479ѹѹѹ = JNIEnv.GetMethodID (class_ref, "ѹѹѹ0479ѹѹѹ", "()Z");
			try {
				// A direct CallBooleanMethod for the exact type, or a non-virtual call through
				// ThresholdClass for subclasses, for the same recursion reason as the other
				// wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_ѹѹѹ0479ѹѹѹ);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹѹ0479ѹѹѹ", "()Z"));
			} finally {
			}
		}

	}
}
