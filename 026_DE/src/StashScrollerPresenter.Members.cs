// The member of De.Scenes.dll's StashScrollerPresenter that its own file calls and no copy holds: the grid's scroller
// model, its injected model under the name its talent refresh reads it by.
using De.Scenes;

public partial class StashScrollerPresenter
{
    private BaseScrollerModel<InventoryGoodsSlotModel> Model => _model;
}
