namespace Unity.Netcode
{
    /// <summary>
    /// Where an internal message goes (NetworkObject.SendOwnershipStatusUpdate fills it in and hands
    /// it to OwnershipInternalMessageHandler.SendToClients).
    /// </summary>
    public struct MessageSendParams
    {
        public Targets Target;
    }
}
