// Stand-in for EventCondition of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// A value type: UnlockMaterialPanelModel holds it in an Il2CppStructArray; InteriorSlotPresenter reads its Key and Value
// and makes one of a key and a value.
namespace GameCommon.Data;

public struct EventCondition
{
    public ConditionType Key;
    public int Value;

    public EventCondition(ConditionType key, int value)
    {
        Key = key;
        Value = value;
    }
}
