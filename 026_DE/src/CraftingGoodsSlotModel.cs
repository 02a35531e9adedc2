using De.Scenes;
public partial class CraftingGoodsSlotModel : BaseSlotModel<CraftingGoodsSlotModel>
{
    /// <summary>
    /// The crafting id this slot holds, the native model's public field.
    /// </summary>
    public int CraftingId { get => NativeMember.Value<int>(this, NativeFieldInfoPtr_CraftingId); set => NativeMember.Value<int>(this, NativeFieldInfoPtr_CraftingId) = value; }
}
