// Stand-in for the enum GameCommon.Enum.EActionState of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the wrappers read it unboxed from native memory, so it keeps an int's size; values are added as callers name them.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EActionState")]
public enum EActionState
{
    IDLE,
    Moving,
    None,
    Flee,
    Idle,
    Monster,
    Max,
    Interaction,
    Run,
    Curious,
    Attack,
    AGGRO,
    JUDGE_DECORATION_PLAY,
    JUDGE_IMPACT,
    NONE,
    Dying,
}
