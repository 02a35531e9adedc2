// Stand-in for the game's enum GameCommon.Enum.EGameMode, of an assembly that no part holds (its assembly is not named
// by any caller; the folder takes the namespace's root): only the members the parts name (023's UnitVisualEffectView).
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EGameMode")]
public enum EGameMode
{
    SOLO,
    WAVE
}
