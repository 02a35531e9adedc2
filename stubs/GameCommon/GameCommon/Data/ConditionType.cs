// Stand-in for ConditionType of the game's GameCommon.dll assembly (no part names it; the key of EventCondition): the
// values the parts name, in the order InteriorSlotPresenter compares them (None, then Novel, then Quest).
namespace GameCommon.Data;

public enum ConditionType
{
    None,
    Novel,
    Quest,
}
