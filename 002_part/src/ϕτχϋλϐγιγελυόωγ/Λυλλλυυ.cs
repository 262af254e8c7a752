/*
 * Lets .NET code on Android use a Java class through JNI, with calls going both ways. The
 * constructor creates the Java peer. Each of the four overridden methods calls the matching Java
 * method. Each n_ stub is reached through its cached delegate and lets Java call the managed
 * override instead. All JNI method IDs and delegates are looked up on first use and kept in static
 * fields, so later calls skip the lookup. The Threshold properties decide whether a call is
 * dispatched virtually or nonvirtually.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ϕτχϋλϐγιγελυόωγ
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, because the Java
	/// class already exists and is only bound here.
	/// </summary>
	[global::Android.Runtime.Register ("\u03D5\u03C4\u03C7\u03CB\u03BB\u03D0\u03B3\u03B9\u03B3\u03B5\u03BB\u03C5\u03CC\u03C9\u03B3/\u03BB\u03C5\u03BB\u03BB\u03BB\u03C5\u03C5", DoNotGenerateAcw=true)]
	public class Λυλλλυυ : global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ {
		/// <summary>
		/// Holds the class reference filled in by FindClass on first access of class_ref; every
		/// later access reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λυλλλυυ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each method compares GetType() with ThresholdType; when they differ, ThresholdClass is
		/// the Java class whose implementation is called nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Λυλλλυυ); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over and later releases the given reference.
		/// </summary>
		protected Λυλλλυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until this exact type is first constructed from managed
		/// code; a subclass never fills it because it takes the signature-based path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λυλλλυυ']/constructor[@name='λυλλλυυ' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.ϏϏϏιϏιϏ'] and parameter[3][@type='java.util.Map&lt;ϕτχϋλϐγιγελυόωγ.λυυυυλυ, ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ&gt;'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ'] and parameter[5][@type='ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ'] and parameter[6][@type='ϕτχϋλϐγιγελυόωγ.σϔσϔϔσσ']]"
		[Register (".ctor", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σϔσϔϔσσ;)V", "")]
		public unsafe Λυλλλυυ (global::Android.Content.Context p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ p1, global::System.Collections.Generic.IDictionary<global::ϕτχϋλϐγιγελυόωγ.IΛυυυυλυ, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ>? p2, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ? p3, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ? p4, global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ p5) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero Handle means a Java peer was already
			// attached during base construction, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds a local JNI reference to a Java map holding p2's entries; it is passed to
				// the Java constructor and deleted afterwards.
				var __p2 = global::Android.Runtime.JavaDictionary<global::ϕτχϋλϐγιγελυόωγ.IΛυυυυλυ, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ>.ToLocalJniHandle (p2);

				// For a managed subclass, the instance is created from the runtime type and the
				// signature, so the subclass's own Java class is instantiated rather than this
				// one.
				if (GetType () != typeof (Λυλλλυυ)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σϔσϔϔσσ;)V", new JValue[]{new JValue (p0), new JValue (p1), new JValue (__p2), new JValue (p3), new JValue (p4), new JValue (p5)}),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps, so Handle is already set when the Java
					// constructor runs; a callback from that constructor into a managed override
					// can then find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σϔσϔϔσσ;)V", new JValue (p0), new JValue (p1), new JValue (__p2), new JValue (p3), new JValue (p4), new JValue (p5));
				} else {
					// The ID is looked up once from the fixed signature, and every later direct
					// construction reuses it.
					if (id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σϔσϔϔσσ;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_, new JValue (p0), new JValue (p1), new JValue (__p2), new JValue (p3), new JValue (p4), new JValue (p5)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_, new JValue (p0), new JValue (p1), new JValue (__p2), new JValue (p3), new JValue (p4), new JValue (p5));
				}

				// Frees the temporary map reference once the Java constructor has taken what it
				// needs; without this, local references build up in the calling frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach the managed Т0422Т04220422Т0422 override; it
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Т0422Т04220422Т0422 names this method, so the runtime calls it
		/// to get the native callback. It wraps the n_ stub once and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetТ0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_);
			return cb_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point when Java calls this method. It receives the JNI environment, the Java this
		/// and the argument as raw handles, and returns a bool.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ApplicationContext.Current has the trim information.")]
		static bool n_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references belong to the Java caller's frame, so
			// the wrappers must not release them.
			global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here.
			bool __ret = __this.Т0422Т04220422Т0422 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java Т0422Т04220422Т0422, filled in on the first managed call.
		/// </summary>
		static IntPtr id_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λυλλλυυ']/method[@name='Т0422Т04220422Т0422' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z", "GetТ0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the constructor for our target type will be marked if this method is called.")]
		public override unsafe bool Т0422Т04220422Т0422 (global::Android.Bluetooth.BluetoothGatt? p0)
		{
			if (id_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z");
			// One stack-allocated JNI argument slot per parameter avoids a heap array on every
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// When the runtime type is exactly this class, a normal virtual Java call is made. A
			// managed subclass calls nonvirtually on ThresholdClass, so a base call from its
			// override runs the Java implementation instead of looping back into managed code.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_Т0422Т04220422Т0422_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Т0422Т04220422Т0422", "(Landroid/bluetooth/BluetoothGatt;)Z"), __args);
			// After the argument is packed, only its raw handle in __args is used, so this keeps
			// p0, and with it that handle, alive until the Java call returns.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same caching pattern for the int-argument void method ТТ042204220422Т0422.
		/// </summary>
		static Delegate? cb_ТТ042204220422Т0422_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the name given in ТТ042204220422Т0422's Register
		/// attribute.
		/// </summary>
		static Delegate GetТТ042204220422Т0422_IHandler ()
		{
			if (cb_ТТ042204220422Т0422_I == null)
				cb_ТТ042204220422Т0422_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ТТ042204220422Т0422_I);
			return cb_ТТ042204220422Т0422_I;
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ApplicationContext.Current has the trim information.")]
		static void n_ТТ042204220422Т0422_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ТТ042204220422Т0422 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ТТ042204220422Т0422, filled in on its first managed call.
		/// </summary>
		static IntPtr id_ТТ042204220422Т0422_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λυλλλυυ']/method[@name='ТТ042204220422Т0422' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ТТ042204220422Т0422", "(I)V", "GetТТ042204220422Т0422_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the constructor for our target type will be marked if this method is called.")]
		public override unsafe void ТТ042204220422Т0422 (int p0)
		{
			if (id_ТТ042204220422Т0422_I == IntPtr.Zero)
				id_ТТ042204220422Т0422_I = JNIEnv.GetMethodID (class_ref, "ТТ042204220422Т0422", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No KeepAlive is needed afterwards, because the only argument is an int copied into
			// the slot.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ТТ042204220422Т0422_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТ042204220422Т0422", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the two-object method that returns a BluetoothGatt.
		/// </summary>
		static Delegate? cb_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_;
#pragma warning disable 0169
		static Delegate GetТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_Handler ()
		{
			if (cb_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_ == null)
				cb_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_);
			return cb_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_;
		}

		/// <summary>
		/// Called by Java for ТТТ042204220422Т: it resolves this, the device and the Λυυλυλυ
		/// argument from handles, then returns a handle for the result.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ApplicationContext.Current has the trim information.")]
		static IntPtr n_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.Λυυλυλυ? p1 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυυλυλυ> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt? __ret = __this.ТТТ042204220422Т (p0, p1);
			// Hands Java a new local reference to the returned object; a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ТТТ042204220422Т, filled in on its first managed call.
		/// </summary>
		static IntPtr id_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λυλλλυυ']/method[@name='ТТТ042204220422Т' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.λυυλυλυ']]"
		[Register ("ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;", "GetТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the constructor for our target type will be marked if this method is called.")]
		public override unsafe global::Android.Bluetooth.BluetoothGatt? ТТТ042204220422Т (global::Android.Bluetooth.BluetoothDevice? p0, global::ϕτχϋλϐγιγελυόωγ.Λυυλυλυ? p1)
		{
			if (id_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_ == IntPtr.Zero)
				id_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_ = JNIEnv.GetMethodID (class_ref, "ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;");
			// The slot order must match the JNI signature: device first, then the Λυυλυλυ
			// argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Bluetooth.BluetoothGatt? __ret;
			// TransferLocalRef makes the wrapper take over the returned local reference, so it is
			// released once wrapped rather than left in the frame.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallObjectMethod  (Handle, id_ТТТ042204220422Т_Landroid_bluetooth_BluetoothDevice_Lϕτχϋλϐγιγελυόωγ_λυυλυλυ_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТТ042204220422Т", "(Landroid/bluetooth/BluetoothDevice;Lϕτχϋλϐγιγελυόωγ/λυυλυλυ;)Landroid/bluetooth/BluetoothGatt;"), __args), JniHandleOwnership.TransferLocalRef);
			// Both object arguments are kept alive until here, because the Java call only saw
			// their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the void method that takes a BluetoothGatt and an int.
		/// </summary>
		static Delegate? cb_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I;
#pragma warning disable 0169
		static Delegate GetТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_IHandler ()
		{
			if (cb_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I == null)
				cb_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I);
			return cb_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I;
		}

		/// <summary>
		/// Called by Java for ТТТ0422Т04220422. Only the object argument needs converting; the int
		/// arrives by value.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ApplicationContext.Current has the trim information.")]
		static void n_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λυλλλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGatt? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ТТТ0422Т04220422 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ТТТ0422Т04220422, filled in on its first managed call.
		/// </summary>
		static IntPtr id_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λυλλλυυ']/method[@name='ТТТ0422Т04220422' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int']]"
		[Register ("ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the constructor for our target type will be marked if this method is called.")]
		public override unsafe void ТТТ0422Т04220422 (global::Android.Bluetooth.BluetoothGatt? p0, int p1)
		{
			if (id_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I == IntPtr.Zero)
				id_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I = JNIEnv.GetMethodID (class_ref, "ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V");
			// Two slots in signature order: the gatt object, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ТТТ0422Т04220422_Landroid_bluetooth_BluetoothGatt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ТТТ0422Т04220422", "(Landroid/bluetooth/BluetoothGatt;I)V"), __args);
			// p1 needs no KeepAlive because it is a value copied into its slot; only the object
			// argument needs one.
			global::System.GC.KeepAlive (p0);
		}

	}
}
