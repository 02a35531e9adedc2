namespace Unity.Netcode
{
    /// <summary>
    /// Who holds ownership privileges over a NetworkObject (its DistributionMode). Only SessionOwner
    /// is named by the code; 0, the value of a zeroed native field, is the default that
    /// NetworkObject.IsOwnershipSessionOwner's comment names: server authority.
    /// </summary>
    public enum OwnershipMode
    {
        SessionOwner = 1
    }
}
