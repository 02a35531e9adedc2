// Stand-in for MonsterSlotRowModel of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, the De.Scenes MonsterSlotRowScrollerPresenter, whose native BuildRowModels returns an array of it): a row of MonsterSlotModel items, as InventoryGoodsSlotRowModel and KeySettingSlotRowModel are rows of theirs.
using De.Scenes;

public class MonsterSlotRowModel : BaseRowSlotModel<MonsterSlotModel>
{
}
