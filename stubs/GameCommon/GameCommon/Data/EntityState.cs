// Stand-in for the enum GameCommon.Data.EntityState of the game's GameCommon.dll assembly (no part holds it; namespace from its caller HitBox.HitDetection.cs's imports): only the members the parts name.
// HitBox sets and clears the states with | and &~, so they are flags: one bit each.
namespace GameCommon.Data;

[Il2CppInterop.Common.Attributes.OriginalName("GameCommon.dll", "GameCommon.Data", "EntityState")]
[System.Flags]
public enum EntityState
{
    None = 0,
    Stun = 1 << 0,
    Invincibility = 1 << 1,
}
