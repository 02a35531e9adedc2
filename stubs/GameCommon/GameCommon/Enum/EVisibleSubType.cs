// Stand-in for the game's enum GameCommon.Enum.EVisibleSubType (no part holds it; StashScrollerPresenter names it beside the
// GameCommon.Enum types, so it takes their assembly and folder): it keeps an int's size; the caller names no member.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EVisibleSubType")]
public enum EVisibleSubType
{
}
