/*
 * Binds a Java class for use from managed Android code: the managed peer holds a JNI handle to a
 * Java object, and its members forward to that object through JNI. Five properties read and write
 * Java fields. Methods come in three kinds: fixed calls straight into Java, virtual calls a
 * managed subclass may override, and abstract methods a managed subclass must supply. For each
 * overridable or abstract method, a static n_ trampoline takes calls coming from Java, finds the
 * managed peer and dispatches to the override, so control flows both ways. Two nested sealed peers
 * wrap Java runnables that hold a reference back to an outer instance.
 */
using System;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// Maps this managed type to the Java class named in the attribute. DoNotGenerateAcw=true stops
	/// the build from generating a Java wrapper for it, so that Java class must already exist on
	/// the Java side. Implementing the library's Bluetooth state-change listener interface lets
	/// Java code pass this peer anywhere that listener type is expected, with OnBluetoothEnabled
	/// and OnBluetoothDisabled as its callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωδωω", DoNotGenerateAcw=true)]
	public abstract class Δωδωδωω : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Ble.BluetoothStateChangeReceiver.IBluetoothStateChangedListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, IΛλλλυλλ {
		/// <summary>
		/// JNI field IDs for the five bound Java fields, one static per field; IntPtr.Zero means
		/// not looked up yet. Each property fills its own ID on first get or set, and every
		/// instance reuses it, which works because a field ID belongs to the class, not to an
		/// object.
		/// </summary>
		static IntPtr и04380438и043804380438_jfieldId;
		static IntPtr и0438ии043804380438_jfieldId;
		static IntPtr ии0438и043804380438_jfieldId;
		static IntPtr иии0438043804380438_jfieldId;
		static IntPtr ииии043804380438_jfieldId;
		/// <summary>
		/// Compile-time copy of a Java long constant, registered under its Java name. Because it is
		/// a C# const, the value 1000 is baked into managed callers when they compile, so a change
		/// on the Java side reaches them only after they are rebuilt.
		/// </summary>
		[Register ("ии04380438и04380438")]
		public const long Ии04380438и04380438 = (long) 1000;

		/// <summary>
		/// Runnable held in a Java field of the bound object. Reads and writes go straight to that
		/// field, so the Java object, not this peer, owns the value, and Java-side changes show up
		/// on the next read.
		/// </summary>
		[Register ("и04380438и043804380438")]
		public global::Java.Lang.IRunnable И04380438и043804380438 {
			get {
				// The descriptor string must match the Java field's declared type exactly; with a
				// mismatch GetFieldID cannot find the field and the access fails.
				if (и04380438и043804380438_jfieldId == IntPtr.Zero)
					и04380438и043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "и04380438и043804380438", "Ljava/lang/Runnable;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// GetObject, which adopts and releases it, so the getter needs no DeleteLocalRef
				// of its own.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.GetObjectField (Handle, и04380438и043804380438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (и04380438и043804380438_jfieldId == IntPtr.Zero)
					и04380438и043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "и04380438и043804380438", "Ljava/lang/Runnable;");
				// ToLocalJniHandle yields a temporary local reference for the managed value, which
				// SetField then stores in the Java field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, и04380438и043804380438_jfieldId, local_value);
				} finally {
					// Deleting the local reference in finally keeps it from leaking even when
					// SetField throws. The Java field keeps its own reference to the object, so
					// this temporary one is no longer needed, and without the delete repeated sets
					// on one thread could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field typed with a library interface; GetObject wraps the returned handle in the managed
		/// IΔωωδωωω binding. This property's type matches the constructor's fourth parameter.
		/// </summary>
		[Register ("и0438ии043804380438")]
		public global::ϕτχϋλϐγιγελυόωγ.IΔωωδωωω И0438ии043804380438 {
			get {
				if (и0438ии043804380438_jfieldId == IntPtr.Zero)
					и0438ии043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "и0438ии043804380438", "Lϕτχϋλϐγιγελυόωγ/δωωδωωω;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΔωωδωωω> (JNIEnv.GetObjectField (Handle, и0438ии043804380438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (и0438ии043804380438_jfieldId == IntPtr.Zero)
					и0438ии043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "и0438ии043804380438", "Lϕτχϋλϐγιγελυόωγ/δωωδωωω;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, и0438ии043804380438_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Second Runnable field with its own field-ID cache. The two Runnable properties share a
		/// type but not a field, so reusing the first ID here would read the wrong field.
		/// </summary>
		[Register ("ии0438и043804380438")]
		public global::Java.Lang.IRunnable Ии0438и043804380438 {
			get {
				if (ии0438и043804380438_jfieldId == IntPtr.Zero)
					ии0438и043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "ии0438и043804380438", "Ljava/lang/Runnable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.GetObjectField (Handle, ии0438и043804380438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ии0438и043804380438_jfieldId == IntPtr.Zero)
					ии0438и043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "ии0438и043804380438", "Ljava/lang/Runnable;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ии0438и043804380438_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Android Context stored in the Java object; its type matches the constructor's first
		/// parameter.
		/// </summary>
		[Register ("иии0438043804380438")]
		public global::Android.Content.Context Иии0438043804380438 {
			get {
				if (иии0438043804380438_jfieldId == IntPtr.Zero)
					иии0438043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "иии0438043804380438", "Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, иии0438043804380438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (иии0438043804380438_jfieldId == IntPtr.Zero)
					иии0438043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "иии0438043804380438", "Landroid/content/Context;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, иии0438043804380438_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field of the library type IϏϏϏιϏιϏ, the same type the constructor takes as its second
		/// argument.
		/// </summary>
		[Register ("ииии043804380438")]
		public global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ Ииии043804380438 {
			get {
				if (ииии043804380438_jfieldId == IntPtr.Zero)
					ииии043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "ииии043804380438", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;");
				return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (JNIEnv.GetObjectField (Handle, ииии043804380438_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ииии043804380438_jfieldId == IntPtr.Zero)
					ииии043804380438_jfieldId = JNIEnv.GetFieldID (class_ref, "ииии043804380438", "Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ииии043804380438_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle that FindClass fills on first use. The `new` modifier hides
		/// the base type's member of the same name, so lookups for this type never use the base
		/// class's handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class name once and
				// return the stored handle on later calls. The field, method and constructor
				// lookups in this type go through here.
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωδωδωω", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this peer is bound at. The overridable methods compare GetType() with ThresholdType to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Δωδωδωω); }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap an existing Java object in a managed
		/// peer; transfer says whether the peer takes over the given reference or leaves it with
		/// its owner.
		/// </summary>
		protected Δωδωδωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the four-argument Java constructor, filled on first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_δωδωωωω_Lϕτχϋλϐγιγελυόωγ_δωωδωωω_;
		/// <summary>
		/// Creates a new Java object and binds this peer to it. The four arguments go to the Java
		/// constructor in the order the descriptor spells out: Context, IϏϏϏιϏιϏ, IΔωδωωωω, then
		/// IΔωωδωωω.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/δωδωωωω;Lϕτχϋλϐγιγελυόωγ/δωωδωωω;)V", "")]
		public unsafe Δωδωδωω (global::Android.Content.Context p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ p1, global::ϕτχϋλϐγιγελυόωγ.IΔωδωωωω p2, global::ϕτχϋλϐγιγελυόωγ.IΔωωδωωω p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so the
			// constructor stops here rather than create a second Java object for one peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/δωδωωωω;Lϕτχϋλϐγιγελυόωγ/δωωδωωω;)V";
			try {
				// The argument array lives on the stack for this call only, so nothing needs
				// freeing afterward; each JValue for an object argument carries that object's JNI
				// handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, StartCreateInstance gets the runtime type, so the Java
				// object created is of that subclass's own Java type, and Java calls to overridden
				// methods come back to the managed overrides. SetHandle with TransferLocalRef
				// makes the peer own the new reference.
				if (GetType () != typeof (Δωδωδωω)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only now, with the same descriptor and arguments,
					// after SetHandle has bound the peer, so a managed override called from the
					// Java constructor can already find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_δωδωωωω_Lϕτχϋλϐγιγελυόωγ_δωωδωωω_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_δωδωωωω_Lϕτχϋλϐγιγελυόωγ_δωωδωωω_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/δωδωωωω;Lϕτχϋλϐγιγελυόωγ/δωωδωωω;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_δωδωωωω_Lϕτχϋλϐγιγελυόωγ_δωωδωωω_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_δωδωωωω_Lϕτχϋλϐγιγελυόωγ_δωωδωωω_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onBluetoothDisabled. It stays null until the
		/// connector first builds it, and the static is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_onBluetoothDisabled;
		#pragma warning disable 0169
		static Delegate GetOnBluetoothDisabledHandler ()
		{
			if (cb_onBluetoothDisabled is null)
				cb_onBluetoothDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothDisabled);
			return cb_onBluetoothDisabled;
		}

		/// <summary>
		/// Entry point for Java calls. It finds or creates the managed peer for native__this with
		/// DoNotTransfer, because that reference belongs to the calling JNI frame, then calls the
		/// virtual method so a managed override runs.
		/// </summary>
		static void n_OnBluetoothDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothDisabled ();
		}
		#pragma warning restore 0169

		static IntPtr id_onBluetoothDisabled;
		/// <summary>
		/// Managed-to-Java call of the listener's disabled callback, with no arguments and no
		/// result.
		/// </summary>
		[Register ("onBluetoothDisabled", "()V", "GetOnBluetoothDisabledHandler")]
		public virtual void OnBluetoothDisabled ()
		{
			if (id_onBluetoothDisabled == IntPtr.Zero)
				id_onBluetoothDisabled = JNIEnv.GetMethodID (class_ref, "onBluetoothDisabled", "()V");
			// On the exact bound type, a normal virtual call lets Java pick the implementation.
			// Otherwise the call is nonvirtual against ThresholdClass, with its method ID looked
			// up on each call, so the Java implementation itself runs. With a virtual call, a
			// managed override that calls base would land on the Java override, which routes back
			// into the same managed method and recurses without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothDisabled);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothDisabled", "()V"));
		}

		static Delegate? cb_onBluetoothEnabled;
		#pragma warning disable 0169
		static Delegate GetOnBluetoothEnabledHandler ()
		{
			if (cb_onBluetoothEnabled is null)
				cb_onBluetoothEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBluetoothEnabled);
			return cb_onBluetoothEnabled;
		}

		/// <summary>
		/// Java calls of the enabled callback enter managed code here, the counterpart of
		/// n_OnBluetoothDisabled.
		/// </summary>
		static void n_OnBluetoothEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothEnabled ();
		}
		#pragma warning restore 0169

		static IntPtr id_onBluetoothEnabled;
		/// <summary>
		/// Forwards to Java's onBluetoothEnabled with the same exact-type check as
		/// OnBluetoothDisabled, so an override that calls base reaches the Java implementation
		/// rather than itself.
		/// </summary>
		[Register ("onBluetoothEnabled", "()V", "GetOnBluetoothEnabledHandler")]
		public virtual void OnBluetoothEnabled ()
		{
			if (id_onBluetoothEnabled == IntPtr.Zero)
				id_onBluetoothEnabled = JNIEnv.GetMethodID (class_ref, "onBluetoothEnabled", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothEnabled);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothEnabled", "()V"));
		}

		/// <summary>
		/// Delegate cache for the first abstract callback. There is no id_ field beside it, because
		/// an abstract method has no managed-to-Java body that would need a method ID.
		/// </summary>
		static Delegate? cb_Ѥ046404640464Ѥ0464Ѥ;
		#pragma warning disable 0169
		static Delegate GetѤ046404640464Ѥ0464ѤHandler ()
		{
			if (cb_Ѥ046404640464Ѥ0464Ѥ is null)
				cb_Ѥ046404640464Ѥ0464Ѥ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ046404640464Ѥ0464Ѥ);
			return cb_Ѥ046404640464Ѥ0464Ѥ;
		}

		/// <summary>
		/// Java calls of this method end here and go straight to the subclass's implementation,
		/// which is the only route by which Java reaches it.
		/// </summary>
		static void n_Ѥ046404640464Ѥ0464Ѥ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ046404640464Ѥ0464Ѥ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete managed subclass must supply this body, and the connector named
		/// in the attribute lets Java calls reach it.
		/// </summary>
		[Register ("Ѥ046404640464Ѥ0464Ѥ", "()V", "GetѤ046404640464Ѥ0464ѤHandler")]
		public abstract void Ѥ046404640464Ѥ0464Ѥ ();

		static Delegate? cb_ѤѤ046404640464ѤѤ;
		#pragma warning disable 0169
		static Delegate GetѤѤ046404640464ѤѤHandler ()
		{
			if (cb_ѤѤ046404640464ѤѤ is null)
				cb_ѤѤ046404640464ѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ѤѤ046404640464ѤѤ);
			return cb_ѤѤ046404640464ѤѤ;
		}

		static void n_ѤѤ046404640464ѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ѤѤ046404640464ѤѤ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Second abstract no-argument callback. It takes the same route from Java as the one
		/// above, through its own connector and cached delegate.
		/// </summary>
		[Register ("ѤѤ046404640464ѤѤ", "()V", "GetѤѤ046404640464ѤѤHandler")]
		public abstract void ѤѤ046404640464ѤѤ ();

		/// <summary>
		/// Method ID cache for the long-argument call, filled on first use.
		/// </summary>
		static IntPtr id_ѹ04790479047904790479ѹ_J;
		/// <summary>
		/// The empty connector means this method is not virtual, cannot be overridden from managed
		/// code and has no Java-to-managed route. The JNI call itself still uses normal Java
		/// dispatch, so a Java subclass's override would run.
		/// </summary>
		[Register ("ѹ04790479047904790479ѹ", "(J)V", "")]
		public unsafe void Ѹ04790479047904790479ѹ (long p0)
		{
			if (id_ѹ04790479047904790479ѹ_J == IntPtr.Zero)
				id_ѹ04790479047904790479ѹ_J = JNIEnv.GetMethodID (class_ref, "ѹ04790479047904790479ѹ", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(long) fills the jlong slot that the (J)V descriptor expects.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_ѹ04790479047904790479ѹ_J, __args);
		}

		static Delegate? cb_ѹ0479047904790479ѹѹ;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z delegate type fixes the native signature: JNI env, this, and a
		/// boolean result.
		/// </summary>
		static Delegate GetѸ0479047904790479ѹѹHandler ()
		{
			if (cb_ѹ0479047904790479ѹѹ is null)
				cb_ѹ0479047904790479ѹѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹ0479047904790479ѹѹ);
			return cb_ѹ0479047904790479ѹѹ;
		}

		static bool n_Ѹ0479047904790479ѹѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹ0479047904790479ѹѹ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract boolean query that a managed subclass must answer; the answer goes back to the
		/// Java caller as a jboolean through n_Ѹ0479047904790479ѹѹ.
		/// </summary>
		[Register ("ѹ0479047904790479ѹѹ", "()Z", "GetѸ0479047904790479ѹѹHandler")]
		public abstract bool Ѹ0479047904790479ѹѹ ();

		static Delegate? cb_ѹ047904790479ѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ047904790479ѹ0479ѹHandler ()
		{
			if (cb_ѹ047904790479ѹ0479ѹ is null)
				cb_ѹ047904790479ѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹ047904790479ѹ0479ѹ);
			return cb_ѹ047904790479ѹ0479ѹ;
		}

		static bool n_Ѹ047904790479ѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned directly and JNI receives it as the method's
			// jboolean result.
			return __this.Ѹ047904790479ѹ0479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹ047904790479ѹ0479ѹ;
		/// <summary>
		/// Overridable boolean call: Java reaches an override through the trampoline above, and
		/// managed code reaches Java through this body.
		/// </summary>
		[Register ("ѹ047904790479ѹ0479ѹ", "()Z", "GetѸ047904790479ѹ0479ѹHandler")]
		public virtual bool Ѹ047904790479ѹ0479ѹ ()
		{
			if (id_ѹ047904790479ѹ0479ѹ == IntPtr.Zero)
				id_ѹ047904790479ѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ047904790479ѹ0479ѹ", "()Z");
			// CallBooleanMethod returns the Java result as a bool. The nonvirtual branch returns
			// the ThresholdClass implementation's result, for the same recursion reason as in
			// OnBluetoothDisabled.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ѹ047904790479ѹ0479ѹ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ047904790479ѹ0479ѹ", "()Z"));
		}

		static Delegate? cb_ѹ04790479ѹ04790479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ04790479ѹ04790479ѹHandler ()
		{
			if (cb_ѹ04790479ѹ04790479ѹ is null)
				cb_ѹ04790479ѹ04790479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹ04790479ѹ04790479ѹ);
			return cb_ѹ04790479ѹ04790479ѹ;
		}

		static void n_Ѹ04790479ѹ04790479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹ04790479ѹ04790479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹ04790479ѹ04790479ѹ;
		/// <summary>
		/// Overridable no-argument void call, with the same exact-type dispatch rule as the
		/// listener methods.
		/// </summary>
		[Register ("ѹ04790479ѹ04790479ѹ", "()V", "GetѸ04790479ѹ04790479ѹHandler")]
		public virtual void Ѹ04790479ѹ04790479ѹ ()
		{
			if (id_ѹ04790479ѹ04790479ѹ == IntPtr.Zero)
				id_ѹ04790479ѹ04790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ04790479ѹ04790479ѹ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹ04790479ѹ04790479ѹ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ04790479ѹ04790479ѹ", "()V"));
		}

		static Delegate? cb_ѹ04790479ѹѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ04790479ѹѹ0479ѹHandler ()
		{
			if (cb_ѹ04790479ѹѹ0479ѹ is null)
				cb_ѹ04790479ѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹ04790479ѹѹ0479ѹ);
			return cb_ѹ04790479ѹѹ0479ѹ;
		}

		static bool n_Ѹ04790479ѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹ04790479ѹѹ0479ѹ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Third abstract boolean query; the subclass's answer is returned unchanged to Java.
		/// </summary>
		[Register ("ѹ04790479ѹѹ0479ѹ", "()Z", "GetѸ04790479ѹѹ0479ѹHandler")]
		public abstract bool Ѹ04790479ѹѹ0479ѹ ();

		static Delegate? cb_ѹ0479ѹ047904790479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ0479ѹ047904790479ѹHandler ()
		{
			if (cb_ѹ0479ѹ047904790479ѹ is null)
				cb_ѹ0479ѹ047904790479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹ0479ѹ047904790479ѹ);
			return cb_ѹ0479ѹ047904790479ѹ;
		}

		static void n_Ѹ0479ѹ047904790479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹ0479ѹ047904790479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹ0479ѹ047904790479ѹ;
		/// <summary>
		/// Another overridable void call; its Java-to-managed route is n_Ѹ0479ѹ047904790479ѹ.
		/// </summary>
		[Register ("ѹ0479ѹ047904790479ѹ", "()V", "GetѸ0479ѹ047904790479ѹHandler")]
		public virtual void Ѹ0479ѹ047904790479ѹ ()
		{
			if (id_ѹ0479ѹ047904790479ѹ == IntPtr.Zero)
				id_ѹ0479ѹ047904790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ0479ѹ047904790479ѹ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹ0479ѹ047904790479ѹ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ0479ѹ047904790479ѹ", "()V"));
		}

		static Delegate? cb_ѹ0479ѹ0479ѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ0479ѹ0479ѹ0479ѹHandler ()
		{
			if (cb_ѹ0479ѹ0479ѹ0479ѹ is null)
				cb_ѹ0479ѹ0479ѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ѹ0479ѹ0479ѹ0479ѹ);
			return cb_ѹ0479ѹ0479ѹ0479ѹ;
		}

		/// <summary>
		/// Java asks for a BluetoothAdapter here and gets the managed override's result back.
		/// </summary>
		static IntPtr n_Ѹ0479ѹ0479ѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned adapter into a local reference, which JNI hands
			// to the Java caller as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Ѹ0479ѹ0479ѹ0479ѹ ());
		}
		#pragma warning restore 0169

		static IntPtr id_ѹ0479ѹ0479ѹ0479ѹ;
		/// <summary>
		/// Fetches a BluetoothAdapter from the Java object. The return type is declared nullable,
		/// and TransferLocalRef lets GetObject take over the local reference that the call returns.
		/// </summary>
		[Register ("ѹ0479ѹ0479ѹ0479ѹ", "()Landroid/bluetooth/BluetoothAdapter;", "GetѸ0479ѹ0479ѹ0479ѹHandler")]
		public virtual unsafe global::Android.Bluetooth.BluetoothAdapter? Ѹ0479ѹ0479ѹ0479ѹ ()
		{
			if (id_ѹ0479ѹ0479ѹ0479ѹ == IntPtr.Zero)
				id_ѹ0479ѹ0479ѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ0479ѹ0479ѹ0479ѹ", "()Landroid/bluetooth/BluetoothAdapter;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (JNIEnv.CallObjectMethod  (Handle, id_ѹ0479ѹ0479ѹ0479ѹ), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ0479ѹ0479ѹ0479ѹ", "()Landroid/bluetooth/BluetoothAdapter;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ѹ0479ѹѹ04790479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ0479ѹѹ04790479ѹHandler ()
		{
			if (cb_ѹ0479ѹѹ04790479ѹ is null)
				cb_ѹ0479ѹѹ04790479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹ0479ѹѹ04790479ѹ);
			return cb_ѹ0479ѹѹ04790479ѹ;
		}

		static bool n_Ѹ0479ѹѹ04790479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹ0479ѹѹ04790479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹ0479ѹѹ04790479ѹ;
		/// <summary>
		/// Overridable boolean call; the value passes through unchanged in both directions.
		/// </summary>
		[Register ("ѹ0479ѹѹ04790479ѹ", "()Z", "GetѸ0479ѹѹ04790479ѹHandler")]
		public virtual bool Ѹ0479ѹѹ04790479ѹ ()
		{
			if (id_ѹ0479ѹѹ04790479ѹ == IntPtr.Zero)
				id_ѹ0479ѹѹ04790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹ0479ѹѹ04790479ѹ", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ѹ0479ѹѹ04790479ѹ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹ0479ѹѹ04790479ѹ", "()Z"));
		}

		static Delegate? cb_ѹ0479ѹѹѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸ0479ѹѹѹ0479ѹHandler ()
		{
			if (cb_ѹ0479ѹѹѹ0479ѹ is null)
				cb_ѹ0479ѹѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹ0479ѹѹѹ0479ѹ);
			return cb_ѹ0479ѹѹѹ0479ѹ;
		}

		static void n_Ѹ0479ѹѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹ0479ѹѹѹ0479ѹ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract void callback that a concrete subclass must implement.
		/// </summary>
		[Register ("ѹ0479ѹѹѹ0479ѹ", "()V", "GetѸ0479ѹѹѹ0479ѹHandler")]
		public abstract void Ѹ0479ѹѹѹ0479ѹ ();

		static IntPtr id_ѹ0479ѹѹѹѹ0479;
		/// <summary>
		/// Fixed call with no connector: managed code can call it but not override it, and the Java
		/// call uses normal dispatch with no arguments.
		/// </summary>
		[Register ("ѹ0479ѹѹѹѹ0479", "()V", "")]
		public void Ѹ0479ѹѹѹѹ0479 ()
		{
			if (id_ѹ0479ѹѹѹѹ0479 == IntPtr.Zero)
				id_ѹ0479ѹѹѹѹ0479 = JNIEnv.GetMethodID (class_ref, "ѹ0479ѹѹѹѹ0479", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѹ0479ѹѹѹѹ0479);
		}

		static Delegate? cb_ѹѹ0479047904790479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸѹ0479047904790479ѹHandler ()
		{
			if (cb_ѹѹ0479047904790479ѹ is null)
				cb_ѹѹ0479047904790479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹѹ0479047904790479ѹ);
			return cb_ѹѹ0479047904790479ѹ;
		}

		static void n_Ѹѹ0479047904790479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹ0479047904790479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹ0479047904790479ѹ;
		/// <summary>
		/// Overridable void call with its own connector and cached method ID.
		/// </summary>
		[Register ("ѹѹ0479047904790479ѹ", "()V", "GetѸѹ0479047904790479ѹHandler")]
		public virtual void Ѹѹ0479047904790479ѹ ()
		{
			if (id_ѹѹ0479047904790479ѹ == IntPtr.Zero)
				id_ѹѹ0479047904790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹ0479047904790479ѹ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹѹ0479047904790479ѹ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹ0479047904790479ѹ", "()V"));
		}

		static Delegate? cb_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
		#pragma warning disable 0169
		static Delegate GetѸѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_Handler ()
		{
			if (cb_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ is null)
				cb_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_);
			return cb_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
		}

		/// <summary>
		/// Wraps native_p0 with DoNotTransfer because the argument's reference belongs to the Java
		/// caller. A Java null arrives as a zero handle, and GetObject turns it into a null p0,
		/// which the nullable parameter allows.
		/// </summary>
		static void n_Ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ϕτχϋλϐγιγελυόωγ.Δδδωωωω? p0 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δδδωωωω> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Ѹѹ04790479ѹ0479ѹ (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_;
		/// <summary>
		/// Passes a Δδδδωωω argument to Java. The descriptor names the Java type the argument's
		/// Java object must have.
		/// </summary>
		[Register ("ѹѹ04790479ѹ0479ѹ", "(Lϕτχϋλϐγιγελυόωγ/δδδωωωω;)V", "GetѸѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_Handler")]
		public virtual unsafe void Ѹѹ04790479ѹ0479ѹ (global::ϕτχϋλϐγιγελυόωγ.Δδδωωωω? p0)
		{
			if (id_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ == IntPtr.Zero)
				id_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_ = JNIEnv.GetMethodID (class_ref, "ѹѹ04790479ѹ0479ѹ", "(Lϕτχϋλϐγιγελυόωγ/δδδωωωω;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the argument's handle; the same args array serves both dispatch
			// branches below.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹѹ04790479ѹ0479ѹ_Lϕτχϋλϐγιγελυόωγ_δδδωωωω_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹ04790479ѹ0479ѹ", "(Lϕτχϋλϐγιγελυόωγ/δδδωωωω;)V"), __args);
		}

		static IntPtr id_ѹѹ0479ѹ04790479ѹ;
		/// <summary>
		/// Second fixed no-argument call; like the other fixed calls, it has no route for a managed
		/// override.
		/// </summary>
		[Register ("ѹѹ0479ѹ04790479ѹ", "()V", "")]
		public void Ѹѹ0479ѹ04790479ѹ ()
		{
			if (id_ѹѹ0479ѹ04790479ѹ == IntPtr.Zero)
				id_ѹѹ0479ѹ04790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹ0479ѹ04790479ѹ", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ѹѹ0479ѹ04790479ѹ);
		}

		static Delegate? cb_ѹѹ0479ѹѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸѹ0479ѹѹ0479ѹHandler ()
		{
			if (cb_ѹѹ0479ѹѹ0479ѹ is null)
				cb_ѹѹ0479ѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹѹ0479ѹѹ0479ѹ);
			return cb_ѹѹ0479ѹѹ0479ѹ;
		}

		static bool n_Ѹѹ0479ѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹѹ0479ѹѹ0479ѹ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Fourth abstract boolean query; each abstract query has its own delegate cache and
		/// trampoline.
		/// </summary>
		[Register ("ѹѹ0479ѹѹ0479ѹ", "()Z", "GetѸѹ0479ѹѹ0479ѹHandler")]
		public abstract bool Ѹѹ0479ѹѹ0479ѹ ();

		static Delegate? cb_ѹѹѹ047904790479ѹ_Z;
		#pragma warning disable 0169
		static Delegate GetѸѹѹ047904790479ѹ_ZHandler ()
		{
			if (cb_ѹѹѹ047904790479ѹ_Z is null)
				cb_ѹѹѹ047904790479ѹ_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Ѹѹѹ047904790479ѹ_Z);
			return cb_ѹѹѹ047904790479ѹ_Z;
		}

		/// <summary>
		/// The boolean argument arrives from Java as the bool that the _JniMarshal_PPZ_V delegate
		/// declares, and is passed to the override unchanged.
		/// </summary>
		static void n_Ѹѹѹ047904790479ѹ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹѹ047904790479ѹ (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹѹ047904790479ѹ_Z;
		/// <summary>
		/// Overridable call taking a bool; JValue(bool) fills the jboolean slot that the (Z)V
		/// descriptor expects.
		/// </summary>
		[Register ("ѹѹѹ047904790479ѹ", "(Z)V", "GetѸѹѹ047904790479ѹ_ZHandler")]
		public virtual unsafe void Ѹѹѹ047904790479ѹ (bool p0)
		{
			if (id_ѹѹѹ047904790479ѹ_Z == IntPtr.Zero)
				id_ѹѹѹ047904790479ѹ_Z = JNIEnv.GetMethodID (class_ref, "ѹѹѹ047904790479ѹ", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹѹѹ047904790479ѹ_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹѹ047904790479ѹ", "(Z)V"), __args);
		}

		static Delegate? cb_ѹѹѹ0479ѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸѹѹ0479ѹ0479ѹHandler ()
		{
			if (cb_ѹѹѹ0479ѹ0479ѹ is null)
				cb_ѹѹѹ0479ѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹѹѹ0479ѹ0479ѹ);
			return cb_ѹѹѹ0479ѹ0479ѹ;
		}

		static void n_Ѹѹѹ0479ѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹѹ0479ѹ0479ѹ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract void callback; Java reaches the subclass's body through n_Ѹѹѹ0479ѹ0479ѹ.
		/// </summary>
		[Register ("ѹѹѹ0479ѹ0479ѹ", "()V", "GetѸѹѹ0479ѹ0479ѹHandler")]
		public abstract void Ѹѹѹ0479ѹ0479ѹ ();

		static Delegate? cb_ѹѹѹѹ04790479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸѹѹѹ04790479ѹHandler ()
		{
			if (cb_ѹѹѹѹ04790479ѹ is null)
				cb_ѹѹѹѹ04790479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ѹѹѹѹ04790479ѹ);
			return cb_ѹѹѹѹ04790479ѹ;
		}

		static bool n_Ѹѹѹѹ04790479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ѹѹѹѹ04790479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹѹѹ04790479ѹ;
		/// <summary>
		/// Overridable boolean call, dispatched like the others.
		/// </summary>
		[Register ("ѹѹѹѹ04790479ѹ", "()Z", "GetѸѹѹѹ04790479ѹHandler")]
		public virtual bool Ѹѹѹѹ04790479ѹ ()
		{
			if (id_ѹѹѹѹ04790479ѹ == IntPtr.Zero)
				id_ѹѹѹѹ04790479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹѹѹ04790479ѹ", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_ѹѹѹѹ04790479ѹ);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹѹѹ04790479ѹ", "()Z"));
		}

		static Delegate? cb_ѹѹѹѹѹ0479ѹ;
		#pragma warning disable 0169
		static Delegate GetѸѹѹѹѹ0479ѹHandler ()
		{
			if (cb_ѹѹѹѹѹ0479ѹ is null)
				cb_ѹѹѹѹѹ0479ѹ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹѹѹѹѹ0479ѹ);
			return cb_ѹѹѹѹѹ0479ѹ;
		}

		static void n_Ѹѹѹѹѹ0479ѹ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹѹѹѹ0479ѹ ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹѹѹѹ0479ѹ;
		/// <summary>
		/// Overridable void call, reached from Java through n_Ѹѹѹѹѹ0479ѹ.
		/// </summary>
		[Register ("ѹѹѹѹѹ0479ѹ", "()V", "GetѸѹѹѹѹ0479ѹHandler")]
		public virtual void Ѹѹѹѹѹ0479ѹ ()
		{
			if (id_ѹѹѹѹѹ0479ѹ == IntPtr.Zero)
				id_ѹѹѹѹѹ0479ѹ = JNIEnv.GetMethodID (class_ref, "ѹѹѹѹѹ0479ѹ", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹѹѹѹѹ0479ѹ);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹѹѹѹ0479ѹ", "()V"));
		}

		static Delegate? cb_ѹѹѹѹѹѹ0479;
		#pragma warning disable 0169
		static Delegate GetѸѹѹѹѹѹ0479Handler ()
		{
			if (cb_ѹѹѹѹѹѹ0479 is null)
				cb_ѹѹѹѹѹѹ0479 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѹѹѹѹѹѹ0479);
			return cb_ѹѹѹѹѹѹ0479;
		}

		static void n_Ѹѹѹѹѹѹ0479 (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѹѹѹѹѹѹ0479 ();
		}
		#pragma warning restore 0169

		static IntPtr id_ѹѹѹѹѹѹ0479;
		/// <summary>
		/// Last overridable void call, with the same caching and dispatch rules.
		/// </summary>
		[Register ("ѹѹѹѹѹѹ0479", "()V", "GetѸѹѹѹѹѹ0479Handler")]
		public virtual void Ѹѹѹѹѹѹ0479 ()
		{
			if (id_ѹѹѹѹѹѹ0479 == IntPtr.Zero)
				id_ѹѹѹѹѹѹ0479 = JNIEnv.GetMethodID (class_ref, "ѹѹѹѹѹѹ0479", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ѹѹѹѹѹѹ0479);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ѹѹѹѹѹѹ0479", "()V"));
		}

		static Delegate? cb_Ѥ04640464ѤѤѤѤ;
		#pragma warning disable 0169
		static Delegate GetѤ04640464ѤѤѤѤHandler ()
		{
			if (cb_Ѥ04640464ѤѤѤѤ is null)
				cb_Ѥ04640464ѤѤѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ04640464ѤѤѤѤ);
			return cb_Ѥ04640464ѤѤѤѤ;
		}

		static void n_Ѥ04640464ѤѤѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ04640464ѤѤѤѤ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract void callback that concrete subclasses implement.
		/// </summary>
		[Register ("Ѥ04640464ѤѤѤѤ", "()V", "GetѤ04640464ѤѤѤѤHandler")]
		public abstract void Ѥ04640464ѤѤѤѤ ();

		static Delegate? cb_Ѥ0464Ѥ04640464ѤѤ;
		#pragma warning disable 0169
		static Delegate GetѤ0464Ѥ04640464ѤѤHandler ()
		{
			if (cb_Ѥ0464Ѥ04640464ѤѤ is null)
				cb_Ѥ0464Ѥ04640464ѤѤ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ѥ0464Ѥ04640464ѤѤ);
			return cb_Ѥ0464Ѥ04640464ѤѤ;
		}

		static void n_Ѥ0464Ѥ04640464ѤѤ (IntPtr jnienv, IntPtr native__this)
		{
			global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ѥ0464Ѥ04640464ѤѤ ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Final abstract void callback; a subclass that leaves it unimplemented cannot be
		/// instantiated.
		/// </summary>
		[Register ("Ѥ0464Ѥ04640464ѤѤ", "()V", "GetѤ0464Ѥ04640464ѤѤHandler")]
		public abstract void Ѥ0464Ѥ04640464ѤѤ ();

		/// <summary>
		/// Managed peer for a Java Runnable nested in the outer Java class, bound through the $
		/// binary name. It is sealed and its only constructor is internal, so code outside this
		/// assembly cannot construct it with new and gets instances only from the runtime wrapping
		/// existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωδωω$δδδδωωω", DoNotGenerateAcw=true)]
		public sealed class Δδδδωωω : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Cached ID of the Java field that refers back to an outer Δωδωδωω instance.
			/// </summary>
			static IntPtr ЅЅЅ0405ЅЅЅ_jfieldId;
			/// <summary>
			/// Reads or writes that back reference. The getter adopts the returned local reference,
			/// and the setter frees its temporary one in finally.
			/// </summary>
			[Register ("ЅЅЅ0405ЅЅЅ")]
			public global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω Ѕѕѕ0405ѕѕѕ {
				get {
					if (ЅЅЅ0405ЅЅЅ_jfieldId == IntPtr.Zero)
						ЅЅЅ0405ЅЅЅ_jfieldId = JNIEnv.GetFieldID (class_ref, "ЅЅЅ0405ЅЅЅ", "Lϕτχϋλϐγιγελυόωγ/δωδωδωω;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (JNIEnv.GetObjectField (Handle, ЅЅЅ0405ЅЅЅ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ЅЅЅ0405ЅЅЅ_jfieldId == IntPtr.Zero)
						ЅЅЅ0405ЅЅЅ_jfieldId = JNIEnv.GetFieldID (class_ref, "ЅЅЅ0405ЅЅЅ", "Lϕτχϋλϐγιγελυόωγ/δωδωδωω;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, ЅЅЅ0405ЅЅЅ_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so JNI lookups inside this nested type resolve against the
			/// nested Java class; the outer one would look up run and the field in the wrong class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωδωδωω$δδδδωωω", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// ThresholdType names the nested type itself rather than the outer one.
				get { return typeof (Δωδωδωω.Δδδδωωω); }
			}

			internal Δδδδωωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_run;
			/// <summary>
			/// Runs the Java run method. The class is sealed and the method has no connector, so it
			/// always calls into Java, and the peer can be handed to anything expecting IRunnable.
			/// </summary>
			[Register ("run", "()V", "")]
			public void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				JNIEnv.CallVoidMethod (Handle, id_run);
			}

		}

		/// <summary>
		/// Second nested Runnable peer. It has the same shape as Δδδδωωω but is bound to a
		/// different Java class, with its own field and caches.
		/// </summary>
		[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/δωδωδωω$δωωωδωω", DoNotGenerateAcw=true)]
		public sealed class Δωωωδωω : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Field ID for this peer's back reference to an outer instance, kept apart from
			/// Δδδδωωω's because it names a field of a different Java class.
			/// </summary>
			static IntPtr Ѕ04050405ЅЅЅЅ_jfieldId;
			[Register ("Ѕ04050405ЅЅЅЅ")]
			public global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω Ѕ04050405ѕѕѕѕ {
				get {
					if (Ѕ04050405ЅЅЅЅ_jfieldId == IntPtr.Zero)
						Ѕ04050405ЅЅЅЅ_jfieldId = JNIEnv.GetFieldID (class_ref, "Ѕ04050405ЅЅЅЅ", "Lϕτχϋλϐγιγελυόωγ/δωδωδωω;");
					return global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Δωδωδωω> (JNIEnv.GetObjectField (Handle, Ѕ04050405ЅЅЅЅ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Ѕ04050405ЅЅЅЅ_jfieldId == IntPtr.Zero)
						Ѕ04050405ЅЅЅЅ_jfieldId = JNIEnv.GetFieldID (class_ref, "Ѕ04050405ЅЅЅЅ", "Lϕτχϋλϐγιγελυόωγ/δωδωδωω;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, Ѕ04050405ЅЅЅЅ_jfieldId, local_value);
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This type's own class handle cache; Δδδδωωω's would resolve against the wrong nested
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/δωδωδωω$δωωωδωω", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Δωδωδωω.Δωωωδωω); }
			}

			/// <summary>
			/// Internal activation constructor, the only constructor this peer has.
			/// </summary>
			internal Δωωωδωω (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_run;
			[Register ("run", "()V", "")]
			public void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// Calls Java's run with normal dispatch; id_run here is this type's own static,
				// distinct from the one in Δδδδωωω.
				JNIEnv.CallVoidMethod (Handle, id_run);
			}

		}
	}
}
