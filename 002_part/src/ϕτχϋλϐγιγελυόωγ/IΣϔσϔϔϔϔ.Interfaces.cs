/*
 * Maps two Java interfaces that connect to others. IΣϔσϔϔϔϔ has a boolean query and three methods
 * that each accept an IΣσϔσϔϔϔ. IΣϔϔϔϔσσ returns an IΣσϔϔϔσσ. Both extend IJavaObject, so a
 * managed class implementing either one must be a Java-peered object.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσϔϔϔϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣϔσϔϔϔϔInvoker")]
    public interface IΣϔσϔϔϔϔ : global::Android.Runtime.IJavaObject {
        [global::Android.Runtime.Register ("С042104210421СС0421", "()Z", "GetС042104210421СС0421Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσϔϔϔϔInvoker, DroidLibMobileKey")]
        bool С042104210421СС0421 ();
        /// <summary>
        /// This method and the two after it all have the JNI signature (Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V
        /// and differ only in Java name. In each of them the parameter is nullable.
        /// </summary>
        [global::Android.Runtime.Register ("С0421С0421СС0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V", "GetС0421С0421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσϔϔϔϔInvoker, DroidLibMobileKey")]
        void С0421С0421СС0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0);

        [global::Android.Runtime.Register ("СС04210421СС0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V", "GetСС04210421СС0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσϔϔϔϔInvoker, DroidLibMobileKey")]
        void СС04210421СС0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0);

        [global::Android.Runtime.Register ("СССС0421С0421", "(Lϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ;)V", "GetСССС0421С0421_Lϕτχϋλϐγιγελυόωγ_σσϔσϔϔϔ_Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσϔϔϔϔInvoker, DroidLibMobileKey")]
        void СССС0421С0421 (global::ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔ? p0);
    }

    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσσ", "", "ϕτχϋλϐγιγελυόωγ.IΣϔϔϔϔσσInvoker")]
    public interface IΣϔϔϔϔσσ : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The return type σσϔϔϔσσ in the JNI signature maps to the managed IΣσϔϔϔσσ.
        /// </summary>
        [global::Android.Runtime.Register ("шш0448ш044804480448", "()Lϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ;", "GetШш0448ш044804480448Handler:ϕτχϋλϐγιγελυόωγ.IΣϔϔϔϔσσInvoker, DroidLibMobileKey")]
        global::ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσ? Шш0448ш044804480448 ();
    }
}
