/*
 * Binds a Java factory type to a read-only MobileKeys property. The Java getter getMobileKeys
 * becomes that property, and the Register attribute sits on the get accessor because the accessor
 * is what binds to the Java method.
 */
namespace Com.Solrirex.Mobilekeys.Api.Internal
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/internal/MobileKeysFactory",
        "",
        "Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker")]
    public interface IMobileKeysFactory
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        IMobileKeys MobileKeys
        {
            [global::Android.Runtime.Register(
                "getMobileKeys",
                "()Lcom/solrirex/mobilekeys/api/MobileKeys;",
                "GetGetMobileKeysHandler:Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactoryInvoker, DroidLibMobileKey")]
            get;
        }
    }
}
