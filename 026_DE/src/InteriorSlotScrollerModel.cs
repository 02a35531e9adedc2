/*
 * Specializes the generic scroller model for interior slot entries and exposes them as a public
 * array.
 */
using De.InGame;
using De.Scenes;

public class InteriorSlotScrollerModel : BaseScrollerModel<InteriorSlotModel>
{
    public InteriorSlotModel[] Items;
}
