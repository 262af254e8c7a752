/*
 * Wraps a Java data object with three read-only values: an int Command and two strings,
 * FunctionCallId and ServiceId. Each Java getter becomes a C# property whose get accessor carries
 * the Register attribute. The Java names in those attributes must keep their get prefix for the
 * runtime method lookup to succeed.
 */
namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/endpointApi/dto/SkmsCommand",
        "",
        "Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker")]
    public interface ISkmsCommand
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Per the "()I" signature, Command is a 32-bit Java int.
        /// </summary>
        int Command
        {
            [global::Android.Runtime.Register(
                "getCommand",
                "()I",
                "GetGetCommandHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, DroidLibMobileKey")]
            get;
        }

        string FunctionCallId
        {
            [global::Android.Runtime.Register(
                "getFunctionCallId",
                "()Ljava/lang/String;",
                "GetGetFunctionCallIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, DroidLibMobileKey")]
            get;
        }

        string ServiceId
        {
            [global::Android.Runtime.Register(
                "getServiceId",
                "()Ljava/lang/String;",
                "GetGetServiceIdHandler:Com.Solrirex.Mobilekeys.EndpointApi.Dto.ISkmsCommandInvoker, DroidLibMobileKey")]
            get;
        }
    }
}
