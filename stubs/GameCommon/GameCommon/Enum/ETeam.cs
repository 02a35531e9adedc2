// Stand-in for the game's enum GameCommon.Enum.ETeam, of an assembly that no part holds (its assembly is not named by
// any caller; the folder takes the namespace's root): only the member the parts name (023's UnitVisualEffectView).
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "ETeam")]
public enum ETeam
{
    Enemy
}
