namespace Unity.Netcode
{
    /// <summary>
    /// The kind of request message that a NetworkObject's owner state sends
    /// (NetworkObjectOwnerState.SendRequestMessage).
    /// </summary>
    public enum RequestStateTypes
    {
        OwnershipRequest
    }
}
