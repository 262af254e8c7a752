/*
 * Binds a Java subclass of Λυυλυλυ whose one public constructor takes an IϏϏϏιϏιϏ and a Λλλυυλυ
 * and builds the matching Java object through JNI, while the base class supplies the rest of the
 * behaviour.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Ble.Phy;
using Com.Solrirex.Mobilekeys.Api.Ble.Util;
using Com.Solrirex.Mobilekeys.Api.Util;
using Java.Lang;

namespace ϕτχϋλϐγιγελυόωγ {
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλυλλυ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλυλλυ", DoNotGenerateAcw=true)]
	public class Λλλυλλυ : global::ϕτχϋλϐγιγελυόωγ.Λυυλυλυ {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλυλλυ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Λλλυλλυ); }
		}

		protected Λλλυλλυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, found on the first direct construction and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_λλλυυλυ_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλυλλυ']/constructor[@name='λλλυλλυ' and count(parameter)=2 and parameter[1][@type='ϕτχϋλϐγιγελυόωγ.ϏϏϏιϏιϏ'] and parameter[2][@type='ϕτχϋλϐγιγελυόωγ.λλλυυλυ']]"
		[Register (".ctor", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;)V", "")]
		public unsafe Λλλυλλυ (global::ϕτχϋλϐγιγελυόωγ.IϏϏϏιϏιϏ? p0, global::ϕτχϋλϐγιγελυόωγ.Λλλυυλυ? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The arguments are packed before the type check because both construction paths
				// pass the same two values to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass is built from its own registered Java type with the same
				// signature; the cached ID belongs to this class and is used only for an exact
				// Λλλυλλυ.
				if (GetType () != typeof (Λλλυλλυ)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;)V", __args);
					return;
				}

				if (id_ctor_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_λλλυυλυ_ == IntPtr.Zero)
					id_ctor_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_λλλυυλυ_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lϕτχϋλϐγιγελυόωγ/ϏϏϏιϏιϏ;Lϕτχϋλϐγιγελυόωγ/λλλυυλυ;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_λλλυυλυ_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Lϕτχϋλϐγιγελυόωγ_λλλυυλυ_, __args);
			} finally {
				// Keeps p0 and p1 alive until the Java constructor has read their handles, also
				// when the subclass path returns early or construction throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
