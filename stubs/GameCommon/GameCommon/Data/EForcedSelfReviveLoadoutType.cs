// Stand-in for the enum GameCommon.Data.EForcedSelfReviveLoadoutType of the game's GameCommon.dll assembly (no part holds it; namespace from its caller's qualified name): only the members the parts name.
// UnitDyingState masks it with &, so it is a set of flags: None is no bit.
namespace GameCommon.Data;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Data", "EForcedSelfReviveLoadoutType")]
[System.Flags]
public enum EForcedSelfReviveLoadoutType
{
    None = 0,
    Always = 1 << 0,
}
