// Stand-in for the game's enum GameCommon.Data.CommonGoodsTags, of an assembly that no part holds (assembly name inferred from its namespace): only the members the parts name.
namespace GameCommon.Data;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Data", "CommonGoodsTags")]
public enum CommonGoodsTags
{
    common_gold,
    common_dia,
}
