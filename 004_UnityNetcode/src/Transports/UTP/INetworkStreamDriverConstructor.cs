using Unity.Networking.Transport;

namespace Unity.Netcode.Transports.UTP
{
    /// <summary>
    /// Interface defining custom INetworkStreamDrivers that can be used by <see cref="UnityTransport"/>.
    /// </summary>
    public interface INetworkStreamDriverConstructor
    {
        /// <summary>
        /// Method for constructing custom INetworkStreamDrivers to be used with <see cref="UnityTransport"/>.
        /// </summary>
        ///
        /// <param name="transport"> The <see cref="UnityTransport"/> that is requesting the driver be constructed.</param>
        /// <param name="driver"> The <see cref="NetworkDriver"/> that will be constructed. </param>
        /// <param name="unreliableFragmentedPipeline"> The <see cref="NetworkPipeline"/> that will handle fragmented unreliable messages. </param>
        /// <param name="unreliableSequencedFragmentedPipeline"> The <see cref="NetworkPipeline"/> that will handle fragmented unreliable messages with sequencing. </param>
        /// <param name="reliableSequencedFragmentedPipeline"> The <see cref="NetworkPipeline"/> that will handle fragmented reliable messages with sequencing. </param>
        public void CreateDriver(
            UnityTransport transport,
            out NetworkDriver driver,
            out NetworkPipeline unreliableFragmentedPipeline,
            out NetworkPipeline unreliableSequencedFragmentedPipeline,
            out NetworkPipeline reliableSequencedFragmentedPipeline);
    }
}
