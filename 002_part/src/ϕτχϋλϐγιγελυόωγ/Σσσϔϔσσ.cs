/*
 * Binds Java type σσσϔϔσσ as a class holding three int constants, -1, 0 and 1, each tied to a Java
 * field name by its Register attribute.
 */
namespace ϕτχϋλϐγιγελυόωγ {
	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ", DoNotGenerateAcw=true)]
	public abstract class Σσσϔϔσσ : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("Ѹ047804780478ѸѸѸ")]
		public const int Ѹ047804780478ѹѹѹ = (int) (-1);

		[global::Android.Runtime.RegisterAttribute ("Ѹ0478Ѹ0478ѸѸѸ")]
		public const int Ѹ0478ѹ0478ѹѹѹ = (int) 0;

		[global::Android.Runtime.RegisterAttribute ("ѸѸ04780478ѸѸѸ")]
		public const int Ѹѹ04780478ѹѹѹ = (int) 1;

		internal Σσσϔϔσσ ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("ϕτχϋλϐγιγελυόωγ/σσσϔϔσσ", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Σσσϔϔσσ' type. This type will be removed in a future release.", true)]
	public abstract class ΣσσϔϔσσConsts : global::ϕτχϋλϐγιγελυόωγ.Σσσϔϔσσ {
		private ΣσσϔϔσσConsts ()
		{
		}
	}
}
