// Stand-in for GameCommon.Enum.ESkillTagType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "ESkillTagType")]
public enum ESkillTagType
{
    None,
}
