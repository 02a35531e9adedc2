// Stand-in for the game's enum GameCommon.Enum.EComsumptionType (no part holds it; StashScrollerPresenter names it beside
// the GameCommon.Enum types): flags, as its caller tests them with EnumUtils.Has; only the members the caller names, their
// bit values unknown here (one bit each).
namespace GameCommon.Enum;

[System.Flags]
[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EComsumptionType")]
public enum EComsumptionType
{
    ARTIFACT_MATERIAL = 1,
    TALENT_MATERIAL = 2,
}
