/*
 * Maps a Java annotation type. Its value() element is returned as a non-nullable string, since
 * Java annotation elements cannot be null.
 */
namespace ϕτχϋλϐγιγελυόωγ
{
    [global::Android.Runtime.Register ("ϕτχϋλϐγιγελυόωγ/υυυξυυξ", "", "ϕτχϋλϐγιγελυόωγ.IΥυυξυυξInvoker")]
    public interface IΥυυξυυξ : global::Java.Lang.Annotation.IAnnotation {

        [global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:ϕτχϋλϐγιγελυόωγ.IΥυυξυυξInvoker, DroidLibMobileKey")]
        string Value ();
    }
}
