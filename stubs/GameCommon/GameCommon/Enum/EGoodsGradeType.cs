// Stand-in for the enum GameCommon.Enum.EGoodsGradeType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the wrappers read it unboxed from native memory, so it keeps an int's size; values are added as callers name them.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EGoodsGradeType")]
public enum EGoodsGradeType
{
    Rare = 1,
    Elite,
    Epic,
    Legend,
    Unique,
}
