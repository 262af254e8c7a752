/*
 * Exposes a Java annotation type as a managed interface deriving from IAnnotation. Java annotation
 * elements are methods, so the string element value appears here as the Value method rather than
 * as a property.
 */
namespace Com.Solrirex.Mobilekeys.Common.Annotation
{
    using Android.Runtime;
    using global::Java.Lang.Annotation;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/common/annotation/Experimental",
        "",
        "Com.Solrirex.Mobilekeys.Common.Annotation.IExperimentalInvoker")]
    public interface IExperimental
        : IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        [global::Android.Runtime.Register(
            "value",
            "()Ljava/lang/String;",
            "GetValueHandler:Com.Solrirex.Mobilekeys.Common.Annotation.IExperimentalInvoker, DroidLibMobileKey")]
        string Value();
    }
}
