using Base;
using Base.Structure;
using Command;
using Controller;
using De.Data.Structure;
using De.Data.Structure.Types;
using De.InGame;
using De.Popup;

/// <summary>
/// Backing model for the interior slot scroller, one entry per slot.
/// </summary>
public class InteriorSlotScrollerModel : BaseScrollerModel<InteriorSlotModel>
{
    public InteriorSlotModel[] Items;
}
