/*
 * Maps a Java interface to C#: each method's Register attribute gives the Java name and JNI
 * signature that calls go through, and its connector names the handler on IΣσϔϔϔσσInvoker used
 * when Java calls a managed implementation. IΣϔϔϔϔσσ.Шш0448ш044804480448 returns this type.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ", "", "ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker")]
    public interface IΣσϔϔϔσσ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        void Close ();

        [global::Android.Runtime.Register ("ш044804480448ш04480448", "()Z", "GetШ044804480448ш04480448Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        bool Ш044804480448ш04480448 ();

        [global::Android.Runtime.Register ("ш0448ш0448ш04480448", "()I", "GetШ0448ш0448ш04480448Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        int Ш0448ш0448ш04480448 ();

        /// <summary>
        /// JNI signature ([B)[B takes one Java byte array and returns another, and either may be
        /// null. C# byte values 0 to 255 cross as Java bytes -128 to 127 with the same bits.
        /// </summary>
        [global::Android.Runtime.Register ("ш0448шш044804480448", "([B)[B", "GetШ0448шш044804480448_arrayBHandler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        byte[]? Ш0448шш044804480448 (byte[]? p0);

        [global::Android.Runtime.Register ("шш04480448ш04480448", "()Z", "GetШш04480448ш04480448Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        bool Шш04480448ш04480448 ();

        [global::Android.Runtime.Register ("шшш0448ш04480448", "()Ljava/lang/String;", "GetШшш0448ш04480448Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        string? Шшш0448ш04480448 ();

        /// <summary>
        /// The method above returns a Java String and this one returns a Java byte array, both
        /// nullable; the two before them return a Java int and booleans.
        /// </summary>
        [global::Android.Runtime.Register ("шшшш044804480448", "()[B", "GetШшшш044804480448Handler:ϕτχϋλϐγιγελυόωγ.IΣσϔϔϔσσInvoker, DroidLibMobileKey")]
        byte[]? Шшшш044804480448 ();
    }
}
