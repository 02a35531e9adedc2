// Stand-in for the enum GameCommon.Enum.EGoodsSlotStatType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): the kind of a goods slot's stat; it keeps an int's size; values are added as callers name them.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EGoodsSlotStatType")]
public enum EGoodsSlotStatType
{
    GoodsDurability,
    CharacterId,
}
