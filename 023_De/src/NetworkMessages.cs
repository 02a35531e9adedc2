/// <summary>
/// Sent by a player to cast a vote; the sender is not carried in the message.
/// </summary>
public class ReqVoteGiveUpCampaign : BaseMessage
{
    // Properties
    public bool IsAgreed { get; set; }
}

/// <summary>
/// Carries the voter's client id because it is broadcast to every player.
/// </summary>
public class NtfVoteGiveUpCampaign : BaseMessage
{
    // Properties
    public ulong ClientId { get; set; }
    public bool IsAgreed { get; set; }
    /// <summary>The ids of the clients that have agreed to give up so far.</summary>
    public System.Collections.Generic.List<ulong> resUserIds { get; set; }
}

public class NtfItemUsed : BaseMessage
{
    // Properties
    public ulong ClientId { get; set; }
    public int ItemId { get; set; }
}
