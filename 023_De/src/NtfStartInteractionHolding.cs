/// <summary>
/// Message with no logic of its own, carrying two ulong ids: a source client and a target network
/// object.
/// </summary>
public class NtfStartInteractionHolding : BaseMessage
{
    public ulong SourceClientId { get; set; }
    public ulong TargetNetworkObjectId { get; set; }
}
