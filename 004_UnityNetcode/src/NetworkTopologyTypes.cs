namespace Unity.Netcode
{
    /// <summary>
    /// The session's topology, as NetworkClient reads it from native memory.
    /// </summary>
    public enum NetworkTopologyTypes
    {
        ClientServer,
        DistributedAuthority
    }
}
