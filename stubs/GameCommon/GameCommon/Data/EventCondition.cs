// Stand-in for EventCondition of the game's GameCommon.dll assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
// A value type: UnlockMaterialPanelModel holds it in an Il2CppStructArray; no part reads a field of it.
namespace GameCommon.Data;

public struct EventCondition
{
}
