// Stand-in for the enum GameCommon.Enum.ELanguage of the game's GameCommon.dll assembly (no part holds it; the name is
// inferred from the user config's SelectedLanguage and LanguageManager's list): the parts name none of its members.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "ELanguage")]
public enum ELanguage
{
}
