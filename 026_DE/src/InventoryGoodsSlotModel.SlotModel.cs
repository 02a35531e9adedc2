// InventoryGoodsSlotModel as the SlotModel its presenter hands to the base: the link id, a native field looked up by name.
using System;
using Il2CppInterop.Runtime;

public partial class InventoryGoodsSlotModel : De.Scenes.SlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr__linkId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InventoryGoodsSlotModel"), "_linkId");

    public long _linkId => NativeMember.Value<long>(this, NativeFieldInfoPtr__linkId);
}
