// Stand-in for the enum GameCommon.Enum.GoodsCategory of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the key of a player's goods packages; values are added as callers name them.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "GoodsCategory")]
public enum GoodsCategory
{
    Equipment,
}
