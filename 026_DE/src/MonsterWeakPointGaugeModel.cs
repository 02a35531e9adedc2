/*
 * Carries the monster model that the weak-point gauge presenter reads from.
 */
using MibeVik.Mvp;

public class MonsterWeakPointGaugeModel : Model
{
    public MonsterModel MonsterModel;
}
