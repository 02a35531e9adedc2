// Stand-in for the game's enum GameCommon.Enum.EEmployeePopupMode, of an assembly that no part holds (namespace
// inferred from its user's imports; the folder takes the namespace's root): only the members the parts name.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EEmployeePopupMode")]
public enum EEmployeePopupMode
{
    MENU
}
