/*
 * Wraps a sealed Java subclass of Λυυλλυυ. Its only constructor is internal and takes a handle, so
 * managed code gets instances by wrapping Java references that already exist instead of creating
 * new ones.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='ϕτχϋλϐγιγελυόωγ']/class[@name='λλλυλυυ']"
	[global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/λλλυλυυ", DoNotGenerateAcw=true)]
	public sealed class Λλλυλυυ : global::ϕτχϋλϐγιγελυόωγ.Λυυλλυυ {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ϕτχϋλϐγιγελυόωγ/λλλυλυυ", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Λλλυλυυ); }
		}

		/// <summary>
		/// Takes over or shares the given Java reference according to transfer and adds no
		/// behaviour to the base class.
		/// </summary>
		internal Λλλυλυυ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lϕτχϋλϐγιγελυόωγ_ϏϏϏιϏιϏ_Ljava_util_Map_Lϕτχϋλϐγιγελυόωγ_λυυυυλυ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_Lϕτχϋλϐγιγελυόωγ_σσσϔϔσσ_σϔσϔϔσσ_;
	}
}
