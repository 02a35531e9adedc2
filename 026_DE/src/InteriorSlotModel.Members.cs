// InteriorSlotModel's members that InteriorSlotPresenter reads and the model does not list: its native getters, looked
// up by name.
using GameCommon.Table;
using Il2CppSystem.Collections.Generic;

public partial class InteriorSlotModel
{
    /// <summary>The shop row the slot shows.</summary>
    public TInteriorShop Data => NativeMember.Object<InteriorSlotModel, TInteriorShop>(this, "get_Data", "GameCommon.Table.TInteriorShop");

    /// <summary>The event conditions that unlock the slot.</summary>
    public List<GameCommon.Data.EventCondition> EventCondition =>
        NativeMember.Object<InteriorSlotModel, List<GameCommon.Data.EventCondition>>(this, "get_EventCondition", "System.Collections.Generic.List<GameCommon.Data.EventCondition>");

    public bool IsActiveByEvent => NativeMember.Value<InteriorSlotModel, bool>(this, "get_IsActiveByEvent", "System.Boolean");
}
