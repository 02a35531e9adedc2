// Stand-in for the enum GameCommon.Enum.ERun of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts name.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "ERun")]
public enum ERun
{
    Hold,
    Toggle,
}
