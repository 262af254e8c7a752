/*
 * Declares the C# view of a Java interface with one method, which returns an object typed here as
 * IΣϔσσϔϔϔ; the return value is nullable.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔσϔϔϔ", "", "ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔInvoker")]
    public interface IΣσϔσϔϔϔ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("С04210421ССС0421", "()Lϕτχϋλϐγιγελυόωγ/σϔσσϔϔϔ;", "GetС04210421ССС0421Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔσϔϔϔInvoker, DroidLibMobileKey")]
        global::ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ? С04210421ССС0421 ();
    }
}
