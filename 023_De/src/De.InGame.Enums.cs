/// <summary>
/// Declares the game's enums for deal flow, client and room state, visual effects, rendering and
/// pet behaviour; they have no methods, so each member means only its declared number, and all are
/// int-backed except the byte-backed EPetState.
/// </summary>
public enum DissolveDirection : int {
    Out = 0,
    In = 1,
}

/// <summary>
/// Values run without gaps from 0 to 15, and each A and B pair sits on adjacent numbers.
/// </summary>
public enum EArtifactDealDialogueSlot : int {
    Open = 0,
    HesMid = 1,
    HesLowA = 2,
    HesLowB = 3,
    SucPriceA = 4,
    SucPriceB = 5,
    SucTagA = 6,
    SucTagB = 7,
    SucRemoveA = 8,
    SucRemoveB = 9,
    FailA = 10,
    FailB = 11,
    Exhaust = 12,
    Reroll = 13,
    Deal = 14,
    Forfeit = 15,
}

/// <summary>
/// None is 0 here and in EArtifactDealState, so a field of either type left at its default reads as
/// None.
/// </summary>
public enum EArtifactDealPhase : int {
    None = 0,
    SelectingArtifact = 1,
    Negotiating = 2,
    AwaitingDecision = 3,
    Closing = 4,
    Closed = 5,
}

public enum EArtifactDealState : int {
    None = 0,
    AwaitSelectArtifact = 1,
    AwaitSwapArtifact = 2,
    AwaitAction = 3,
    AwaitActionWithNoCount = 4,
    PlayCard = 5,
    PlayReroll = 6,
    PlayDealSetup = 7,
    PlaySwapSetup = 8,
    StopBeforeDeal = 9,
    GiveUpDeal = 10,
    AcceptDeal = 11,
}

/// <summary>
/// High is 0, so a tier that is never assigned defaults to High rather than Low.
/// </summary>
public enum EArtifactDealSuccessRateTier : int {
    High = 0,
    Mid = 1,
    Low = 2,
}

/// <summary>
/// From Match2 on, each value is the number in its name minus one, so Match5 is 4; eight or more
/// matches all share Match8Plus at 7.
/// </summary>
public enum EArtifactDealTagMatchTier : int {
    None = 0,
    Match2 = 1,
    Match3 = 2,
    Match4 = 3,
    Match5 = 4,
    Match6 = 5,
    Match7 = 6,
    Match8Plus = 7,
}

public enum EBackgroundBoxAreaEffectType : int {
    Darken = 0,
    Shimmer = 1,
    DarkenAndShimmer = 2,
    Fog = 3,
    DitherReveal = 4,
}

public enum EBackgroundShaderType : int {
    Base = 0,
    Ground = 1,
    Static = 2,
    Building = 3,
    Roof = 4,
    Prop = 5,
    Interactable = 6,
    Floating = 7,
    Decal = 8,
    Particle = 9,
    Plant = 10,
    Wall = 11,
    CutoffMask = 12,
}

public enum ECardBonusPriceType : int {
    CardEffect = 0,
    MatchPreferIdx = 1,
    MatchDislikeIdx = 2,
}

/// <summary>
/// Playable is 0, so the default value counts as playable, and each nonzero member names one reason
/// a card cannot be played.
/// </summary>
public enum ECardPlayability : int {
    Playable = 0,
    NoPlayCount = 1,
    AlreadyHavePreferTag = 2,
    PreferTagsAtMaxCount = 3,
    NoDislikeTagsToRemove = 4,
}

public enum EClientState : int {
    None = 0,
    SceneLoading = 1,
    SceneLoaded = 2,
    Playable = 3,
    Ended = 4,
}

public enum EFloatingTextType : int {
    DefaultFloatingText = 0,
    BackAttackText = 1,
    HpCriticalDamageText = 2,
    HpWeakPointCriticalDamageText = 3,
    HpCriticalDamageElementalResistanceText = 4,
    HpDamageText = 5,
    HpWeakPointDamageText = 6,
    HpDamageElementalResistanceText = 7,
    HpRecoveryText = 8,
    StressDamageText = 9,
    StressRecoveryText = 10,
    StatusEffectText = 11,
    BuffActiveText = 12,
}

public enum EHpRecoveryReasonType : int {
    None = 0,
    Regen = 1,
    DamageConversion = 2,
}

public enum EMessageType : int {
    None = 0,
    Request = 1,
    Response = 2,
    Notify = 3,
}

public enum EOutlineObjectType : int {
    None = 0,
    Mesh = 1,
    Image = 2,
    // Named by OutlineObject (plain C#); appended after the native values.
    OutlineOnly = 3,
    OutlineAndBody = 4,
}

/// <summary>
/// None is 7 rather than 0, so a default EPetState is Idle, not None.
/// </summary>
public enum EPetState : byte {
    Idle = 0,
    Alert = 1,
    WaitingToFollow = 2,
    Walk = 3,
    Run = 4,
    BackOff = 5,
    Teleport = 6,
    None = 7,
    Tracking = 8,
    Ready = 9,
}

/// <summary>
/// Value rises as the size in the name halves, so the default is X4096 at 0 and X256 is 4.
/// </summary>
public enum EResolutionType : int {
    X4096 = 0,
    X2048 = 1,
    X1024 = 2,
    X512 = 3,
    X256 = 4,
}

public enum ERoomConnectState : int {
    None = 0,
    ConnectingToLobby = 1,
    ConnectingToHost = 2,
    Failed = 3,
    BackToLocalRoom = 4,
    BackToTitle = 5,
}

public enum ERoomState : int {
    None = 0,
    Creating = 1,
    Ready = 2,
    Playing = 3,
    Ended = 4,
}

public enum EUnitHitVisualEffectColor : int {
    White = 0,
    WhiteAlpha = 1,
    Red = 2,
    RedAlpha = 3,
}

public enum EUnitHitVisualEffectType : int {
    None = 0,
    Jelly = 1,
    Solid = 2,
}

/// <summary>
/// No member is 0, so a default PlantType matches neither Grass nor Tree.
/// </summary>
public enum PlantType : int {
    Grass = 1,
    Tree = 2,
}

/// <summary>
/// None takes -1, leaving 0 to Idle, so a default TentacleState is Idle.
/// </summary>
public enum TentacleState : int {
    None = -1,
    Idle = 0,
    Attack = 1,
    Die = 2,
}
