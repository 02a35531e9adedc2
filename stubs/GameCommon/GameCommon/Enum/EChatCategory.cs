// Stand-in for GameCommon.Enum.EChatCategory of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EChatCategory")]
public enum EChatCategory
{
    Die,
    SelfRevive,
}
