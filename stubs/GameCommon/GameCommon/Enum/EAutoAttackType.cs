// Stand-in for the enum GameCommon.Enum.EAutoAttackType of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts name.
namespace GameCommon.Enum;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EAutoAttackType")]
public enum EAutoAttackType
{
    AttackConst,
    AttackStick,
}
