// Stand-in for the enum EffectKind of the game's De.InGame.dll assembly (no part holds it; namespace of its only caller, De/InGame/Unit/UnitController.cs): only the members the parts name.
namespace De.InGame.Unit;

public enum EffectKind
{
    S_REG,
    TICK_MP_DMG,
    TICK_HP_DMG,
}
