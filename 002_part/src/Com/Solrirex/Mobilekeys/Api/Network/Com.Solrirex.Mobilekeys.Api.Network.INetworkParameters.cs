/*
 * Wraps a Java configuration type with two int-returning methods, connectionTimeout and
 * packetTimeout. The code states no unit for either value.
 */
namespace Com.Solrirex.Mobilekeys.Api.Network
{
    using Android.Runtime;

    [global::Android.Runtime.Register(
        "com/solrirex/mobilekeys/api/network/NetworkParameters",
        "",
        "Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker")]
    public interface INetworkParameters
        : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Both values are 32-bit Java ints, "()I", and nothing in this declaration bounds their
        /// range.
        /// </summary>
        [global::Android.Runtime.Register(
            "connectionTimeout",
            "()I",
            "GetConnectionTimeoutHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker, DroidLibMobileKey")]
        int ConnectionTimeout();

        [global::Android.Runtime.Register(
            "packetTimeout",
            "()I",
            "GetPacketTimeoutHandler:Com.Solrirex.Mobilekeys.Api.Network.INetworkParametersInvoker, DroidLibMobileKey")]
        int PacketTimeout();
    }
}
