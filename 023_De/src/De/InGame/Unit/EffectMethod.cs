// Stand-in for the enum EffectMethod of the game's De.InGame.dll assembly (no part holds it; namespace of its only caller, De/InGame/Unit/UnitController.cs): only the members the parts name.
namespace De.InGame.Unit;

public enum EffectMethod
{
    VAL,
    PER,
}
