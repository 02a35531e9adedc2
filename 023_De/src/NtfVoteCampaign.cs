using System;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

using GameCommon.Enum;

/// <summary>
/// Broadcast to everyone so each client can show who voted, for which campaign and settings.
/// </summary>
[Serializable]
public class NtfVoteCampaign : BaseMessage
{
    public ulong ClientId { get; set; }
    public int CampaignId { get; set; }
    public EDifficulty Difficulty { get; set; }
    public bool IsAgreed { get; set; }
    public EAnomalyType AnomalyType { get; set; }
    /// <summary>
    /// True when this notice opens the vote.
    /// </summary>
    public bool IsVoteStart { get; set; }

    /// <summary>
    /// The ids of the clients that have agreed so far (the campaign manager takes the list as it stands).
    /// </summary>
    public System.Collections.Generic.List<ulong> resUserIds { get; set; }

    public NtfVoteCampaign() : base() { }
}
