/*
 * Exposes a Java class to managed code through JNI: a cached class reference supports a default
 * constructor and one six-argument method that returns a Λλλυυλυ. Managed calls pack their
 * arguments into JValue slots and invoke the Java method. Java calls into a managed override
 * arrive through the n_ callback, which the handler method gives to the runtime as a cached
 * delegate. The threshold members let the constructor and the method tell whether the instance is
 * this exact type or a managed subclass.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Com.Solrirex.Mobilekeys.Api.Ble.Util;
using Java.Lang;
using Android.Content;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Ble.Phy;
using Com.Solrirex.Mobilekeys.Api.Util;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλλλυυ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλλλυυ", DoNotGenerateAcw=true)]
	public class Λλλλλυυ : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this through its ref argument, so the class lookup runs once and later
		/// reads of class_ref reuse the result.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλλλυυ", ref java_class_handle);
			}
		}

		/// <summary>
		/// Comparing GetType() with ThresholdType is how the constructor and the method below
		/// detect a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Λλλλλυυ); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new object; transfer says
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected Λλλλλυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλλλυυ']/constructor[@name='λλλλλυυ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Λλλλλυυ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and constructing again would
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass is created from its own registered Java type, so its
				// overrides are reachable from Java; id_ctor would build this base class instead.
				if (GetType () != typeof (Λλλλλυυ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for n_ once it is built, so each request from the runtime
		/// gets the same delegate.
		/// </summary>
		static Delegate? cb_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the method below names this handler; the runtime calls it when
		/// binding a managed override, so Java calls to the method are routed to n_.
		/// </summary>
		static Delegate GetТ0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_Handler ()
		{
			if (cb_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ == null)
				cb_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_);
			return cb_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_;
		}

		/// <summary>
		/// Runs when Java invokes the method on an object with a managed override. Handles are
		/// wrapped with DoNotTransfer because Java still owns them, and the result goes back as a
		/// new local reference for Java to consume.
		/// </summary>
		static IntPtr n_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::ϕτχϋλϐγιγελυόωγ.Λλλλλυυ __this = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλλλλυυ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ? p1 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>? p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.IΛυυυυλυ? p3 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΛυυυυλυ> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ? p4 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ? p5 = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ __ret = __this.Т0422ТТ042204220422 (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID resolved on the first managed call and reused afterwards.
		/// </summary>
		static IntPtr id_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλλλυυ']/method[@name='Т0422ТТ042204220422' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.ϏϏϏιϏιϏ'] and parameter[3][@type='java.util.Map&lt;java.lang.Integer, com.solrirex.mobilekeys.api.ble.util.UuidPair&gt;'] and parameter[4][@type='ϕτχϋλϐγιγελυόωγ.λυυυυλυ'] and parameter[5][@type='ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ'] and parameter[6][@type='ϕτχϋλϐγιγελυόωγ.σσσϔϔσσ.σϔσϔϔσσ']]"
		[Register ("Т0422ТТ042204220422", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/λυυυυλυ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;)Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;", "GetТ0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_Handler")]
		public virtual unsafe global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ Т0422ТТ042204220422 (global::Android.Content.Context? p0, global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ? p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>? p2, global::ϕτχϋλϐγιγελυόωγ.IΛυυυυλυ? p3, global::ϕτχϋλϐγιγελυόωγ.IΣσσϔϔσσ? p4, global::ϕτχϋλϐγιγελυόωγ.ΣσσϔϔσσΣϔσϔϔσσ? p5)
		{
			if (id_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ == IntPtr.Zero)
				id_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_ = JNIEnv.GetMethodID (class_ref, "Т0422ТТ042204220422", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/λυυυυλυ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;)Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;");
			// The dictionary becomes a Java Map local reference owned here; the finally block
			// releases it on success or exception.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Solrirex.Mobilekeys.Api.Ble.Util.UuidPair>.ToLocalJniHandle (p2);
			try {
				// One slot per argument, in the Java signature's order; reordering them would pass
				// the wrong objects.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ __ret;
				// An exact Λλλλλυυ makes a normal virtual call. A managed subclass makes a
				// nonvirtual call to this class's Java method, so an override that calls base
				// reaches the Java code instead of being dispatched back to itself; that branch
				// looks up the method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ> (JNIEnv.CallObjectMethod  (Handle, id_Т0422ТТ042204220422_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Т0422ТТ042204220422", "(Landroid/content/Context;Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Ljava/util/Map;Lϕτχϋλϐγιγελυόωγ/λυυυυλυ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ;Lϕτχϋλϐγιγελυόωγ/σσσϔϔσσ$σϔσϔϔσσ;)Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// KeepAlive holds each managed argument until the Java call returns, so no wrapper
				// is collected while Java still uses its handle.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

	}
}
