// Stand-in for the game's enum GameCommon.Enum.EStatusEffectTag, of an assembly that no part holds (its assembly
// is not named by any caller; the folder takes the namespace's root): only the members the parts name.
namespace GameCommon.Enum;

// Combat code combines the tags with |, so they are flags: one bit each (append as 1 << n).
[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Enum", "EStatusEffectTag")]
[System.Flags]
public enum EStatusEffectTag
{
    None = 0,
    Burned = 1 << 0,
    Chilled = 1 << 1,
    Parched = 1 << 2,
    Empower = 1 << 3,
    Fortitude = 1 << 4,
    Halidom = 1 << 5,
    Skill = 1 << 6,
    Strength = 1 << 7,
    Vitality = 1 << 8,
}
