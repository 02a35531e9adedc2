using System;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Sent by a player to agree or disagree with the proposed campaign.
/// </summary>
[Serializable]
public class ReqVoteCampaign : BaseMessage
{
    public bool IsAgreed { get; set; }

    public ReqVoteCampaign() : base() { }
}
