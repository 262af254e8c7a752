/*
 * Maps a group of Java interfaces. Most of their methods take a byte array plus one or two Java
 * shorts and return void, a short, a byte or a boolean. Several interfaces inherit further
 * interfaces, so an implementation must provide those members as well. IΧχςςχςς returns and
 * accepts instances of the class Χςχςχςς. Each method is matched by its Java name and JNI
 * signature, and its connector names the handler on the matching Invoker in the DroidLibMobileKey
 * assembly.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    /// <summary>
    /// Extends IΧςχςςχς and IΧχχχςχς besides IJavaObject, so a managed implementation must provide
    /// their members too. The Invoker named here wraps Java objects that implement this interface.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςςχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker")]
    public interface IΧςςςςχς : global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {

        /// <summary>
        /// JNI ([BSS)V takes a byte array that may be null and two signed 16-bit Java shorts
        /// (-32768 to 32767), and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("ў045E045E045Eў045E045E", "([BSS)V", "GetЎ045E045E045Eў045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        void Ў045E045E045Eў045E045E (byte[]? p0, short p1, short p2);

        /// <summary>
        /// This has the same signature as the method above; JNI tells the two apart only by their
        /// different Java names.
        /// </summary>
        [global::Android.Runtime.Register ("ў045E045Eў045E045E045E", "([BSS)V", "GetЎ045E045Eў045E045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        void Ў045E045Eў045E045E045E (byte[]? p0, short p1, short p2);

        /// <summary>
        /// JNI ([BS)S takes one byte array and one short and returns one short. C# short and Java
        /// short are both signed 16-bit, so values pass unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("ў045E045Eўў045E045E", "([BS)S", "GetЎ045E045Eўў045E045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        short Ў045E045Eўў045E045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ў045Eў045Eў045E045E", "([BS)S", "GetЎ045Eў045Eў045E045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        short Ў045Eў045Eў045E045E (byte[]? p0, short p1);

        /// <summary>
        /// Of this interface's ten methods, five share ([BSS)V and five share ([BS)S. When adding
        /// or renaming one, keep each Java name paired with the signature the Java side declares
        /// for it.
        /// </summary>
        [global::Android.Runtime.Register ("ў045Eўў045E045E045E", "([BSS)V", "GetЎ045Eўў045E045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        void Ў045Eўў045E045E045E (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045E045Eў045E045E", "([BS)S", "GetЎў045E045Eў045E045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        short Ўў045E045Eў045E045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўў045Eў045E045E045E", "([BSS)V", "GetЎў045Eў045E045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        void Ўў045Eў045E045E045E (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045Eўў045E045E", "([BS)S", "GetЎў045Eўў045E045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        short Ўў045Eўў045E045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўўў045Eў045E045E", "([BS)S", "GetЎўў045Eў045E045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        short Ўўў045Eў045E045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўўўў045E045E045E", "([BSS)V", "GetЎўўў045E045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχςInvoker, DroidLibMobileKey")]
        void Ўўўў045E045E045E (byte[]? p0, short p1, short p2);
    }

    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςςχχ", "", "ϕτχϋλϐγιγελυόωγ.IΧςςςςχχInvoker")]
    public interface IΧςςςςχχ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("ЃЃ0403Ѓ0403ЃЃ", "()V", "GetЃЃ0403Ѓ0403ЃЃHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςςχχInvoker, DroidLibMobileKey")]
        void ЃЃ0403Ѓ0403ЃЃ ();
    }

    /// <summary>
    /// Combines one boolean method that takes a byte array, a short and a Java byte with methods
    /// that take no arguments and return a boolean, a byte or nothing.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςχςχ", "", "ϕτχϋλϐγιγελυόωγ.IΧςςςχςχInvoker")]
    public interface IΧςςςχςχ : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// JNI B is the signed Java byte, so it maps to sbyte, not byte. A C# value of -1 arrives
        /// as Java byte -1, and 200 cannot be passed at all.
        /// </summary>
        [global::Android.Runtime.Register ("З041704170417ЗЗЗ", "([BSB)Z", "GetЗ041704170417ЗЗЗ_arrayBSBHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχςχInvoker, DroidLibMobileKey")]
        bool З041704170417ЗЗЗ (byte[]? p0, short p1, sbyte p2);

        [global::Android.Runtime.Register ("З04170417З0417ЗЗ", "()Z", "GetЗ04170417З0417ЗЗHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχςχInvoker, DroidLibMobileKey")]
        bool З04170417З0417ЗЗ ();

        /// <summary>
        /// Returns a Java byte as sbyte, in the range -128 to 127. A caller that needs 0 to 255
        /// must convert it, for example unchecked((byte)value) turns -1 into 255.
        /// </summary>
        [global::Android.Runtime.Register ("З0417ЗЗ0417ЗЗ", "()B", "GetЗ0417ЗЗ0417ЗЗHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχςχInvoker, DroidLibMobileKey")]
        sbyte З0417ЗЗ0417ЗЗ ();

        [global::Android.Runtime.Register ("ЗЗЗ04170417ЗЗ", "()V", "GetЗЗЗ04170417ЗЗHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχςχInvoker, DroidLibMobileKey")]
        void ЗЗЗ04170417ЗЗ ();
    }

    /// <summary>
    /// Inherits IΧςχςχχς, IΧχςςςχς and IΧχχχςχς besides IJavaObject, so an implementation must
    /// provide all their members as well. Its own two methods use the ([BS)S and ([BSS)V shapes.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςςχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςςςχχςInvoker")]
    public interface IΧςςςχχς : global::ϕτχϋλϐγιγελυόωγ.IΧςχςχχς, global::Android.Runtime.IJavaObject, global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς {

        [global::Android.Runtime.Register ("ў045E045Eў045E045Eў", "([BS)S", "GetЎ045E045Eў045E045Eў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχχςInvoker, DroidLibMobileKey")]
        short Ў045E045Eў045E045Eў (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўўў045E045E045Eў", "([BSS)V", "GetЎўў045E045E045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςςχχςInvoker, DroidLibMobileKey")]
        void Ўўў045E045E045Eў (byte[]? p0, short p1, short p2);
    }

    /// <summary>
    /// Like the interface above, it adds one ([BSS)V method and one ([BS)S method on top of three
    /// inherited interfaces besides IJavaObject.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςςχχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςςχχχςInvoker")]
    public interface IΧςςχχχς : global::ϕτχϋλϐγιγελυόωγ.IΧςχςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject, global::ϕτχϋλϐγιγελυόωγ.IΧχςχχχς {

        [global::Android.Runtime.Register ("ў045E045Eўўўў", "([BSS)V", "GetЎ045E045Eўўўў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςχχχςInvoker, DroidLibMobileKey")]
        void Ў045E045Eўўўў (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045Eўўўў", "([BS)S", "GetЎў045Eўўўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςςχχχςInvoker, DroidLibMobileKey")]
        short Ўў045Eўўўў (byte[]? p0, short p1);
    }

    /// <summary>
    /// Both methods take a Java boolean (Z), and the second also returns one, with JNI signature
    /// (Z)Z.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχςχ", "", "ϕτχϋλϐγιγελυόωγ.IΧςχςχςχInvoker")]
    public interface IΧςχςχςχ : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("З0417З0417ЗЗЗ", "(Z)V", "GetЗ0417З0417ЗЗЗ_ZHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχςχInvoker, DroidLibMobileKey")]
        void З0417З0417ЗЗЗ (bool p0);

        [global::Android.Runtime.Register ("ЗЗ04170417ЗЗЗ", "(Z)Z", "GetЗЗ04170417ЗЗЗ_ZHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχςχInvoker, DroidLibMobileKey")]
        bool ЗЗ04170417ЗЗЗ (bool p0);
    }

    /// <summary>
    /// Besides the byte-array shapes ([BS)S and ([BSS)V, this interface has methods that take one
    /// short ((S)V) or three shorts ((SSS)V), and one that takes nothing and returns a short (()S).
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχςχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker")]
    public interface IΧςχςχχς : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("ў045E045E045Eў045Eў", "(S)V", "GetЎ045E045E045Eў045Eў_SHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ў045E045E045Eў045Eў (short p0);

        [global::Android.Runtime.Register ("ў045E045E045Eўўў", "([BS)S", "GetЎ045E045E045Eўўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ў045E045E045Eўўў (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ў045E045Eў045Eўў", "([BS)S", "GetЎ045E045Eў045Eўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ў045E045Eў045Eўў (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ў045E045Eўў045Eў", "(S)V", "GetЎ045E045Eўў045Eў_SHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ў045E045Eўў045Eў (short p0);

        [global::Android.Runtime.Register ("ў045Eў045E045Eўў", "()S", "GetЎ045Eў045E045EўўHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ў045Eў045E045Eўў ();

        [global::Android.Runtime.Register ("ў045Eў045Eў045Eў", "([BSS)V", "GetЎ045Eў045Eў045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ў045Eў045Eў045Eў (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ў045Eўўў045Eў", "([BSS)V", "GetЎ045Eўўў045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ў045Eўўў045Eў (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045E045E045Eўў", "([BS)S", "GetЎў045E045E045Eўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ўў045E045E045Eўў (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўў045E045Eў045Eў", "([BSS)V", "GetЎў045E045Eў045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ўў045E045Eў045Eў (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045E045Eўўў", "([BS)S", "GetЎў045E045Eўўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ўў045E045Eўўў (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўўў045E045Eўў", "([BS)S", "GetЎўў045E045Eўў_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        short Ўўў045E045Eўў (byte[]? p0, short p1);

        /// <summary>
        /// Takes three shorts and no array. All three are signed, so a caller with a value above
        /// 32767 must narrow it first; for example unchecked((short)40000) gives -25536.
        /// </summary>
        [global::Android.Runtime.Register ("ўўў045Eў045Eў", "(SSS)V", "GetЎўў045Eў045Eў_SSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ўўў045Eў045Eў (short p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўўўў045E045Eў", "([BSS)V", "GetЎўўў045E045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ўўўў045E045Eў (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўўўўў045Eў", "([BSS)V", "GetЎўўўў045Eў_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχςχχςInvoker, DroidLibMobileKey")]
        void Ўўўўў045Eў (byte[]? p0, short p1, short p2);
    }

    /// <summary>
    /// Inherits IΧχςςςχς and IΧχχχςχς. Its own methods alternate between the ([BS)S and ([BSS)V
    /// shapes, two of each.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχχςς", "", "ϕτχϋλϐγιγελυόωγ.IΧςχχχςςInvoker")]
    public interface IΧςχχχςς : global::ϕτχϋλϐγιγελυόωγ.IΧχςςςχς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("ў045E045E045E045Eў045E", "([BS)S", "GetЎ045E045E045E045Eў045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχςςInvoker, DroidLibMobileKey")]
        short Ў045E045E045E045Eў045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ў045Eўўў045E045E", "([BSS)V", "GetЎ045Eўўў045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχςςInvoker, DroidLibMobileKey")]
        void Ў045Eўўў045E045E (byte[]? p0, short p1, short p2);

        [global::Android.Runtime.Register ("ўў045E045E045Eў045E", "([BS)S", "GetЎў045E045E045Eў045E_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχςςInvoker, DroidLibMobileKey")]
        short Ўў045E045E045Eў045E (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ўўўўў045E045E", "([BSS)V", "GetЎўўўў045E045E_arrayBSSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχςςInvoker, DroidLibMobileKey")]
        void Ўўўўў045E045E (byte[]? p0, short p1, short p2);
    }

    /// <summary>
    /// IΧςχχχχς and IΧχςςςςχ below declare the same Java method names, signatures and base
    /// interfaces. They are still bound to different Java types, and each connector points to its
    /// own Invoker, so one cannot stand in for the other.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χςχχχχς", "", "ϕτχϋλϐγιγελυόωγ.IΧςχχχχςInvoker")]
    public interface IΧςχχχχς : global::ϕτχϋλϐγιγελυόωγ.IΧςςχχςς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("Ў040E040EЎЎЎЎ", "([BS)V", "GetЎ040E040EЎЎЎЎ_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχχςInvoker, DroidLibMobileKey")]
        void Ў040E040EЎЎЎЎ (byte[]? p0, short p1);

        /// <summary>
        /// Takes the same inputs as the method above, ([BS), but returns a Java byte (B) instead of
        /// void.
        /// </summary>
        [global::Android.Runtime.Register ("ЎЎ040EЎЎЎЎ", "([BS)B", "GetЎЎ040EЎЎЎЎ_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧςχχχχςInvoker, DroidLibMobileKey")]
        sbyte ЎЎ040EЎЎЎЎ (byte[]? p0, short p1);
    }

    /// <summary>
    /// Matches IΧςχχχχς member for member, but under the Java type χχςςςςχ, with its connectors
    /// routed to IΧχςςςςχInvoker.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςςςχ", "", "ϕτχϋλϐγιγελυόωγ.IΧχςςςςχInvoker")]
    public interface IΧχςςςςχ : global::ϕτχϋλϐγιγελυόωγ.IΧςςχχςς, global::ϕτχϋλϐγιγελυόωγ.IΧχχχςχς, global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("Ў040E040EЎЎЎЎ", "([BS)V", "GetЎ040E040EЎЎЎЎ_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςςςςχInvoker, DroidLibMobileKey")]
        void Ў040E040EЎЎЎЎ (byte[]? p0, short p1);

        [global::Android.Runtime.Register ("ЎЎ040EЎЎЎЎ", "([BS)B", "GetЎЎ040EЎЎЎЎ_arrayBSHandler:ϕτχϋλϐγιγελυόωγ.IΧχςςςςχInvoker, DroidLibMobileKey")]
        sbyte ЎЎ040EЎЎЎЎ (byte[]? p0, short p1);
    }

    /// <summary>
    /// Pairs a method that returns the class Χςχςχςς with one that accepts it. Both the return
    /// value and the parameter are nullable, and the JNI type in each signature is χςχςχςς.
    /// </summary>
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/χχςςχςς", "", "ϕτχϋλϐγιγελυόωγ.IΧχςςχςςInvoker")]
    public interface IΧχςςχςς : global::Android.Runtime.IJavaObject {

        [global::Android.Runtime.Register ("З041704170417ЗЗ0417", "()Lϕτχϋλϐγιγελυόωγ/χςχςχςς;", "GetЗ041704170417ЗЗ0417Handler:ϕτχϋλϐγιγελυόωγ.IΧχςςχςςInvoker, DroidLibMobileKey")]
        global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? З041704170417ЗЗ0417 ();

        /// <summary>
        /// ()Lϕτχϋλϐγιγελυόωγ/χςχςχςς; and (Lϕτχϋλϐγιγελυόωγ/χςχςχςς;)V use the same Java type, so
        /// a value returned by the first can be passed straight to the second.
        /// </summary>
        [global::Android.Runtime.Register ("ЗЗЗЗ0417З0417", "(Lϕτχϋλϐγιγελυόωγ/χςχςχςς;)V", "GetЗЗЗЗ0417З0417_Lϕτχϋλϐγιγελυόωγ_χςχςχςς_Handler:ϕτχϋλϐγιγελυόωγ.IΧχςςχςςInvoker, DroidLibMobileKey")]
        void ЗЗЗЗ0417З0417 (global::ϕτχϋλϐγιγελυόωγ.Χςχςχςς? p0);
    }
}
