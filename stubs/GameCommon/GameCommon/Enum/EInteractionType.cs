// Stand-in for GameCommon.Enum.EInteractionType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EInteractionType")]
public enum EInteractionType
{
    UseTime,
    UseTimeBlinking,
    Blinking,
    Navigation,
    Easy,
}
