/*
 * Maps a Java interface whose methods all return void and only take data in. Depending on the
 * method, the input is an int, nothing, a byte array, or an object of the class Σσϔϔϔϔσ together
 * with a long.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σϔσσϔσσ", "", "ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker")]
    public interface IΣϔσσϔσσ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("ђ0452ђ0452ђ04520452", "(I)V", "GetЂ0452ђ0452ђ04520452_IHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void Ђ0452ђ0452ђ04520452 (int p0);

        [global::Android.Runtime.Register ("ђђ04520452ђ04520452", "()V", "GetЂђ04520452ђ04520452Handler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void Ђђ04520452ђ04520452 ();

        /// <summary>
        /// Three methods share the signature ([B)V, and only the Java name decides which one JNI
        /// calls. Changing a Java name string in Register therefore sends the call to a different
        /// Java method.
        /// </summary>
        [global::Android.Runtime.Register ("Ѥ0464046404640464ѤѤ", "([B)V", "GetѤ0464046404640464ѤѤ_arrayBHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void Ѥ0464046404640464ѤѤ (byte[]? p0);

        [global::Android.Runtime.Register ("Ѥ0464ѤѤѤѤѤ", "([B)V", "GetѤ0464ѤѤѤѤѤ_arrayBHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void Ѥ0464ѤѤѤѤѤ (byte[]? p0);

        /// <summary>
        /// The first argument is a class type, not an interface, and may be null. The second is a
        /// 64-bit Java long (J).
        /// </summary>
        [global::Android.Runtime.Register ("ѤѤ0464046404640464Ѥ", "(Lϕτχϋλϐγιγελυόωγ/σσϔϔϔϔσ;J)V", "GetѤѤ0464046404640464Ѥ_Lϕτχϋλϐγιγελυόωγ_σσϔϔϔϔσ_JHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void ѤѤ0464046404640464Ѥ (global::ϕτχϋλϐγιγελυόωγ.Σσϔϔϔϔσ? p0, long p1);

        [global::Android.Runtime.Register ("ѤѤѤѤѤ0464Ѥ", "([B)V", "GetѤѤѤѤѤ0464Ѥ_arrayBHandler:ϕτχϋλϐγιγελυόωγ.IΣϔσσϔσσInvoker, DroidLibMobileKey")]
        void ѤѤѤѤѤ0464Ѥ (byte[]? p0);
    }
}
