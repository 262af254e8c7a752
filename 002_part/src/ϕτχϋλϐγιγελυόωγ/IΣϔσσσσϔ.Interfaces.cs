/*
 * Maps two small Java interfaces. IΣϔσσσσϔ has one method that returns a Java long. IΣϔσσϔϔϔ is
 * returned by IΣσϔσϔϔϔ.С04210421ССС0421 and has one void method and one boolean query.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσσσϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣϔσσσσϔInvoker")]
    public interface IΣϔσσσσϔ : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// JNI type J is a signed 64-bit Java long, so it maps straight to C# long with no
        /// narrowing.
        /// </summary>
        [global::Android.Runtime.Register ("ШШ0428042804280428Ш", "()J", "GetШШ0428042804280428ШHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσσσϔInvoker, DroidLibMobileKey")]
        long ШШ0428042804280428Ш ();
    }

    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔInvoker")]
    public interface IΣϔσσϔϔϔ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("С0421СССС0421", "()V", "GetС0421СССС0421Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔInvoker, DroidLibMobileKey")]
        void С0421СССС0421 ();

        [global::Android.Runtime.Register ("СС0421ССС0421", "()Z", "GetСС0421ССС0421Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔInvoker, DroidLibMobileKey")]
        bool СС0421ССС0421 ();
    }
}
