namespace Unity.Netcode
{
    /// <summary>
    /// How a message travels: the delivery modes that messages, transports and RPCs name.
    /// </summary>
    public enum NetworkDelivery
    {
        Unreliable,
        UnreliableSequenced,
        Reliable,
        ReliableSequenced,
        ReliableFragmentedSequenced
    }
}
