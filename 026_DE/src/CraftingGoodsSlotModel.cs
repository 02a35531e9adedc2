using De.Scenes;
public partial class CraftingGoodsSlotModel : BaseSlotModel<CraftingGoodsSlotModel>
{
    /// <summary>
    /// The crafting id this slot holds, kept as a public field.
    /// </summary>
    public int CraftingId;
}
