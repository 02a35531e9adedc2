// Stand-in for GameCommon.Data.EStatusEffectType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace GameCommon.Data;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Data", "EStatusEffectType")]
public enum EStatusEffectType
{
    ReviveEffect,
    ForcedSelfReviveEffect,
}
