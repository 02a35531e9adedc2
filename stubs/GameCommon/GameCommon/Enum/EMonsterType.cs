// Stand-in for GameCommon.Enum.EMonsterType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EMonsterType")]
public enum EMonsterType
{
    Robot,
    Mimi,
}
