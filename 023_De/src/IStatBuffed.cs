// Stand-in for IStatBuffed of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its callers): the special fields that buff stats,
// which UnitModel's combat rules pick out of its special fields by type; only the members the parts call.
using GameCommon.Enum;

public interface IStatBuffed
{
    bool IsEntered();

    EStatusEffectTag GetTag();

    EStatusEffectTag GetCcTag();
}
