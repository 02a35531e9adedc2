/// <summary>
/// Holds two ulong identifiers and an int id, all publicly settable after construction.
/// </summary>
public class NtfMonsterKill : BaseMessage
{
    public ulong SourceClientId { get; set; }
    public ulong MonsterNetworkObjectId { get; set; }
    public int MonsterId { get; set; }
}

public class ReqClientIntroFinished : BaseMessage
{
    public ulong ClientId { get; set; }
}

/// <summary>
/// Adds no fields, so only its type distinguishes it from other messages.
/// </summary>
public class NtfAllClientsIntroFinished : BaseMessage
{
}

public class ReqSetCharacterHp : BaseMessage
{
    public float Hp { get; set; }
}

public class ReqSetCharacterStress : BaseMessage
{
    public float Stress { get; set; }
}
