/*
 * Exposes a Java factory type to managed code. Its one method turns a string into an
 * ISignalFilter, the double-to-double filter declared in the Filter namespace.
 */
namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    using Android.Runtime;
    using Com.Solrirex.Mobilekeys.Api.Ble.Filter;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/ble/SignalFilterCreator",
        "",
        "Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker")]
    public interface ISignalFilterCreator
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Per the JNI signature, the Java method takes a java.lang.String and returns a
        /// SignalFilter, which arrives here typed as ISignalFilter.
        /// </summary>
        [global::Android.Runtime.Register(
            "createFilter",
            "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;",
            "GetCreateFilter_Ljava_lang_String_Handler:Com.Solrirex.Mobilekeys.Api.Ble.ISignalFilterCreatorInvoker, DroidLibMobileKey")]
        ISignalFilter CreateFilter(string p0);
    }
}
