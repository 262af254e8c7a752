using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Internal.Util {

	// The Java interface behind IStoppableTask is the one bound as ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ (same JNI
	// names and signatures), so this interface extends it and maps its members there.
	public partial interface IStoppableTask : global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ {
		void Stop ();

		bool IsStopped ();

		void global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ.С0421СССС0421 () => Stop ();

		bool global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ.СС0421ССС0421 () => IsStopped ();
	}
}
